/*
 * Drive the Options dialog from the main form and check what it loads from the module config, that
 * ticking a box switches the matching module at once, and what Save writes. Both tests go through
 * OpenOptions, which clicks Options and hands the modal form to a callback. A bad port or a Cancel
 * must leave the config text exactly as it was.
 */
using System.Threading.Tasks;
using System.Windows.Forms;
using OrbitXP;
using SimDefinitions;
using SismoFlightSimModules;
using SismoFlightSimModules.Modules.CDU;
using Xunit;

namespace Cockpit.Tests
{
    public class OptionsTests : UiTest
    {
        /// <summary>
        /// The Options button opens OptionsFrm modally, so the click is wrapped in Modal and the
        /// callback runs while the dialog is up.
        /// </summary>
        static void OpenOptions(MainFrm oMain, System.Action<Form> act)
        {
            Modal(() => Find<Button>(oMain, "butOptions").PerformClick(), f => f is OptionsFrm, act);
        }

        [Fact]
        public void OptionsLoadsTogglesLiveModulesAndSavesForTheNextOpening()
        {
            // A short list leaves the later boxes unchecked, and only an exact "1" checks one.
            ModulesCfg.WriteConfigField("MCP_MODULES", "1;x");
            ModulesCfg.WriteConfigField("PEDESTAL_MODULES", "0");
            RunMain(oMain =>
            {
                // Taken before the dialog opens, this is the manager the main form holds, so the
                // module states checked here are the live ones.
                SismoFlightSimModsMger oMger = oMain.moSimModsMger;
                OpenOptions(oMain, oFrm =>
                {
                    Assert.True(Find<CheckBox>(oFrm, "cbMCP").Checked);
                    Assert.False(Find<CheckBox>(oFrm, "cbCapEFIS").Checked);
                    Assert.False(Find<CheckBox>(oFrm, "cbFoEFIS").Checked);
                    Assert.True(Find<CheckBox>(oFrm, "cbGPWS").Checked);
                    Assert.False(Find<CheckBox>(oFrm, "cbDoor").Checked);
                    Assert.Equal("8092", Find<TextBox>(oFrm, "tbPort").Text);
                    Assert.Equal("127.0.0.1", Find<TextBox>(oFrm, "tbIP").Text);
                    // Loading pushed the boxes read as "1" to their modules.
                    Assert.True(oMger.FindIDCMod(SimModPF.MCP, SimModType.MCP, ModLoc.Center).Enabled);
                    Assert.True(oMger.FindIDCMod(SimModPF.MIP, SimModType.IND_GPWS, ModLoc.Center).Enabled);

                    Find<CheckBox>(oFrm, "cbMCP").Checked = false;
                    Find<CheckBox>(oFrm, "cbCapRT").Checked = true;
                    Find<CheckBox>(oFrm, "cbFoRT").Checked = true;
                    Find<CheckBox>(oFrm, "cbDoor").Checked = true;
                    // The modules change as soon as the boxes do, before Save is pressed.
                    Assert.False(oMger.FindIDCMod(SimModPF.MCP, SimModType.MCP, ModLoc.Center).Enabled);
                    Assert.True(oMger.FindIDCMod(SimModPF.Pedestal, SimModType.PED_RT, ModLoc.Captain).Enabled);
                    Assert.True(oMger.FindIDCMod(SimModPF.Pedestal, SimModType.PED_RT_FO, ModLoc.FirstOfficer).Enabled);
                    Assert.True(oMger.FindIDCMod(SimModPF.Pedestal, SimModType.PED_DOOR, ModLoc.Center).Enabled);

                    Find<TextBox>(oFrm, "tbPort").Text = "9001";
                    Find<TextBox>(oFrm, "tbIP").Text = "127.0.0.5";
                    Find<Button>(oFrm, "butSave").PerformClick();
                });
                // A successful Save closes the dialog.
                Assert.Null(Application.OpenForms[nameof(OptionsFrm)]);

                // Save also pushes the new port and IP into the running CDU, not only into the
                // file.
                CDU oCDU = (CDU)oMger.FindModPlugAndFly(SimModPF.CDU);
                Assert.Equal(9001, oCDU.ServerPort);
                Assert.Equal("127.0.0.5", oCDU.ServerIP);
                Assert.Contains("CDU_PORT=9001", CfgText);
                Assert.Contains("SERVER_CDU_IP=127.0.0.5", CfgText);
                // Save writes one entry per box, so MCP's two-entry list comes back as three, all
                // now cleared.
                Assert.Contains("MCP_MODULES=0;0;0", CfgText);
                Assert.Contains("MIP_MODULES=1;1;1;1;1;1;1;1;1;1", CfgText);
                // The captain RT, first officer RT and door boxes set the 2nd, 12th and 16th of
                // sixteen pedestal entries.
                Assert.Contains("PEDESTAL_MODULES=0;1;0;0;0;0;0;0;0;0;0;1;0;0;0;1", CfgText);

                // Reopening shows the saved state, and Cancel closes the dialog without writing.
                OpenOptions(oMain, oFrm =>
                {
                    Assert.False(Find<CheckBox>(oFrm, "cbMCP").Checked);
                    Assert.True(Find<CheckBox>(oFrm, "cbCapRT").Checked);
                    Assert.True(Find<CheckBox>(oFrm, "cbDoor").Checked);
                    Assert.Equal("9001", Find<TextBox>(oFrm, "tbPort").Text);
                    Find<Button>(oFrm, "butCancel").PerformClick();
                });
                return Task.CompletedTask;
            });
        }

        [Fact]
        public void OptionsWritesNothingOnABadPortOrOnClose()
        {
            // The whole config text is kept so it can be compared after the main form has closed.
            string sBefore = CfgText;
            RunMain(oMain =>
            {
                string sCaption = null;
                OpenOptions(oMain, oFrm =>
                {
                    Find<CheckBox>(oFrm, "cbMCP").Checked = false;
                    Find<TextBox>(oFrm, "tbIP").Text = "127.0.0.9";
                    // A port that is not a number makes Save show a message box instead of closing
                    // the dialog.
                    Find<TextBox>(oFrm, "tbPort").Text = "port";
                    Modal(() => Find<Button>(oFrm, "butSave").PerformClick(), IsMessageBox, oBox =>
                    {
                        sCaption = oBox.Text;
                        oBox.Close();
                    });
                });
                Assert.Equal("Error", sCaption);
                // The failed Save leaves the CDU on its loaded port, 8092.
                Assert.Equal(8092, ((CDU)oMain.moSimModsMger.FindModPlugAndFly(SimModPF.CDU)).ServerPort);

                // Unticking a box and then cancelling must not write anything either.
                OpenOptions(oMain, oFrm =>
                {
                    Find<CheckBox>(oFrm, "cbGPWS").Checked = false;
                    Find<Button>(oFrm, "butCancel").PerformClick();
                });
                return Task.CompletedTask;
            });
            Assert.Equal(sBefore, CfgText);
        }
    }
}
