using System;
using System.Threading;
using System.Windows.Forms;
using SimCards;
using SimDefinitions;
using SismoFlightSimModules;

namespace OrbitXP
{
    /// <summary>
    /// The main window: scans the network for the interface boards, opens the options and a found
    /// board's config page, and logs what happens.
    /// </summary>
    public partial class MainFrm : Form
    {
        internal readonly SismoFlightSimModsMger moSimModsMger = new SismoFlightSimModsMger();
        CancellationTokenSource moScanCts = null;

        /// <summary>
        /// The local address, and its adapter, on which the last scan found boards.
        /// </summary>
        public string LocalIPWithSimCards = string.Empty;
        public string LocalIPDen = string.Empty;

        public MainFrm()
        {
            this.InitializeComponent();
        }

        static int ScanFirstPort
        {
            get { return int.Parse(gff.ReadField(ModulesCfg.ReadConfigLines(SismoApp.XPlane), "SCAN_FIRST_PORT")); }
        }

        /// <summary>
        /// Adds a line to the log, in red when it tells of an error. The scan calls it from a pool
        /// thread, so it runs itself on the UI thread.
        /// </summary>
        public void AddLog(string sText, bool bError, bool bNewLine)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action<string, bool, bool>(this.AddLog), sText, bError, bNewLine);
                return;
            }
            this.rtbLog.SelectionStart = this.rtbLog.TextLength;
            this.rtbLog.SelectionColor = bError ? System.Drawing.Color.Red : this.rtbLog.ForeColor;
            this.rtbLog.AppendText(bNewLine ? sText + Environment.NewLine : sText);
        }

        /// <summary>
        /// Scans the configured port range. A second press cancels the scan that runs.
        /// </summary>
        private async void butScan_Click(object sender, EventArgs e)
        {
            if (this.moScanCts != null)
            {
                this.moScanCts.Cancel();
                return;
            }
            this.moScanCts = new CancellationTokenSource();
            try
            {
                await new ScanSimCardsDlg().RunScanAsync(this, ScanFirstPort, this.moScanCts.Token);
            }
            catch (OperationCanceledException)
            {
                this.AddLog("Scan cancelled.", false, true);
            }
            catch (InvalidOperationException exc)
            {
                this.AddLog(exc.Message, true, true);
            }
            finally
            {
                this.moScanCts.Dispose();
                this.moScanCts = null;
                this.butConfigPage.Enabled = this.LocalIPWithSimCards != string.Empty;
            }
        }

        private void butOptions_Click(object sender, EventArgs e)
        {
            using (OptionsFrm oFrm = new OptionsFrm(this.moSimModsMger))
                oFrm.ShowDialog(this);
        }

        /// <summary>
        /// Opens the config page of the first board found in the port range, at the address the
        /// scan pinged: the local address with the host port's last three digits.
        /// </summary>
        private void butConfigPage_Click(object sender, EventArgs e)
        {
            for (int nHostPort = ScanFirstPort; nHostPort <= ModulesCfg.ScanLastPort; nHostPort++)
            {
                if (SimCardsMger.FindMother(nHostPort) == null) continue;
                string sPort = nHostPort.ToString("D4");
                string sIPBody = this.LocalIPWithSimCards.Substring(0, this.LocalIPWithSimCards.LastIndexOf('.') + 1);
                new SimCardsConfigPageFrm().Show(sIPBody + sPort.Substring(sPort.Length - 3), this.LocalIPWithSimCards, true);
                return;
            }
        }
    }
}
