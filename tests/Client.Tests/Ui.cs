using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Client.Tests
{
    /// <summary>
    /// Runs a test's windows on an STA thread of its own, with a UI context of that thread as the
    /// program's (SyncContext.Current and N.NO.GRL) and the thread's, and answers the modal windows
    /// that open meanwhile: message boxes (their texts are kept), a file dialog and any other dialog.
    /// </summary>
    internal static class Ui
    {
        public static void Run(Action body)
        {
            Exception error = null;
            var thread = new Thread(() =>
            {
                bool auto = WindowsFormsSynchronizationContext.AutoInstall;
                var context = new ThreadContext();
                // Controls made from here on keep this context instead of putting Mono's in.
                WindowsFormsSynchronizationContext.AutoInstall = false;
                SynchronizationContext.SetSynchronizationContext(context);
                Venus.Common.SyncContext.Current = N.NO.GRL = context;
                try { body(); }
                catch (Exception ex) { error = ex; }
                finally { WindowsFormsSynchronizationContext.AutoInstall = auto; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            Assert.True(thread.Join(60000), "the UI thread did not end");
            if (error != null)
            {
                throw new TargetInvocationException(error);
            }
        }

        /// <summary>
        /// What WindowsFormsSynchronizationContext does, for the thread that makes it: Mono's hands
        /// all work to the one thread that made the first control in the process, which in a test
        /// run is another test's thread that no longer pumps.
        /// </summary>
        sealed class ThreadContext : SynchronizationContext
        {
            readonly Control control = new Control();
            readonly Thread thread = Thread.CurrentThread;

            public ThreadContext() => control.CreateControl();

            public override void Post(SendOrPostCallback d, object state) => control.BeginInvoke(d, state);

            public override void Send(SendOrPostCallback d, object state)
            {
                if (Thread.CurrentThread == thread) d(state);
                else control.Invoke(d, state);
            }

            public override SynchronizationContext CreateCopy() => this;
        }

        /// <summary>Pumps the UI thread until done holds or the time is up.</summary>
        public static bool Until(Func<bool> done, int ms = 10000)
        {
            for (var end = DateTime.UtcNow.AddMilliseconds(ms); !done() && DateTime.UtcNow < end; Thread.Sleep(20))
            {
                Application.DoEvents();
            }
            return done();
        }

        public static void Pump(int ms) => Until(() => false, ms);

        /// <summary>
        /// Runs action with a timer on this thread that answers each modal window opened inside it:
        /// a message box with reply (its text is returned), a file dialog with file, any other
        /// dialog (not A.Z, the work caption) through dialog. The timer ticks inside their loops.
        /// </summary>
        public static List<string> Answering(Action action, DialogResult reply = DialogResult.OK, string file = null, Action<Form> dialog = null)
        {
            var texts = new List<string>();
            var seen = new HashSet<Form>();
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (!form.Visible || !seen.Add(form))
                        {
                            continue;
                        }
                        string type = form.GetType().Name;
                        if (type == "MessageBoxForm")
                        {
                            texts.Add((string)Field(form, "msgbox_text"));
                            // Mono's box answers through its buttons' handlers (OkClick, YesClick, ...).
                            string handler = (reply == DialogResult.OK ? "Ok" : reply.ToString()) + "Click";
                            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
                        }
                        else if (type == "DialogForm" && Field(form, "owner") is FileDialog files)
                        {
                            ((ComboBox)Field(files, "fileNameComboBox", typeof(FileDialog))).Text = file;
                            ((Button)Field(files, "openSaveButton", typeof(FileDialog))).PerformClick();
                        }
                        else if (form.Modal && !(form is A.Z) && dialog != null)
                        {
                            dialog(form);
                        }
                        else
                        {
                            seen.Remove(form);
                        }
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }

        /// <summary>
        /// Types into an editor as a user does: the control under its middle (where a click lands)
        /// takes the focus, then each character comes to it as a key message (a key name in braces,
        /// such as {Down}, as that key's press). An editor too low to show a line of text fails.
        /// </summary>
        public static void Type(Control editor, string text)
        {
            var middle = new System.Drawing.Point(editor.Width / 2, editor.Height / 2);
            var hit = editor.Parent.GetChildAtPoint(editor.Location + (System.Drawing.Size)middle);
            Assert.Same(editor, hit);
            var target = hit.GetChildAtPoint(middle) ?? hit;
            Assert.True(editor.Height >= target.Font.Height, "no room for a line of text");
            target.Focus();
            var wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (System.Text.RegularExpressions.Match key in System.Text.RegularExpressions.Regex.Matches(text, @"\{(\w+)\}|."))
            {
                // WM_KEYDOWN for a named key, WM_CHAR for a character.
                var message = key.Groups[1].Success
                    ? Message.Create(target.Handle, 0x100, (IntPtr)(int)Enum.Parse(typeof(Keys), key.Groups[1].Value), IntPtr.Zero)
                    : Message.Create(target.Handle, 0x102, (IntPtr)key.Value[0], IntPtr.Zero);
                wndProc.Invoke(target, new object[] { message });
            }
            Pump(50);
        }

        public static object Field(object owner, string name, Type type = null) =>
            (type ?? owner.GetType()).GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);

        public static T Field<T>(object owner, string name) => (T)Field(owner, name);

        /// <summary>Calls a handler as its control's event would.</summary>
        public static void Click(object owner, string handler) =>
            owner.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)
                .Invoke(owner, new object[] { null, EventArgs.Empty });
    }

    /// <summary>The stand-in server (stubs/Server) as its own process on the tests' ServerUrl port.</summary>
    internal sealed class StandInServer : IDisposable
    {
        readonly Process process;

        public StandInServer()
        {
            int port = new Uri(ConfigurationManager.AppSettings["ServerUrl"]).Port;
            string exe = Path.Combine(Path.GetDirectoryName(new Uri(typeof(Ui).Assembly.CodeBase).LocalPath), "Server.exe");
            process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + port) { UseShellExecute = false });
            for (var until = DateTime.UtcNow.AddSeconds(10); ; Thread.Sleep(50))
            {
                try { using (new TcpClient("127.0.0.1", port)) break; }
                catch (SocketException) when (DateTime.UtcNow < until) { }
            }
        }

        public void Dispose()
        {
            if (!process.HasExited)
            {
                process.Kill();
                process.WaitForExit();
            }
        }
    }
}
