using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using B;
using D;
using F;
using ICSharpCode.SharpZipLib.Zip;
using N;
using Xunit;

namespace Client.Tests
{
    [Collection("Logging")]
    public class ProtocolTests : IDisposable
    {
        // The stand-in server (stubs/Server), started as its own process on the port that the test
        // host's settings (App.config, ServerUrl) name, where B.BT posts; it stops after the test.
        Process server;

        string StartServer()
        {
            string url = ConfigurationManager.AppSettings["ServerUrl"];
            int port = new Uri(url).Port;
            server = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(Path.GetDirectoryName(new Uri(typeof(ProtocolTests).Assembly.CodeBase).LocalPath), "Server.exe") + "\" " + port) { UseShellExecute = false });
            for (var until = DateTime.UtcNow.AddSeconds(10); ; Thread.Sleep(50))
            {
                try { using (new TcpClient("127.0.0.1", port)) break; }
                catch (SocketException) when (DateTime.UtcNow < until) { }
            }
            return url;
        }

        public void Dispose()
        {
            if (server != null && !server.HasExited)
            {
                server.Kill();
                server.WaitForExit();
            }
        }

        static string TempFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "t-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        [Fact]
        public void TheStandInServerRefusesTheSignInAndHasNoUpdateOrModule()
        {
            Assert.NotNull(StartServer());
            var reply = BT.A("player", "secret", false, "");
            Assert.Equal((int)E.ResultCode.Error, reply.KLI);
            Assert.NotEmpty(reply.KLC);
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Assert.Equal("", BT.A(path, "setup.zip"));
            Assert.False(File.Exists(path));
            Assert.True(BT.A(E.EI.GameDll, "key", "1.0.0", "name").MCX.IsEmpty);
        }

        [Fact]
        public void ANodeCallWithoutAYesEndsInTheFallback()
        {
            // Against the stand-in the call stops before posting: the request id's format is a
            // hidden string (rl.ECU), so Guid.ToString throws and the exception path gives the fallback.
            var node = new NW();
            node.A("node", "host", ConfigurationManager.AppSettings["ServerUrl"], "user", null, "token", null);
            Assert.False(node.V());
            Assert.Equal(-1.0, node.B());
            Assert.Equal(-1.0, node.T());
        }

        [Fact]
        public void TheSocketFrameIsTheKeyTheBigEndianLengthAndTheRequest()
        {
            var data = Enumerable.Range(0, 300).Select(i => (byte)i).ToArray();
            var frame = DR.A("player", "bet", data);
            Assert.Equal(Encoding.ASCII.GetBytes(b.rl.CQL()), frame[0].ToArray());
            var body = frame[2].ToArray();
            Assert.Equal(new[] { 0, 0, body.Length / 256, body.Length % 256 }, frame[1].Select(x => (int)x));
            var request = FU.KSQ.ParseFrom(body);
            Assert.Equal("bet", request.KST);
            Assert.Equal("player", request.KSU.ToStringUtf8());
            Assert.Equal(data, request.KSV.ToByteArray());
            Assert.Equal(data, DR.B(DR.A(data)));
        }

        [Fact]
        public void EncryptedBytesComeBackOnlyWithTheirKey()
        {
            var data = Encoding.UTF8.GetBytes("proxy 127.0.0.1:8080");
            var sealedOnce = ND.A(data, ND.GQE);
            Assert.NotEqual(sealedOnce, ND.A(data, ND.GQE));
            Assert.Equal(data, ND.B(sealedOnce, ND.GQE));
            Assert.Throws<CryptographicException>(() => ND.B(sealedOnce, "another key"));
            Assert.Throws<CryptographicException>(() => ND.B(new byte[40], ND.GQE));
        }

        [Fact]
        public void PackedBytesUnpackToTheSame()
        {
            var data = Encoding.UTF8.GetBytes(string.Concat(Enumerable.Repeat("draw 12345 ", 100)));
            var packed = NQ.A(data, 9);
            Assert.True(packed.Length < data.Length / 10);
            Assert.Equal(data, NQ.A(packed));
        }

        [Fact]
        public void AFolderIsZippedThroughTheFilterWithOpenFilesIncluded()
        {
            string folder = TempFolder(), zip = folder + ".zip";
            try
            {
                Directory.CreateDirectory(Path.Combine(folder, "logs"));
                File.WriteAllText(Path.Combine(folder, "a.txt"), "a");
                File.WriteAllText(Path.Combine(folder, "skip.tmp"), "x");
                using (var log = new FileStream(Path.Combine(folder, "logs", "b.log"), FileMode.Create, FileAccess.Write, FileShare.ReadWrite))
                {
                    log.Write(new byte[] { 98 }, 0, 1);
                    log.Flush();
                    NQ.A(folder, zip, path => !path.EndsWith(".tmp"));
                }
                using (var archive = new ZipFile(zip))
                {
                    Assert.Equal(new[] { "a.txt", "logs/b.log" }, archive.Cast<ZipEntry>().Select(e => e.Name).OrderBy(n => n, StringComparer.Ordinal));
                    Assert.Equal(98, archive.GetInputStream(archive.GetEntry("logs/b.log")).ReadByte());
                }
            }
            finally
            {
                Directory.Delete(folder, true);
                File.Delete(zip);
            }
        }

        [Fact]
        public void AnUpdateArchiveUnpacksWithItsPasswordAndKeepsFilesUnlessOverwriting()
        {
            string folder = TempFolder(), archive = folder + ".zip";
            try
            {
                using (var zip = new ZipOutputStream(File.Create(archive)) { Password = NQ.A() })
                {
                    zip.PutNextEntry(new ZipEntry("Client.exe"));
                    zip.Write(new byte[] { 2 }, 0, 1);
                }
                string target = Path.Combine(folder, "Client.exe");
                File.WriteAllBytes(target, new byte[] { 1 });
                NQ.A(archive, folder, NQ.A(), false);
                Assert.Equal(new byte[] { 1 }, File.ReadAllBytes(target));
                NQ.A(archive, folder, NQ.A(), true);
                Assert.Equal(new byte[] { 2 }, File.ReadAllBytes(target));
                Assert.ThrowsAny<Exception>(() => NQ.A(archive, Path.Combine(folder, "other"), "wrong", true));
            }
            finally
            {
                Directory.Delete(folder, true);
                File.Delete(archive);
            }
        }

        [Fact]
        public void ANamedThreadIsReplacedAndStoppedByItsName()
        {
            Thread first = null, second = null;
            var running = new SemaphoreSlim(0);
            NO.A("t345", () => { first = Thread.CurrentThread; running.Release(); Thread.Sleep(Timeout.Infinite); }, ApartmentState.STA);
            Assert.True(running.Wait(5000));
            Assert.Equal("t345", first.Name);
            Assert.True(first.IsBackground);
            NO.A("t345", () => { second = Thread.CurrentThread; running.Release(); Thread.Sleep(Timeout.Infinite); }, ApartmentState.MTA);
            Assert.True(first.Join(5000));
            Assert.True(running.Wait(5000));
            Assert.True(second.IsAlive);
            NO.B("t345");
            Assert.True(second.Join(5000));
            NO.B("t345");
        }
    }
}
