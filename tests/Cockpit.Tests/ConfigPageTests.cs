/*
 * Checks, with a scan limited to a chosen port, that the config page opens for a found board and
 * shows its host address and ports. It also checks that the page follows the module radio buttons,
 * except for a module the config lacks.
 */
using System.Linq;
using System.Windows.Forms;
using OrbitXP;
using SimCards;
using Xunit;

namespace Cockpit.Tests
{
    public class ConfigPageTests : UiTest
    {
        [Fact]
        public void ConfigPageOpensForAFoundBoardAndSwitchesModules()
        {
            // The board list gives MCP the free port and MIP port 5002, which the MIP checks below
            // read back.
            int nPort = FreePort();
            ScanOnly(nPort, "MCP:" + nPort + ";MIP:5002");
            RunMain(async oMain =>
            {
                Find<Button>(oMain, "butScan").PerformClick();
                await Until(() => Find<Button>(oMain, "butConfigPage").Enabled, "the scan found no board");
                Find<Button>(oMain, "butConfigPage").PerformClick();
                Form oPage = Application.OpenForms.OfType<SimCardsConfigPageFrm>().Single();

                Assert.Equal(new[] { "127", "0", "0", "1" }, new[] { "hostIP1", "hostIP2", "hostIP3", "hostIP4" }.Select(s => Find<TextBox>(oPage, s).Text));
                Assert.Equal("5000", Find<TextBox>(oPage, "tbLocalPort").Text);
                // The expected host ends with the port modulo 1000, so a port of 49152 gives
                // 127.0.0.152.
                Assert.Equal("127.0.0." + (nPort % 1000), Find<TextBox>(oPage, "txUrl").Text);

                Find<RadioButton>(oPage, "rbMip").Checked = true;
                Assert.Equal("5002", Find<TextBox>(oPage, "tbHostPort").Text);
                Assert.Equal("127.0.0.002", Find<TextBox>(oPage, "txUrl").Text);

                // The config file has no Pedestal module: an error shows and nothing changes.
                Modal(() => Find<RadioButton>(oPage, "rbPed").Checked = true, IsMessageBox, oBox => oBox.Close());
                Assert.Equal("5002", Find<TextBox>(oPage, "tbHostPort").Text);
                Assert.Equal("127.0.0.002", Find<TextBox>(oPage, "txUrl").Text);

                oPage.Close();
                // Removes the board the scan registered under the port, so it is not left behind
                // after the test.
                SimCardsMger.DeleteMotherBoard(SimCardsMger.FindMother(nPort));
            });
        }
    }
}
