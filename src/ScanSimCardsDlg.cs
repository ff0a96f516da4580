/*
 * Scans the local network for SimCard Ethernet boards while a small progress dialog sits over the
 * main form. RunScanAsync shows the dialog and runs ScanPorts on a worker thread. ScanPorts walks
 * each local IPv4 address from SimCardsMger and, for each, every host port from the given first
 * port to ModulesCfg.ScanLastPort, pinging a derived address and starting a receiver board for
 * configured modules that answer. The scan stops after the first local address that yields a
 * working receiver, stores the results on the owner form and in a config file, and updates the
 * owner's status bar. Worker-side control changes go through UpdateUi, and the token is checked
 * between steps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using SimDefinitions;
using SimCards;
using SismoFlightSimModules;

namespace OrbitXP
{
    public class ScanSimCardsDlg : Form
    {
        /// <summary>
        /// Main form that receives log lines and scan results; set by RunScanAsync before the
        /// worker starts, then read from the worker thread.
        /// </summary>
        MainFrm _owner = null;

        private IContainer components = null;
        private Label label1;
        private Label label2;
        private Label label3;
        /// <summary>
        /// The primary bar counts local addresses; the secondary bar counts host ports within the
        /// current address and is reset for each address.
        /// </summary>
        private ProgressBar progressBar1;
        private ProgressBar progressBar2;

        public ScanSimCardsDlg()
        {
            InitializeComponent();
        }

        private void ScanSimCardsDlg_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the dialog modelessly, runs the blocking scan on the thread pool and returns true
        /// when a receiver was started. Cancellation surfaces from the await as
        /// OperationCanceledException and a socket error as InvalidOperationException; in every
        /// case the finally block closes the dialog unless it is already disposed.
        /// </summary>
        public async Task<bool> RunScanAsync(
            MainFrm owner,
            int firstPort,
            CancellationToken token)
        {
            _owner = owner ?? throw new ArgumentNullException(nameof(owner));

            Show(owner);
            try
            {
                // Passing the token to Task.Run as well means an already cancelled token keeps
                // ScanPorts from starting at all.
                return await Task.Run(
                    () => ScanPorts(firstPort, token),
                    token);
            }
            finally
            {
                if (!IsDisposed) Close();
            }
        }

        /// <summary>
        /// Runs on the worker thread. bFound becomes true once any board receiver starts and is the
        /// return value; sSCIPbody holds the dotless prefix written to the config file on success.
        /// </summary>
        private bool ScanPorts(int firstPort, CancellationToken token)
        {
            bool bFound = false;
            string sSCIPbody = string.Empty;

            try
            {
                token.ThrowIfCancellationRequested();

                UpdateUi(
                    () =>
                    {
                        Cursor = Cursors.WaitCursor;
                        progressBar1.Minimum = 0;
                        progressBar1.Step = 1;
                        progressBar1.Value = 0;

                        progressBar2.Minimum = 0;
                        progressBar2.Step = 1;
                        // One step per host port in the inclusive range: first port 5001 and last
                        // port 5010 give a maximum of 10. Math.Max keeps it at 1 when the first
                        // port is above the last, so the maximum is never zero.
                        progressBar2.Maximum = Math.Max(
                            1,
                            ModulesCfg.ScanLastPort -
                            firstPort + 1);
                        progressBar2.Value = 0;
                    });

                List<IpAddressStr> localIpList =
                    SimCardsMger.GetLocalIPList_ByUDP(
                        ModulesCfg.SimCardsIPBody);

                UpdateUi(
                    () =>
                    {
                        // Set in a second UI call because the count is only known after the
                        // lookup; an empty list leaves the maximum at 1, skips the loop and ends
                        // in the not-found branch.
                        progressBar1.Maximum = Math.Max(
                            1,
                            localIpList.Count);
                    });

                foreach (IpAddressStr localIp in localIpList)
                {
                    token.ThrowIfCancellationRequested();

                    string[] arrLocalIP = localIp.IP.Split('.');
                    // Only a four-part address can serve as a prefix; others are logged and still
                    // counted so the primary bar reaches its end.
                    if (arrLocalIP.Length != 4)
                    {
                        _owner.AddLog(
                            "Invalid local IPv4 address: " +
                            localIp.IP,
                            false,
                            true);
                        AdvancePrimaryProgress();
                        continue;
                    }

                    UpdateUi(
                        () =>
                        {
                            label1.Text =
                                "Scanning SimCards Connected in the " +
                                "following ethernet port, " +
                                "please wait..";
                            label2.Text =
                                localIp.Den + " / " + localIp.IP;
                            progressBar2.Value = 0;
                        });

                    // Tracks success for this local address only, for the "nothing found" log;
                    // bFound spans the whole scan.
                    bool bLocalIPFound = false;
                    for (
                        int nHostPort = firstPort;
                        nHostPort <= ModulesCfg.ScanLastPort;
                        nHostPort++)
                    {
                        token.ThrowIfCancellationRequested();

                        EthModCfg ethCfg =
                            ModulesCfg.FindByHostPort(nHostPort);
                        // Ports with no module configuration or a blank denomination are not
                        // pinged, but still advance the secondary bar at the end of the loop.
                        if (ethCfg != null &&
                            !string.IsNullOrWhiteSpace(
                                ethCfg.Denomination))
                        {
                            // The last octet is the port's last three digits after zero-padding to
                            // four: port 5021 gives "5021", then "021"; port 45 gives "0045", then
                            // "045". With local address 192.168.1.x the host becomes
                            // 192.168.1.021.
                            string sPort = nHostPort.ToString("D4");
                            string sIPend = sPort.Substring(
                                sPort.Length - 3);
                            string sHostIP =
                                arrLocalIP[0] + "." +
                                arrLocalIP[1] + "." +
                                arrLocalIP[2] + "." +
                                sIPend;

                            _owner.AddLog(
                                "Ping to the IP: " +
                                sHostIP + "... ",
                                false,
                                true);

                            token.ThrowIfCancellationRequested();
                            if (SimCardsMger.Ping(sHostIP))
                            {
                                _owner.AddLog(
                                    "found a device connected",
                                    false,
                                    true);

                                // True when no board exists yet for this port, so the call below
                                // creates it; a board that existed before the scan is then left in
                                // place on cancellation.
                                bool bCreatedMother =
                                    SimCardsMger.FindMother(nHostPort) ==
                                    null;
                                SimCardMother oMotherBoard =
                                    SimCardsMger.CreateMotherBoard(
                                        nHostPort,
                                        ethCfg.Denomination);
                                if (oMotherBoard == null)
                                {
                                    _owner.AddLog(
                                        "Unable to create the SimCard " +
                                        "receiver for " + sHostIP,
                                        true,
                                        true);
                                    // The continue skips the advance at the end of the loop, so
                                    // the step is taken here to keep the bar matched to the ports.
                                    AdvanceSecondaryProgress();
                                    continue;
                                }

                                bool bResult = false;
                                try
                                {
                                    oMotherBoard.RecTimeout = 100;
                                    token.ThrowIfCancellationRequested();

                                    bResult =
                                        oMotherBoard.AsyncReceiveInputs(
                                            false,
                                            token);

                                    token.ThrowIfCancellationRequested();
                                }
                                catch (OperationCanceledException)
                                {
                                    // Cancellation removes only a board this scan created; any
                                    // other exception removes the board whatever its origin and
                                    // then continues upward, a SocketException being wrapped
                                    // further down.
                                    if (bCreatedMother)
                                    {
                                        SimCardsMger.DeleteMotherBoard(
                                            oMotherBoard);
                                    }
                                    throw;
                                }
                                catch
                                {
                                    SimCardsMger.DeleteMotherBoard(
                                        oMotherBoard);
                                    throw;
                                }

                                if (bResult)
                                {
                                    // Prefix without dots: 192.168.1.x gives "1921681". The port
                                    // loop keeps going after a success, so every configured port
                                    // that answers on this address gets a receiver.
                                    sSCIPbody =
                                        arrLocalIP[0] +
                                        arrLocalIP[1] +
                                        arrLocalIP[2];
                                    _owner.LocalIPWithSimCards =
                                        localIp.IP;
                                    _owner.LocalIPDen = localIp.Den;
                                    bFound = true;
                                    bLocalIPFound = true;

                                    if (!string.IsNullOrWhiteSpace(
                                        oMotherBoard.Den))
                                    {
                                        _owner.AddLog(
                                            "SimCard Mother Board Ethernet " +
                                            "found: " + oMotherBoard.Den,
                                            false,
                                            true);
                                        _owner.AddLog(
                                            "Sismo Modules P&F Ethernet " +
                                            "found: " +
                                            oMotherBoard.Owner,
                                            false,
                                            true);
                                    }
                                    else
                                    {
                                        _owner.AddLog(
                                            "UDP receiver active for " +
                                            sHostIP +
                                            " on port " +
                                            nHostPort.ToString() +
                                            ". Waiting for the first " +
                                            "SimCard telegram.",
                                            false,
                                            true);
                                    }
                                }
                                else
                                {
                                    _owner.AddLog(
                                        "The UDP receiver for " +
                                        sHostIP +
                                        " could not be started on port " +
                                        nHostPort.ToString(),
                                        true,
                                        true);
                                    // A board whose receiver fails to start is removed even if it
                                    // existed before the scan.
                                    SimCardsMger.DeleteMotherBoard(
                                        oMotherBoard);
                                }

                                WaitWithCancellation(50, token);
                            }
                        }

                        AdvanceSecondaryProgress();
                    }

                    if (!bLocalIPFound)
                    {
                        _owner.AddLog(
                            "nothing found in " + localIp.IP,
                            false,
                            true);
                    }

                    AdvancePrimaryProgress();
                    // Only the first local address with a working receiver is used; later
                    // addresses are not scanned.
                    if (bFound) break;
                }

                token.ThrowIfCancellationRequested();

                if (bFound)
                {
                    // SC_IP_BODY is written only on success; a failed scan leaves the stored value
                    // untouched.
                    gff.WriteNewValInUserFolderFile(
                        "SismoLink",
                        "data.cfg",
                        "SC_IP_BODY",
                        sSCIPbody);
                    UpdateUi(
                        () =>
                        {
                            // The owner's controls are changed through this dialog's Invoke, which
                            // runs the change on the thread that created this dialog.
                            _owner.toolStripStatusLabel1.ForeColor =
                                System.Drawing.Color.Green;
                            _owner.toolStripStatusLabel1.Text =
                                "Sismo Ethernet Module(-s) found";
                            _owner.butConnectXPlane.Enabled = true;
                        });
                }
                else
                {
                    UpdateUi(
                        () =>
                        {
                            _owner.toolStripStatusLabel1.ForeColor =
                                System.Drawing.Color.DarkRed;
                            _owner.toolStripStatusLabel1.Text =
                                "No Sismo Ethernet Modules found, " +
                                "please check the connections..";
                        });
                }

                return bFound;
            }
            catch (OperationCanceledException)
            {
                // Rethrown unchanged so the caller sees cancellation rather than a socket failure.
                throw;
            }
            catch (SocketException exSocket)
            {
                // The original SocketException is kept as InnerException; exception types other
                // than these two pass through unwrapped.
                throw new InvalidOperationException(
                    "Socket error while scanning SimCards: " +
                    exSocket.Message,
                    exSocket);
            }
            finally
            {
                // Runs on success, failure and cancellation alike; once the dialog is disposed,
                // UpdateUi drops the reset.
                UpdateUi(
                    () =>
                    {
                        Cursor = Cursors.Default;
                        progressBar1.Value = 0;
                        progressBar2.Value = 0;
                    });
            }
        }

        /// <summary>
        /// Steps only while below Maximum, so extra calls leave a full bar as it is.
        /// </summary>
        private void AdvancePrimaryProgress()
        {
            UpdateUi(
                () =>
                {
                    if (progressBar1.Value <
                        progressBar1.Maximum)
                    {
                        progressBar1.PerformStep();
                    }
                });
        }

        private void AdvanceSecondaryProgress()
        {
            UpdateUi(
                () =>
                {
                    if (progressBar2.Value <
                        progressBar2.Maximum)
                    {
                        progressBar2.PerformStep();
                    }
                });
        }

        /// <summary>
        /// WaitOne returns true only when the token is signalled before the timeout, so a cancelled
        /// wait throws at once and an uncancelled one returns after the full delay.
        /// </summary>
        private static void WaitWithCancellation(
            int milliseconds,
            CancellationToken token)
        {
            if (token.WaitHandle.WaitOne(milliseconds))
            {
                token.ThrowIfCancellationRequested();
            }
        }

        /// <summary>
        /// Runs the action directly on the UI thread, otherwise through the blocking Invoke, so the
        /// worker waits until the change is applied. A null action, or any action once the dialog
        /// is disposed or disposing, is ignored.
        /// </summary>
        private void UpdateUi(Action action)
        {
            if (action == null || IsDisposed || Disposing) return;

            if (InvokeRequired)
            {
                Invoke(action);
                return;
            }

            action();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Borderless dialog at 0.85 opacity, centred and kept out of the taskbar; the placeholder
        /// text in label1 and label2 is replaced by ScanPorts with the current address.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            progressBar1 = new ProgressBar();
            progressBar2 = new ProgressBar();
            SuspendLayout();

            label1.AutoSize = true;
            label1.BackColor = Color.White;
            label1.Location = new Point(25, 41);
            label1.Name = "label1";
            label1.Size = new Size(35, 13);
            label1.TabIndex = 5;
            label1.Text = "label1";

            label2.AutoSize = true;
            label2.BackColor = Color.White;
            label2.ForeColor = Color.FromArgb(0, 0, 192);
            label2.Location = new Point(25, 58);
            label2.Name = "label2";
            label2.Size = new Size(35, 13);
            label2.TabIndex = 6;
            label2.Text = "label2";

            label3.AutoSize = true;
            label3.BackColor = Color.White;
            label3.Font = new Font(
                "Microsoft Sans Serif",
                10F,
                FontStyle.Bold,
                GraphicsUnit.Point,
                0);
            label3.Location = new Point(153, 9);
            label3.Name = "label3";
            label3.Size = new Size(261, 17);
            label3.TabIndex = 7;
            label3.Text = "Searching Sismo Modules Ethernet";

            progressBar1.Location = new Point(25, 79);
            progressBar1.Name = "progressBar1";
            progressBar1.Size = new Size(215, 20);
            progressBar1.TabIndex = 8;

            progressBar2.Location = new Point(246, 79);
            progressBar2.Name = "progressBar2";
            progressBar2.Size = new Size(314, 20);
            progressBar2.TabIndex = 9;

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(240, 240, 240);
            BackgroundImage = Properties.Resources.dlg11;
            ClientSize = new Size(572, 124);
            Controls.Add(progressBar2);
            Controls.Add(progressBar1);
            Controls.Add(label3);
            Controls.Add(label2);
            Controls.Add(label1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "ScanSimCardsDlg";
            Opacity = 0.85;
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "ScanSimCardsDlg";
            Load += new EventHandler(ScanSimCardsDlg_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
