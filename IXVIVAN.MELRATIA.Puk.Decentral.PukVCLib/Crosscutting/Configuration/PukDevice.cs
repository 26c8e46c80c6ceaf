/*
 * Reads identity details of the local machine from the operating system: the machine name, the
 * first IPv4 address of the host name, and the MAC address and name of a network adapter.
 * GetMacAddress and GetNetAdapter pick the adapter by the same rule, the first listed interface
 * whose status is Up, so they describe the same adapter while the interface list is unchanged.
 */
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Exceptions;
using System;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Configuration
{
    internal static class PukDevice
    {
        internal static string GetMacAddress()
        {
            NetworkInterface networkInterface = NetworkInterface.GetAllNetworkInterfaces().FirstOrDefault(ni => ni.OperationalStatus == OperationalStatus.Up);
            if (networkInterface == null)
            {
                throw new PukVCException(EventID.V502);
            }

            return networkInterface.GetPhysicalAddress().ToString();
        }

        internal static string GetIpAddress()
        {
            // First throws InvalidOperationException when the host name resolves to no IPv4
            // address.
            return Dns.GetHostEntry(Dns.GetHostName())
              .AddressList.First(address => address.AddressFamily == AddressFamily.InterNetwork).ToString();
        }

        public static string GetName()
        {
            return Environment.MachineName;
        }

        public static string GetNetAdapter()
        {
            NetworkInterface networkInterface = NetworkInterface.GetAllNetworkInterfaces().FirstOrDefault(ni => ni.OperationalStatus == OperationalStatus.Up);
            if (networkInterface == null)
            {
                throw new PukVCException(EventID.V502);
            }

            return networkInterface.Name;
        }
    }
}
