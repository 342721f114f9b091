using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using b;
using D;
using Xunit;

namespace Client.Tests
{
    [Collection("Logging")]
    public class SocketServerTests
    {
        internal static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        // Starts D.DN on loopback, sends the bytes and returns what comes back until the server
        // closes the connection or goes quiet.
        static byte[] Exchange(byte[] request, int expected)
        {
            var server = new DN();
            int port = FreePort();
            Assert.True(server.Setup("127.0.0.1", port));
            Assert.True(server.Start());
            try
            {
                using (var client = new TcpClient("127.0.0.1", port))
                {
                    client.ReceiveTimeout = 5000;
                    var stream = client.GetStream();
                    stream.Write(request, 0, request.Length);
                    var answer = new MemoryStream();
                    var buffer = new byte[256];
                    int n;
                    try
                    {
                        while (answer.Length < expected && (n = stream.Read(buffer, 0, buffer.Length)) > 0)
                        {
                            answer.Write(buffer, 0, n);
                        }
                    }
                    catch (IOException e) when ((e.InnerException as SocketException)?.SocketErrorCode == SocketError.ConnectionReset)
                    {
                        // A reset instead of a close: nothing more comes either way (a timeout still fails).
                    }
                    return answer.ToArray();
                }
            }
            finally
            {
                server.Stop();
            }
        }

        static byte[] Frame(string key, byte[] length, byte[] body) =>
            Encoding.ASCII.GetBytes(key).Concat(length).Concat(body).ToArray();

        [Fact]
        public void TheSocketServerAnswersARequestFramedWithABigEndianLength()
        {
            // 300 bytes: the length reads 0,0,1,44, so the third byte counts 256.
            var body = Enumerable.Repeat((byte)7, 300).ToArray();
            var expected = Encoding.UTF8.GetBytes(rl.CQH());
            Assert.Equal(expected, Exchange(Frame("ABCD", new byte[] { 0, 0, 1, 44 }, body), expected.Length));
        }

        [Fact]
        public void TheSocketServerDropsAConnectionThatSendsANegativeLength()
        {
            // The first length byte has its top bit set: the length is negative and nothing is answered.
            Assert.Empty(Exchange(Frame("ABCD", new byte[] { 0x80, 0, 0, 3 }, new byte[] { 1, 2, 3 }), 1));
        }
    }
}
