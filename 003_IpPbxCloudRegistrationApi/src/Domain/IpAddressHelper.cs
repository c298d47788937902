/*
 * Finds the local IP the OS routes toward a host: connecting a UDP socket to port 1 sends nothing
 * but binds a local endpoint.
 */
using System.Net;
using System.Net.Sockets;

namespace IpPbx.Cloud.RegistrationApi.Domain
{
    internal class IpAddressHelper
    {
        public static IPAddress GetLocalIpAddress(string routingAddress)
        {
            using (UdpClient u = new UdpClient(routingAddress, 1))
            {
                return ((IPEndPoint)u.Client.LocalEndPoint).Address;
            }
        }
    }
}
