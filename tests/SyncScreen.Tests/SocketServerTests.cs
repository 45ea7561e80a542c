/*
 * Starts a SocketServer on a free loopback port, opens real TcpClient connections to it, and
 * checks the text that reaches the ReceiveMessage handler. StartServer's handler turns each
 * received buffer into a trimmed string and adds it to a blocking collection. Exchange writes one
 * UTF-8 message and then waits for the next string in that collection. This keeps each test's
 * sends and checks in lockstep.
 */
using QueuingSystem.Common.Entity;
using QueuingSystem.Common.SocketHelper;
using QueuingSystem.Common.Utils;
using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Xunit;

namespace SyncScreen.Tests
{
    /// <summary>
    /// The listener as MainForm.StartSocket sets it up and decodes what it delivers.
    /// </summary>
    public class SocketServerTests
    {
        /// <summary>
        /// Binding to port 0 lets the operating system choose an unused port. Stopping the listener
        /// frees that port so the server under test can bind it.
        /// </summary>
        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private static SocketServer StartServer(int port, BlockingCollection<string> received)
        {
            var server = new SocketServer("127.0.0.1", port);
            server.MaxListen = 10;
            server.Start();
            // Trim removes NUL characters from both ends, so a buffer padded with zeros beyond the
            // message gives just the message text.
            server.ReceiveMessage += (sender, msgs, msgLength, client) =>
            {
                // As StartSocket does: the whole buffer decoded, NUL padding trimmed.
                received.Add(Encoding.UTF8.GetString(msgs).Trim(new char[] { '\0' }));
            };
            return server;
        }

        private static string Exchange(NetworkStream stream, BlockingCollection<string> received, string message)
        {
            var bytes = Encoding.UTF8.GetBytes(message);
            stream.Write(bytes, 0, bytes.Length);
            string content;
            // TryTake blocks for at most 5000 ms. If nothing arrives, the test fails with this
            // text instead of hanging.
            Assert.True(received.TryTake(out content, 5000), "no message arrived");
            return content;
        }

        [Fact]
        public void MessageBecomesLedMessageAndShorterOneCarriesNoTailAndStopEndsListening()
        {
            var port = FreePort();
            var received = new BlockingCollection<string>();
            var server = StartServer(port, received);

            using (var client = new TcpClient("127.0.0.1", port))
            {
                var first = Exchange(client.GetStream(), received, "{\"StatusText\":\"窗口暂停服务\",\"Index\":12}");
                var message = JsonUtils.JsonDeserialize<LedMessage>(first);
                Assert.Equal(12, message.Index);
                Assert.Equal("窗口暂停服务", message.StatusText);

                // This message is shorter than the first one. Exact equality shows that no bytes
                // of the earlier, longer message are left in the decoded result.
                var second = Exchange(client.GetStream(), received, "{\"StatusText\":\"开\",\"Index\":1}");
                Assert.Equal("{\"StatusText\":\"开\",\"Index\":1}", second);
            }

            server.Stop();
            // After Stop, a connection attempt to the same port is expected to be refused with a
            // SocketException.
            Assert.Throws<SocketException>(() => new TcpClient("127.0.0.1", port));
        }

        [Fact]
        public void SeveralClientsAreServedAtOnce()
        {
            var port = FreePort();
            var received = new BlockingCollection<string>();
            var server = StartServer(port, received);

            using (var first = new TcpClient("127.0.0.1", port))
            using (var second = new TcpClient("127.0.0.1", port))
            {
                // The second client is heard before the first one sends anything. So the first
                // open connection must not hold up service to the other.
                Assert.Equal("B", Exchange(second.GetStream(), received, "B"));
                Assert.Equal("A", Exchange(first.GetStream(), received, "A"));
            }
            server.Stop();
        }
    }
}
