/*
 * Lets the user choose which cockpit panel modules are active and set the CDU server endpoint,
 * keeping the choices both in the module configuration and on the running modules. On load, the
 * stored configuration lines fill every checkbox and the CDU port and IP boxes. Each checkbox
 * change goes through a per-panel handler to SetModuleEnabled, which turns the matching live
 * module on or off at once. Save writes the CDU settings and one semicolon-joined flag field per
 * panel back through ModulesCfg, then closes the form. The module manager passed to the
 * constructor is shared by Save and every handler.
 */
using SimDefinitions;
using SismoFlightSimModules;
using SismoFlightSimModules.Modules;
using SismoFlightSimModules.Modules.CDU;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace OrbitXP
{
    public partial class OptionsFrm : Form
    {
        /// <summary>
        /// Manager used to look up live modules by platform, type and location. Handlers that fire
        /// during Load depend on it, and it is assigned in the constructor before Load can run.
        /// </summary>
        SismoFlightSimModsMger moSimModsMger=null;
        public OptionsFrm(SismoFlightSimModsMger oSimModsMger)
        {
            // Builds the controls first. No checkbox state changes here, so no handler runs before
            // the manager is assigned on the next line.
            this.InitializeComponent();
            this.moSimModsMger = oSimModsMger;

        }

        private void OptionsFrm_Load(object sender, EventArgs e)
        {
            // Both readers share one list of lines from the X-Plane configuration, so the file is
            // read only once each time the form opens.
            List<string> lLines = ModulesCfg.ReadConfigLines(SismoApp.XPlane);
            // Setting a box to checked here raises CheckedChanged, so loading also enables each
            // live module whose flag is "1". Boxes start unchecked, so setting one to false raises
            // no event and leaves modules flagged "0" as they are.
            this.ReadMods(lLines);
            this.ReadCDU(lLines);
        }

        /// <summary>
        /// Each field is a semicolon-separated list of flags in which position i belongs to one
        /// fixed checkbox. A box is checked only when its entry is exactly "1", so "0", any other
        /// text or a missing position leaves it unchecked. The positions must keep the same order
        /// as the arrays built in butSave_Click.
        /// </summary>
        private void ReadMods(List<string> lLines)
        {
            string sVal = gff.ReadField(lLines, "MCP_MODULES");
            // Example: "1;0;1" splits into three entries, which checks MCP and F/O EFIS and clears
            // CAP EFIS. A shorter value such as "1" leaves the later boxes unchecked because the
            // Length test fails before the index is read.
            string[] sValues = sVal.Split(';');
            cbMCP.Checked = sValues.Length > 0 && sValues[0] == "1";
            cbCapEFIS.Checked = sValues.Length > 1 && sValues[1] == "1";
            cbFoEFIS.Checked = sValues.Length > 2 && sValues[2] == "1";

            // The ten MIP positions alternate between sides: captain displays at 0 to 2, the
            // center items NWS, EDC and LG at 3 to 5, F/O displays at 6 to 8, and GPWS last at 9.
            sVal = gff.ReadField(lLines, "MIP_MODULES");
            sValues = sVal.Split(';');
            cbCapDS.Checked = sValues.Length > 0 && sValues[0] == "1";
            cbCapSixPack.Checked = sValues.Length > 1 && sValues[1] == "1";
            cbCapAFDS.Checked = sValues.Length > 2 && sValues[2] == "1";
            cbNWS.Checked = sValues.Length > 3 && sValues[3] == "1";
            cbEDC.Checked = sValues.Length > 4 && sValues[4] == "1";
            cbLG.Checked = sValues.Length > 5 && sValues[5] == "1";
            cbFoDS.Checked = sValues.Length > 6 && sValues[6] == "1";
            cbFoSixPack.Checked = sValues.Length > 7 && sValues[7] == "1";
            cbFoAFDS.Checked = sValues.Length > 8 && sValues[8] == "1";
            cbGPWS.Checked = sValues.Length > 9 && sValues[9] == "1";

            // The 18 forward overhead positions run I1 to I6, then D1 to D10, then CP and BP. This
            // does not match the order of the boxes on the tab.
            sVal = gff.ReadField(lLines, "FWD_OVER_MODULES");
            sValues = sVal.Split(';');

            cbI1.Checked = sValues.Length > 0 && sValues[0] == "1";
            cbI2.Checked = sValues.Length > 1 && sValues[1] == "1";
            cbI3.Checked = sValues.Length > 2 && sValues[2] == "1";
            cbI4.Checked = sValues.Length > 3 && sValues[3] == "1";
            cbI5.Checked = sValues.Length > 4 && sValues[4] == "1";
            cbI6.Checked = sValues.Length > 5 && sValues[5] == "1";
            cbD1.Checked = sValues.Length > 6 && sValues[6] == "1";
            cbD2.Checked = sValues.Length > 7 && sValues[7] == "1";
            cbD3.Checked = sValues.Length > 8 && sValues[8] == "1";
            cbD4.Checked = sValues.Length > 9 && sValues[9] == "1";
            cbD5.Checked = sValues.Length > 10 && sValues[10] == "1";
            cbD6.Checked = sValues.Length > 11 && sValues[11] == "1";
            cbD7.Checked = sValues.Length > 12 && sValues[12] == "1";
            cbD8.Checked = sValues.Length > 13 && sValues[13] == "1";
            cbD9.Checked = sValues.Length > 14 && sValues[14] == "1";
            cbD10.Checked = sValues.Length > 15 && sValues[15] == "1";
            cbCP.Checked = sValues.Length > 16 && sValues[16] == "1";
            cbBP.Checked = sValues.Length > 17 && sValues[17] == "1";

            // The aft overhead list has ten positions, from the LE devices panel at 0 to the dome
            // light panel at 9.
            sVal = gff.ReadField(lLines, "AFT_OVER_MODULES");
            sValues = sVal.Split(';');

            cbLE.Checked = sValues.Length > 0 && sValues[0] == "1";
            cbELT.Checked = sValues.Length > 1 && sValues[1] == "1";
            cbIRSMode.Checked = sValues.Length > 2 && sValues[2] == "1";
            cbIRSDisp.Checked = sValues.Length > 3 && sValues[3] == "1";
            cbOxy.Checked = sValues.Length > 4 && sValues[4] == "1";
            cbEng.Checked = sValues.Length > 5 && sValues[5] == "1";
            cbACP.Checked = sValues.Length > 6 && sValues[6] == "1";
            cbStall.Checked = sValues.Length > 7 && sValues[7] == "1";
            cbRec.Checked = sValues.Length > 8 && sValues[8] == "1";
            cbDome.Checked = sValues.Length > 9 && sValues[9] == "1";

            // The 16 pedestal positions start with the fire suppression panel and end with the
            // door panel. Captain radios sit at 1 to 4 and F/O radios at 11 to 14.
            sVal = gff.ReadField(lLines, "PEDESTAL_MODULES");
            sValues = sVal.Split(';');

            cbFSP.Checked = sValues.Length > 0 && sValues[0] == "1";
            cbCapRT.Checked = sValues.Length > 1 && sValues[1] == "1";
            cbCapNAV.Checked = sValues.Length > 2 && sValues[2] == "1";
            cbCapACP.Checked = sValues.Length > 3 && sValues[3] == "1";
            cbCapADF.Checked = sValues.Length > 4 && sValues[4] == "1";
            cbSelcal.Checked = sValues.Length > 5 && sValues[5] == "1";
            // Boxes that the designer leaves disabled, such as this one, the weather radar and D1
            // and D2, still take the stored value and still raise CheckedChanged.
            cbBright.Checked = sValues.Length > 6 && sValues[6] == "1";
            cbCargoFire.Checked = sValues.Length > 7 && sValues[7] == "1";
            cbRadar.Checked = sValues.Length > 8 && sValues[8] == "1";
            cbATC.Checked = sValues.Length > 9 && sValues[9] == "1";
            cbTrim.Checked = sValues.Length > 10 && sValues[10] == "1";
            cbFoRT.Checked = sValues.Length > 11 && sValues[11] == "1";
            cbFoNAV.Checked = sValues.Length > 12 && sValues[12] == "1";
            cbFoACP.Checked = sValues.Length > 13 && sValues[13] == "1";
            cbFoADF.Checked = sValues.Length > 14 && sValues[14] == "1";
            cbDoor.Checked = sValues.Length > 15 && sValues[15] == "1";
            
        }
        private void ReadCDU(List<string> lLines)
        {
           
            // The port text is shown exactly as stored. int.TryParse in Save still accepts leading
            // and trailing spaces.
            tbPort.Text = gff.ReadField(lLines, "CDU_PORT");
            // Only the IP is trimmed on read, so whitespace stored around it does not show in the
            // box.
            tbIP.Text = gff.ReadField(lLines, "SERVER_CDU_IP").Trim();
          
        }



        private void butCancel_Click(object sender, EventArgs e)
        {
            // Writes nothing to the configuration. Any Enabled changes already made by clicking
            // checkboxes stay on the live modules, because the handlers apply them immediately.
            this.Close();
        }

        private void butSave_Click(object sender, EventArgs e)
        {
            // The CDU port and IP are validated and written only when the manager holds a CDU
            // module. Otherwise whatever is typed in those boxes is ignored.
            CDU oCDU = this.moSimModsMger.FindModPlugAndFly(SimModPF.CDU) as CDU;
           
            if (oCDU != null)
            {
                int iVal;
                // Example: "8080" parses, so it is set on the running module and stored. "80a"
                // fails, an error is shown, and the method returns before the IP or any module
                // field is written.
                if (int.TryParse(this.tbPort.Text, out iVal))
                {
                    oCDU.ServerPort = iVal;
                    ModulesCfg.WriteConfigField("CDU_PORT", iVal);
                }
                else
                {
                    MessageBox.Show("Invalid port number.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // The IP is applied and stored exactly as typed, without trimming. ReadCDU trims
                // it when it is read back.
                oCDU.ServerIP = this.tbIP.Text;
                ModulesCfg.WriteConfigField("SERVER_CDU_IP", this.tbIP.Text); 
            }

            // Each array must list its checkboxes in the same order that ReadMods reads them,
            // because only the position identifies a module. Example: MCP checked, CAP EFIS
            // unchecked and F/O EFIS checked join to "1;0;1".
            string[] sValues = new string[] { cbMCP.Checked ? "1" : "0", cbCapEFIS.Checked ? "1" : "0", cbFoEFIS.Checked ? "1" : "0" };
            string sVal = string.Join(";", sValues);
            ModulesCfg.WriteConfigField("MCP_MODULES", sVal);

            // Ten entries in the order captain DS, SixPack and AFDS, then NWS, EDC and LG, then
            // the F/O displays, then GPWS.
            sValues = new string[] { cbCapDS.Checked ? "1" : "0", cbCapSixPack.Checked ? "1" : "0", cbCapAFDS.Checked ? "1" : "0",
            cbNWS.Checked ? "1" : "0",
            cbEDC.Checked ? "1" : "0",
            cbLG.Checked ? "1" : "0",
            cbFoDS.Checked ? "1" : "0",
            cbFoSixPack.Checked ? "1" : "0",
            cbFoAFDS.Checked ? "1" : "0",
            cbGPWS.Checked ? "1" : "0"};
            sVal = string.Join(";", sValues);
            ModulesCfg.WriteConfigField("MIP_MODULES", sVal);

            // Eighteen entries: I1 to I6, D1 to D10, CP, BP.
            sValues = new string[] {
                cbI1.Checked ? "1" : "0", cbI2.Checked ? "1" : "0", cbI3.Checked ? "1" : "0", cbI4.Checked ? "1" : "0", cbI5.Checked ? "1" : "0", cbI6.Checked ? "1" : "0",
                cbD1.Checked ? "1" : "0", cbD2.Checked ? "1" : "0",cbD3.Checked ? "1" : "0",cbD4.Checked ? "1" : "0",cbD5.Checked ? "1" : "0",cbD6.Checked ? "1" : "0",cbD7.Checked ? "1" : "0",cbD8.Checked ? "1" : "0",cbD9.Checked ? "1" : "0",cbD10.Checked ? "1" : "0",
                 cbCP.Checked ? "1" : "0", cbBP.Checked ? "1" : "0"};
            sVal = string.Join(";", sValues);
            ModulesCfg.WriteConfigField("FWD_OVER_MODULES", sVal);

            // Ten entries from LE to Dome, matching the aft overhead read order.
            sValues = new string[] {
                 cbLE.Checked ? "1" : "0", cbELT.Checked ? "1" : "0", cbIRSMode.Checked ? "1" : "0", cbIRSDisp.Checked ? "1" : "0", cbOxy.Checked ? "1" : "0", cbEng.Checked ? "1" : "0", cbACP.Checked ? "1" : "0",
                cbStall.Checked ? "1" : "0", cbRec.Checked ? "1" : "0",cbDome.Checked ? "1" : "0"
                 };
            sVal = string.Join(";", sValues);
            ModulesCfg.WriteConfigField("AFT_OVER_MODULES", sVal);

         
            // Sixteen entries with FSP first and Door last. Disabled boxes are still written, so
            // their stored flags keep whatever value was loaded.
            sValues = new string[] { cbFSP.Checked ? "1" : "0", cbCapRT.Checked ? "1" : "0", cbCapNAV.Checked ? "1" : "0", cbCapACP.Checked ? "1" : "0"
            ,cbCapADF.Checked ? "1" : "0",cbSelcal.Checked ? "1" : "0",cbBright.Checked ? "1" : "0",cbCargoFire.Checked ? "1" : "0",cbRadar.Checked ? "1" : "0",cbATC.Checked ? "1" : "0"
            ,cbTrim.Checked ? "1" : "0",cbFoRT.Checked ? "1" : "0",cbFoNAV.Checked ? "1" : "0",cbFoACP.Checked ? "1" : "0",cbFoADF.Checked ? "1" : "0",cbDoor.Checked ? "1" : "0"
            };
            sVal = string.Join(";", sValues);
            ModulesCfg.WriteConfigField("PEDESTAL_MODULES", sVal);

            // The form closes only after all five module fields have been written.
            this.Close();
        }

        /// <summary>
        /// Finds the live module for the given platform, type and location and copies the box's
        /// checked state to its Enabled flag. When no such module exists, the click changes only
        /// the box and whatever Save later writes.
        /// </summary>
        private void SetModuleEnabled(SimModPF modPF, SimModType modType, ModLoc modLoc, CheckBox oBox)
        {
            SimMod_IDC oMod = this.moSimModsMger.FindIDCMod(modPF, modType, modLoc);
            if (oMod != null)
                oMod.Enabled = oBox.Checked;
        }
        private void cbMCP_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox oCB = sender as CheckBox;
            // The MCP and MIP handlers match on the checkbox caption. Changing a Text in the
            // designer silently cuts that box off from its module, and a caption with no case does
            // nothing.
            switch(oCB.Text)
            {
                case "MCP":
                    this.SetModuleEnabled(SimModPF.MCP, SimModType.MCP, ModLoc.Center, oCB);
                    break;
                case "CAP EFIS":
                    this.SetModuleEnabled(SimModPF.MCP, SimModType.EFIS, ModLoc.Captain, oCB);
                    break;
                case "F/O EFIS":
                    // The F/O EFIS uses its own module type together with the FirstOfficer
                    // location. Only the MCP itself is looked up at Center.
                    this.SetModuleEnabled(SimModPF.MCP, SimModType.EFIS_FO, ModLoc.FirstOfficer, oCB);
                    break;
            }
        }

        private void cbMIP_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox oCB = sender as CheckBox;
            // Captain boxes map to the Captain location, and F/O boxes map to the FirstOfficer
            // location with the _FO types. NWS, EDC, LG and GPWS use Center.
            switch (oCB.Text)
            {
                case "CAP DS":
                    this.SetModuleEnabled(SimModPF.MIP, SimModType.IND_DS, ModLoc.Captain, oCB);
                    break;
                case "CAP SixPack":
                    this.SetModuleEnabled(SimModPF.MIP, SimModType.IND_SixPack, ModLoc.Captain, oCB);
                    break;
                case "CAP AFDS":
                    this.SetModuleEnabled(SimModPF.MIP, SimModType.IND_AFDS, ModLoc.Captain, oCB);
                    break;
                case "NWS":
                    this.SetModuleEnabled(SimModPF.MIP, SimModType.IND_NWS, ModLoc.Center, oCB);
                    break;
                case "EDC":
                    this.SetModuleEnabled(SimModPF.MIP, SimModType.IND_EDC, ModLoc.Center, oCB);
                    break;
                case "LG":
                    this.SetModuleEnabled(SimModPF.MIP, SimModType.IND_LG, ModLoc.Center, oCB);
                    break;
                case "F/O DS":
                    this.SetModuleEnabled(SimModPF.MIP, SimModType.IND_DS_FO, ModLoc.FirstOfficer, oCB);
                    break;
                case "F/O SixPack":
                    this.SetModuleEnabled(SimModPF.MIP, SimModType.IND_SixPack_FO, ModLoc.FirstOfficer, oCB);
                    break;
                case "F/O AFDS":
                    this.SetModuleEnabled(SimModPF.MIP, SimModType.IND_AFDS_FO, ModLoc.FirstOfficer, oCB);
                    break;
                case "GPWS":
                    this.SetModuleEnabled(SimModPF.MIP, SimModType.IND_GPWS, ModLoc.Center, oCB);
                    break;
            }
        }

        private void cbFWD_OVER_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox oCB = sender as CheckBox;
            // The remaining handlers match on the Tag string set in the designer rather than the
            // caption, so the captions can change freely. A null or unknown Tag matches no case
            // and does nothing.
            switch (oCB.Tag as string)
            {
                case "I1":
                    // Every forward overhead module is looked up on the FwdOverhead platform at
                    // the Center location. Only the type changes between cases.
                    this.SetModuleEnabled(SimModPF.FwdOverhead, SimModType.FWD_I1_1, ModLoc.Center, oCB);
                    break;
                case "I2":
                    this.SetModuleEnabled(SimModPF.FwdOverhead, SimModType.FWD_I2_1, ModLoc.Center, oCB);
                    break;
                case "I3":
                    this.SetModuleEnabled(SimModPF.FwdOverhead, SimModType.FWD_I3_1, ModLoc.Center, oCB);
                    break;
                case "I4":
                    this.SetModuleEnabled(SimModPF.FwdOverhead, SimModType.FWD_I4_1, ModLoc.Center, oCB);
                    break;
                case "I5":
                    this.SetModuleEnabled(SimModPF.FwdOverhead, SimModType.FWD_I5_1, ModLoc.Center, oCB);
                    break;
                case "I6":
                    this.SetModuleEnabled(SimModPF.FwdOverhead, SimModType.FWD_I6_1, ModLoc.Center, oCB);
                    break;
                case "D1":
                    this.SetModuleEnabled(SimModPF.FwdOverhead, SimModType.FWD_D1_1, ModLoc.Center, oCB);
                    break;
                case "D2":
                    this.SetModuleEnabled(SimModPF.FwdOverhead, SimModType.FWD_D2_1, ModLoc.Center, oCB);
                    break;
                case "D3":
                    this.SetModuleEnabled(SimModPF.FwdOverhead, SimModType.FWD_D3_1, ModLoc.Center, oCB);
                    break;
                case "D4":
                    this.SetModuleEnabled(SimModPF.FwdOverhead, SimModType.FWD_D4_1, ModLoc.Center, oCB);
                    break;
                case "D5":
                    this.SetModuleEnabled(SimModPF.FwdOverhead, SimModType.FWD_D5_1, ModLoc.Center, oCB);
                    break;
                case "D6":
                    this.SetModuleEnabled(SimModPF.FwdOverhead, SimModType.FWD_D6_1, ModLoc.Center, oCB);
                    break;
                case "D7":
                    this.SetModuleEnabled(SimModPF.FwdOverhead, SimModType.FWD_D7_1, ModLoc.Center, oCB);
                    break;
                case "D8":
                    this.SetModuleEnabled(SimModPF.FwdOverhead, SimModType.FWD_D8_1, ModLoc.Center, oCB);
                    break;
                case "D9":
                    this.SetModuleEnabled(SimModPF.FwdOverhead, SimModType.FWD_D9_1, ModLoc.Center, oCB);
                    break;
                case "D10":
                    this.SetModuleEnabled(SimModPF.FwdOverhead, SimModType.FWD_D10_1, ModLoc.Center, oCB);
                    break;
                case "CP":
                    this.SetModuleEnabled(SimModPF.FwdOverhead, SimModType.FWD_CP_1, ModLoc.Center, oCB);
                    break;
                case "BP":
                    this.SetModuleEnabled(SimModPF.FwdOverhead, SimModType.FWD_BP_1, ModLoc.Center, oCB);
                    break;
            }

        }

        private void cbAFT_OVER_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox oCB = sender as CheckBox;
            // Aft overhead boxes all map to the Overhead platform at Center. The tags IRSMOD and
            // IRSDISP must match the designer Tag values exactly.
            switch (oCB.Tag as string)
            {
                case "LE":
                    this.SetModuleEnabled(SimModPF.Overhead, SimModType.AFT_LE_1, ModLoc.Center, oCB);
                    break;
                case "ELT":
                    this.SetModuleEnabled(SimModPF.Overhead, SimModType.AFT_ELT_1, ModLoc.Center, oCB);
                    break;
                case "IRSMOD":
                    this.SetModuleEnabled(SimModPF.Overhead, SimModType.AFT_IRSMOD_1, ModLoc.Center, oCB);
                    break;
                case "IRSDISP":
                    this.SetModuleEnabled(SimModPF.Overhead, SimModType.AFT_IRSDISP_1, ModLoc.Center, oCB);
                    break;
                case "OXY":
                    this.SetModuleEnabled(SimModPF.Overhead, SimModType.AFT_OXY_1, ModLoc.Center, oCB);
                    break;
                case "ENG":
                    this.SetModuleEnabled(SimModPF.Overhead, SimModType.AFT_ENG_1, ModLoc.Center, oCB);
                    break;
                case "ACP":
                    this.SetModuleEnabled(SimModPF.Overhead, SimModType.AFT_ACP_1, ModLoc.Center, oCB);
                    break;
                case "STALL":
                    this.SetModuleEnabled(SimModPF.Overhead, SimModType.AFT_STALL_1, ModLoc.Center, oCB);
                    break;
                case "REC":
                    this.SetModuleEnabled(SimModPF.Overhead, SimModType.AFT_REC_1, ModLoc.Center, oCB);
                    break;
                case "DOME":
                    this.SetModuleEnabled(SimModPF.Overhead, SimModType.AFT_DOME_1, ModLoc.Center, oCB);
                    break;
            }
        }

        private void cbPED_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox oCB = sender as CheckBox;
            // A CAP_ tag selects the Captain location, and an FO_ tag selects the FirstOfficer
            // location with the _FO type. All other pedestal tags use Center.
            switch (oCB.Tag as string)
            {
                case "FSP":
                    this.SetModuleEnabled(SimModPF.Pedestal, SimModType.PED_FSP_1, ModLoc.Center, oCB);
                    break;
                case "CAP_RT":
                    this.SetModuleEnabled(SimModPF.Pedestal, SimModType.PED_RT, ModLoc.Captain, oCB);
                    break;
                case "CAP_NAV":
                    this.SetModuleEnabled(SimModPF.Pedestal, SimModType.PED_NAV, ModLoc.Captain, oCB);
                    break;
                case "CAP_ACP":
                    this.SetModuleEnabled(SimModPF.Pedestal, SimModType.PED_ACP, ModLoc.Captain, oCB);
                    break;
                case "CAP_ADF":
                    this.SetModuleEnabled(SimModPF.Pedestal, SimModType.PED_ADF, ModLoc.Captain, oCB);
                    break;
                case "SELCAL":
                    this.SetModuleEnabled(SimModPF.Pedestal, SimModType.PED_SELCAL, ModLoc.Center, oCB);
                    break;
                case "PED_BRT":
                    this.SetModuleEnabled(SimModPF.Pedestal, SimModType.PED_BRIGHT_1, ModLoc.Center, oCB);
                    break;
                case "CARGO":
                    this.SetModuleEnabled(SimModPF.Pedestal, SimModType.PED_CARGO, ModLoc.Center, oCB);
                    break;
                case "ATC":
                    // The ATC tag maps to the PED_TCAS module type, not to a type named after the
                    // tag.
                    this.SetModuleEnabled(SimModPF.Pedestal, SimModType.PED_TCAS, ModLoc.Center, oCB);
                    break;
                case "TRIM":
                    this.SetModuleEnabled(SimModPF.Pedestal, SimModType.PED_TRIM, ModLoc.Center, oCB);
                    break;
                case "FO_RT":
                    this.SetModuleEnabled(SimModPF.Pedestal, SimModType.PED_RT_FO, ModLoc.FirstOfficer, oCB);
                    break;
                case "FO_NAV":
                    this.SetModuleEnabled(SimModPF.Pedestal, SimModType.PED_NAV_FO, ModLoc.FirstOfficer, oCB);
                    break;
                case "FO_ACP":
                    this.SetModuleEnabled(SimModPF.Pedestal, SimModType.PED_ACP_FO, ModLoc.FirstOfficer, oCB);
                    break;
                case "FO_ADF":
                    this.SetModuleEnabled(SimModPF.Pedestal, SimModType.PED_ADF_FO, ModLoc.FirstOfficer, oCB);
                    break;
                case "DOOR":
                    this.SetModuleEnabled(SimModPF.Pedestal, SimModType.PED_DOOR, ModLoc.Center, oCB);
                    break;
            }
        }
    }
}
