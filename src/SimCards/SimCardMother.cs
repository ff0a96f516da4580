using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SimCards
{
    /// <summary>
    /// An interface board on the network and the receiver of the telegrams it sends to its host
    /// port. A telegram is text; its first two ';'-separated fields are the board's denomination
    /// and its owner.
    /// </summary>
    public class SimCardMother
    {
        readonly string msModDen;
        volatile UdpClient moUdp = null;

        internal SimCardMother(int nHostPort, string sModDen)
        {
            this.HostPort = nHostPort;
            this.msModDen = sModDen;
        }

        internal int HostPort { get; }

        /// <summary>
        /// The receive timeout in ms: a stopped receiver ends within this time.
        /// </summary>
        public int RecTimeout { get; set; } = 1000;

        public string Den { get; private set; } = string.Empty;

        public string Owner { get; private set; } = string.Empty;

        /// <summary>
        /// Opens the host port and receives telegrams on a background thread. A receiver that runs
        /// already is kept unless bRestart is set. False when the port cannot be opened.
        /// </summary>
        public bool AsyncReceiveInputs(bool bRestart, CancellationToken token)
        {
            if (this.moUdp != null && !bRestart) return true;
            this.StopReceiving();
            token.ThrowIfCancellationRequested();

            UdpClient oUdp = new UdpClient();
            try
            {
                // Mono lets sockets share a port by default; a port that is taken must refuse.
                oUdp.ExclusiveAddressUse = true;
                oUdp.Client.Bind(new IPEndPoint(IPAddress.Any, this.HostPort));
            }
            catch (SocketException)
            {
                oUdp.Close();
                return false;
            }
            oUdp.Client.ReceiveTimeout = this.RecTimeout;
            this.moUdp = oUdp;
            new Thread(() => this.ReceiveInputs(oUdp)) { IsBackground = true, Name = "SimCard " + this.msModDen }.Start();
            return true;
        }

        internal void StopReceiving()
        {
            UdpClient oUdp = this.moUdp;
            this.moUdp = null;
            if (oUdp != null) oUdp.Close();
        }

        void ReceiveInputs(UdpClient oUdp)
        {
            IPEndPoint oFrom = null;
            while (this.moUdp == oUdp)
            {
                try
                {
                    string[] arrFields = Encoding.UTF8.GetString(oUdp.Receive(ref oFrom)).Split(';');
                    if (arrFields.Length > 1)
                    {
                        this.Den = arrFields[0];
                        this.Owner = arrFields[1];
                    }
                }
                catch (SocketException)
                {
                    // The receive timed out, or the receiver was stopped: the loop tells which.
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
            }
        }
    }
}
