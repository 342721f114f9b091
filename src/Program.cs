using System;
using System.Configuration;
using System.Windows.Forms;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Client.Tests")]

/// <summary>
/// The program's start: logging, then the sign-in; the main window runs only after a successful
/// sign-in. The local socket server (D.DN) listens on the port the settings name while it runs.
/// </summary>
internal static class Program
{
    [STAThread]
    private static void Main()
    {
        B.BP.A();
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        D.DN server = new D.DN();
        server.Setup("127.0.0.1", int.Parse(ConfigurationManager.AppSettings["SocketPort"]));
        server.Start();
        try
        {
            using (A.LoginForm login = new A.LoginForm())
            {
                if (login.ShowDialog() == DialogResult.OK)
                {
                    Application.Run(B.BX.B());
                }
            }
        }
        finally
        {
            server.Stop();
        }
    }
}
