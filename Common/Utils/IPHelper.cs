/*
 * Returns the first non-loopback IPv4 address that the machine's host name resolves to, or the
 * loopback address when there is none.
 */
using System.Net;
using System.Net.Sockets;

namespace QueuingSystem.Common.Utils
{
    public static class IPHelper
    {
        /// <summary>
        /// 本机的 IPv4 地址；没有时返回回环地址
        /// </summary>
        public static string GetLocalIP()
        {
            foreach (var address in Dns.GetHostAddresses(Dns.GetHostName()))
            {
                // IPv6 addresses are skipped.
                if (address.AddressFamily == AddressFamily.InterNetwork && !IPAddress.IsLoopback(address))
                {
                    return address.ToString();
                }
            }
            return IPAddress.Loopback.ToString();
        }
    }
}
