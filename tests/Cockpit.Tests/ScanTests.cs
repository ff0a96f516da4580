/*
 * Run the SimCard scan end to end against a port chosen for each test, and check what it logs,
 * what it shows on the main form and which boards it leaves registered. A found board is made to
 * report by sending it a UDP telegram over loopback. The cases are a found board, a range with
 * nothing in it, a port already bound, and a scan cancelled halfway, where only the board being
 * started may be removed.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using OrbitXP;
using SimCards;
using Xunit;

namespace Cockpit.Tests
{
    public class ScanTests : UiTest
    {
        /// <summary>
        /// The per-user data file the scan rewrites when it finds a board; the tests backdate it to
        /// see whether it was written.
        /// </summary>
        static string UserDataCfg => SimDefinitions.gff.UserFolderFile("SismoLink", "data.cfg");

        /// <summary>
        /// True while a scan dialog is still open; used to wait for a scan to end.
        /// </summary>
        static bool ScanDialogOpen => Application.OpenForms.OfType<ScanSimCardsDlg>().Any();

        [Fact]
        public void ScanFindsABoardStartsItsReceiverAndReportsItsTelegram()
        {
            int nPort = FreePort();
            ScanOnly(nPort, "MCP:" + nPort);
            File.SetLastWriteTimeUtc(UserDataCfg, new DateTime(2000, 1, 1));
            RunMain(async oMain =>
            {
                Find<Button>(oMain, "butScan").PerformClick();
                await Until(() => Find<Button>(oMain, "butConfigPage").Enabled, "the scan found no board");

                // The expected host ends with the port modulo 1000, so port 50123 is looked for at
                // 127.0.0.123.
                string sHostIP = "127.0.0." + (nPort % 1000);
                Assert.Contains("Ping to the IP: " + sHostIP, LogText(oMain));
                Assert.Contains("UDP receiver active for " + sHostIP + " on port " + nPort, LogText(oMain));
                Assert.Equal("Sismo Ethernet Module(-s) found", oMain.toolStripStatusLabel1.Text);
                Assert.Equal(System.Drawing.Color.Green, oMain.toolStripStatusLabel1.ForeColor);
                Assert.True(oMain.butConnectXPlane.Enabled);
                Assert.Equal("127.0.0.1", oMain.LocalIPWithSimCards);
                Assert.Equal("lo", oMain.LocalIPDen);
                // The backdated year changing shows that the scan wrote the data file.
                Assert.NotEqual(2000, File.GetLastWriteTimeUtc(UserDataCfg).Year);
                Assert.False(ScanDialogOpen);

                SimCardMother oMother = SimCardsMger.FindMother(nPort);
                using (UdpClient oBoard = new UdpClient())
                    oBoard.Send(Encoding.ASCII.GetBytes("SC-MB-01;MCP;1"), 14, "127.0.0.1", nPort);
                await Until(() => oMother.Den == "SC-MB-01", "the receiver took no telegram");
                Assert.Equal("MCP", oMother.Owner);

                Find<Button>(oMain, "butScan").PerformClick();
                await Until(() => LogText(oMain).Contains("Sismo Modules P&F Ethernet found: MCP") && !ScanDialogOpen, "the second scan did not report the board");
                Assert.Contains("SimCard Mother Board Ethernet found: SC-MB-01", LogText(oMain));
                // The second scan reuses the board already registered under the port instead of
                // making a new one.
                Assert.Same(oMother, SimCardsMger.FindMother(nPort));
                SimCardsMger.DeleteMotherBoard(oMother);
            });
        }

        [Fact]
        public void ScanWithNoModuleInItsRangeFindsNothing()
        {
            int nPort = FreePort();
            // The only module listed sits on port 5001, not the scanned port, so the scan returns
            // false without a ping and leaves the data file at its backdated year.
            ScanOnly(nPort, "MCP:5001");
            File.SetLastWriteTimeUtc(UserDataCfg, new DateTime(2000, 1, 1));
            RunMain(async oMain =>
            {
                Assert.False(await new ScanSimCardsDlg().RunScanAsync(oMain, nPort, CancellationToken.None));
                Assert.Contains("nothing found in 127.0.0.1", LogText(oMain));
                Assert.DoesNotContain("Ping", LogText(oMain));
                Assert.StartsWith("No Sismo Ethernet Modules found", oMain.toolStripStatusLabel1.Text);
                Assert.False(oMain.butConnectXPlane.Enabled);
                Assert.Equal(2000, File.GetLastWriteTimeUtc(UserDataCfg).Year);
            });
        }

        [Fact]
        public void ScanDeletesABoardWhosePortIsTaken()
        {
            int nPort = FreePort();
            ScanOnly(nPort, "MCP:" + nPort);
            RunMain(async oMain =>
            {
                // Holding the port bound makes the board's receiver fail to start, after which the
                // scan drops the board.
                using (new UdpClient(nPort))
                    Assert.False(await new ScanSimCardsDlg().RunScanAsync(oMain, nPort, CancellationToken.None));
                Assert.Contains("could not be started on port " + nPort, LogText(oMain));
                Assert.Null(SimCardsMger.FindMother(nPort));
            });
        }

        [Fact]
        public void CancelledScanDeletesOnlyTheBoardItWasStarting()
        {
            int nPort = FreePort();
            ScanOnly(nPort, "MCP:" + nPort);
            RunMain(async oMain =>
            {
                Button oScan = Find<Button>(oMain, "butScan");
                RichTextBox oLog = Find<RichTextBox>(oMain, "rtbLog");
                // The scan waits while the log takes its line, so the second press lands between
                // the ping's answer and the start of the board's receiver.
                EventHandler oCancelOnAnswer = (s, e) =>
                {
                    if (oLog.Text.EndsWith("found a device connected" + Environment.NewLine)) oScan.PerformClick();
                };
                oLog.TextChanged += oCancelOnAnswer;
                oScan.PerformClick();
                await Until(() => LogText(oMain).Contains("Scan cancelled."), "the scan was not cancelled");
                Assert.False(ScanDialogOpen);
                Assert.Null(SimCardsMger.FindMother(nPort));

                oLog.TextChanged -= oCancelOnAnswer;
                // With the handler removed, the same scan runs to the end and registers the board.
                oScan.PerformClick();
                await Until(() => Find<Button>(oMain, "butConfigPage").Enabled, "the scan found no board");
                SimCardMother oMother = SimCardsMger.FindMother(nPort);
                Assert.NotNull(oMother);

                // The log is cleared because the wait below would otherwise match the earlier
                // "Scan cancelled." line at once.
                oLog.Clear();
                oLog.TextChanged += oCancelOnAnswer;
                oScan.PerformClick();
                await Until(() => LogText(oMain).Contains("Scan cancelled."), "the scan was not cancelled");
                // Cancelling while a board is already registered leaves that same board in place.
                Assert.Same(oMother, SimCardsMger.FindMother(nPort));
                SimCardsMger.DeleteMotherBoard(oMother);
            });
        }
    }
}
