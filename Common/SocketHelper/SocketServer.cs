/*
 * A TCP listener that accepts clients on one background thread and reads each client on its own
 * background thread, raising ReceiveMessage with every chunk read. The accepted sockets are kept
 * in a list shared by the accept, receive and stop paths under a lock. Stop closes the listener,
 * which ends the accept loop, and closes every tracked client.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace QueuingSystem.Common.SocketHelper
{
    /// <summary>
    /// 收到数据：msgs 是本次读到的 msgLength 个字节，其后全为 0
    /// </summary>
    public delegate void DG_ReceiveMessage(object sender, byte[] msgs, int msgLength, Socket client);

    /// <summary>
    /// TCP 监听：同时服务多个客户端，每次读到数据都触发 ReceiveMessage
    /// </summary>
    public class SocketServer
    {
        private const int BufferSize = 4096;
        private readonly IPEndPoint endPoint;
        private readonly List<Socket> clients = new List<Socket>();

        public SocketServer(string ip, int port)
        {
            endPoint = new IPEndPoint(IPAddress.Parse(ip), port);
            // IPv4 only; an address string that does not parse throws here.
            Socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
        }

        public event DG_ReceiveMessage ReceiveMessage;

        /// <summary>
        /// 等待接受的连接数上限
        /// </summary>
        public int MaxListen { get; set; }

        /// <summary>
        /// 监听用的 Socket
        /// </summary>
        public Socket Socket { get; private set; }

        public void Start()
        {
            Socket.Bind(endPoint);
            // MaxListen is read here, so it must be set before Start.
            Socket.Listen(MaxListen);
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public void Shutdown(SocketShutdown how)
        {
            Socket.Shutdown(how);
        }

        /// <summary>
        /// 停止监听并断开所有客户端
        /// </summary>
        public void Stop()
        {
            Socket.Close();
            lock (clients)
            {
                foreach (var client in clients)
                {
                    client.Close();
                }
                clients.Clear();
            }
        }

        private void Accept()
        {
            try
            {
                while (true)
                {
                    // Blocks until a client connects; closing the listening socket makes this
                    // throw, which ends the loop quietly.
                    var client = Socket.Accept();
                    lock (clients)
                    {
                        clients.Add(client);
                    }
                    new Thread(() => Receive(client)) { IsBackground = true }.Start();
                }
            }
            catch (SocketException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
        }

        private void Receive(Socket client)
        {
            var buffer = new byte[BufferSize];
            try
            {
                int length;
                // A return of 0 means the client closed its side, which ends the loop.
                while ((length = client.Receive(buffer)) > 0)
                {
                    // Handlers run on this client's thread, possibly at the same time as handlers
                    // for other clients, and must copy what they need, because the same buffer is
                    // cleared and refilled after they return.
                    ReceiveMessage?.Invoke(this, buffer, length, client);
                    Array.Clear(buffer, 0, length);
                }
            }
            catch (SocketException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
            finally
            {
                lock (clients)
                {
                    clients.Remove(client);
                }
                client.Close();
            }
        }
    }
}
