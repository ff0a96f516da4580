using System.Collections.Generic;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace SimCards
{
    /// <summary>
    /// Finds the local addresses and the interface boards on the network, and keeps one
    /// SimCardMother for each board that was found.
    /// </summary>
    public static class SimCardsMger
    {
        static readonly List<SimCardMother> mlMothers = new List<SimCardMother>();

        /// <summary>
        /// The IPv4 addresses of the adapters that are up. With sIPBody set, only those whose first
        /// three octets, joined without dots, equal it (12700 takes 127.0.0.1); without it, all but
        /// loopback.
        /// </summary>
        public static List<IpAddressStr> GetLocalIPList_ByUDP(string sIPBody)
        {
            List<IpAddressStr> lIPs = new List<IpAddressStr>();
            foreach (NetworkInterface oNI in NetworkInterface.GetAllNetworkInterfaces())
            {
                // Mono reports the loopback adapter as Unknown rather than Up.
                if (oNI.OperationalStatus == OperationalStatus.Down) continue;
                foreach (UnicastIPAddressInformation oAddr in oNI.GetIPProperties().UnicastAddresses)
                {
                    if (oAddr.Address.AddressFamily != AddressFamily.InterNetwork) continue;
                    byte[] arrBytes = oAddr.Address.GetAddressBytes();
                    if (string.IsNullOrEmpty(sIPBody) ? !IPAddress.IsLoopback(oAddr.Address) : string.Concat(arrBytes[0], arrBytes[1], arrBytes[2]) == sIPBody)
                        lIPs.Add(new IpAddressStr { IP = oAddr.Address.ToString(), Den = oNI.Name });
                }
            }
            return lIPs;
        }

        /// <summary>
        /// Sends one ICMP echo; true when it is answered within half a second.
        /// </summary>
        public static bool Ping(string sIP)
        {
            using (Ping oPing = new Ping())
                return oPing.Send(sIP, 500).Status == IPStatus.Success;
        }

        public static SimCardMother FindMother(int nHostPort)
        {
            lock (mlMothers)
                return mlMothers.Find(m => m.HostPort == nHostPort);
        }

        /// <summary>
        /// The board on that host port: the one already known or a new one, or null when the port
        /// is not a valid UDP port.
        /// </summary>
        public static SimCardMother CreateMotherBoard(int nHostPort, string sDen)
        {
            lock (mlMothers)
            {
                SimCardMother oMother = FindMother(nHostPort);
                if (oMother == null && nHostPort >= IPEndPoint.MinPort && nHostPort <= IPEndPoint.MaxPort)
                {
                    oMother = new SimCardMother(nHostPort, sDen);
                    mlMothers.Add(oMother);
                }
                return oMother;
            }
        }

        /// <summary>
        /// Stops the board's receiver and forgets the board.
        /// </summary>
        public static void DeleteMotherBoard(SimCardMother oMother)
        {
            oMother.StopReceiving();
            lock (mlMothers)
                mlMothers.Remove(oMother);
        }
    }
}
