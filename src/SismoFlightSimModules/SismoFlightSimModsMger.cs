/*
 * Builds a fixed set of cockpit modules once, at construction, and lets callers look them up. The
 * constructor first reads the CDU's server port and IP from the X-Plane module config. It then
 * registers one SimMod_IDC for each panel, module type and seat place, in a dictionary keyed by
 * all three. Lookups never create modules: FindIDCMod returns null for any triple that was not
 * registered, and FindModPlugAndFly hands out the single CDU only for the CDU panel.
 */
using System.Collections.Generic;
using SimDefinitions;
using SismoFlightSimModules.Modules;

namespace SismoFlightSimModules
{
    /// <summary>
    /// Holds the program's modules: the CDU and one module for each panel, type and place.
    /// </summary>
    public class SismoFlightSimModsMger
    {
        /// <summary>
        /// The one CDU, handed out as an object by FindModPlugAndFly for callers to cast.
        /// </summary>
        readonly Modules.CDU.CDU moCDU = new Modules.CDU.CDU();
        /// <summary>
        /// Keyed by panel, type and place together, so the same type under another place is a
        /// different key.
        /// </summary>
        readonly Dictionary<(SimModPF, SimModType, ModLoc), SimMod_IDC> mdIDCMods = new Dictionary<(SimModPF, SimModType, ModLoc), SimMod_IDC>();

        public SismoFlightSimModsMger()
        {
            List<string> lLines = ModulesCfg.ReadConfigLines(SismoApp.XPlane);
            int iPort;
            // When CDU_PORT is missing or not a number, TryParse fails and leaves iPort at 0, so
            // the CDU port becomes 0.
            int.TryParse(gff.ReadField(lLines, "CDU_PORT"), out iPort);
            this.moCDU.ServerPort = iPort;
            this.moCDU.ServerIP = gff.ReadField(lLines, "SERVER_CDU_IP").Trim();

            // Each type is registered under one panel and place only. For example, EFIS exists
            // under MCP and Captain, so asking for EFIS at FirstOfficer returns null.
            this.AddIDCMods(SimModPF.MCP, ModLoc.Center, SimModType.MCP);
            this.AddIDCMods(SimModPF.MCP, ModLoc.Captain, SimModType.EFIS);
            this.AddIDCMods(SimModPF.MCP, ModLoc.FirstOfficer, SimModType.EFIS_FO);
            this.AddIDCMods(SimModPF.MIP, ModLoc.Captain, SimModType.IND_DS, SimModType.IND_SixPack, SimModType.IND_AFDS);
            this.AddIDCMods(SimModPF.MIP, ModLoc.Center, SimModType.IND_NWS, SimModType.IND_EDC, SimModType.IND_LG, SimModType.IND_GPWS);
            this.AddIDCMods(SimModPF.MIP, ModLoc.FirstOfficer, SimModType.IND_DS_FO, SimModType.IND_SixPack_FO, SimModType.IND_AFDS_FO);
            this.AddIDCMods(SimModPF.FwdOverhead, ModLoc.Center,
                SimModType.FWD_I1_1, SimModType.FWD_I2_1, SimModType.FWD_I3_1, SimModType.FWD_I4_1, SimModType.FWD_I5_1, SimModType.FWD_I6_1,
                SimModType.FWD_D1_1, SimModType.FWD_D2_1, SimModType.FWD_D3_1, SimModType.FWD_D4_1, SimModType.FWD_D5_1,
                SimModType.FWD_D6_1, SimModType.FWD_D7_1, SimModType.FWD_D8_1, SimModType.FWD_D9_1, SimModType.FWD_D10_1,
                SimModType.FWD_CP_1, SimModType.FWD_BP_1);
            this.AddIDCMods(SimModPF.Overhead, ModLoc.Center,
                SimModType.AFT_LE_1, SimModType.AFT_ELT_1, SimModType.AFT_IRSMOD_1, SimModType.AFT_IRSDISP_1, SimModType.AFT_OXY_1,
                SimModType.AFT_ENG_1, SimModType.AFT_ACP_1, SimModType.AFT_STALL_1, SimModType.AFT_REC_1, SimModType.AFT_DOME_1);
            this.AddIDCMods(SimModPF.Pedestal, ModLoc.Center,
                SimModType.PED_FSP_1, SimModType.PED_SELCAL, SimModType.PED_BRIGHT_1, SimModType.PED_CARGO, SimModType.PED_TCAS, SimModType.PED_TRIM,
                SimModType.PED_DOOR);
            this.AddIDCMods(SimModPF.Pedestal, ModLoc.Captain, SimModType.PED_RT, SimModType.PED_NAV, SimModType.PED_ACP, SimModType.PED_ADF);
            this.AddIDCMods(SimModPF.Pedestal, ModLoc.FirstOfficer, SimModType.PED_RT_FO, SimModType.PED_NAV_FO, SimModType.PED_ACP_FO, SimModType.PED_ADF_FO);
        }

        void AddIDCMods(SimModPF eModPF, ModLoc eModLoc, params SimModType[] arrModTypes)
        {
            // Dictionary.Add throws on a key already present, so no triple may be listed twice
            // across the constructor's calls.
            foreach (SimModType eModType in arrModTypes)
                this.mdIDCMods.Add((eModPF, eModType, eModLoc), new SimMod_IDC());
        }

        /// <summary>
        /// The plug and fly module of that panel: the CDU, or null for any other panel.
        /// </summary>
        public object FindModPlugAndFly(SimModPF eModPF)
        {
            return eModPF == SimModPF.CDU ? this.moCDU : null;
        }

        /// <summary>
        /// The module of that panel, type and place, or null when there is none.
        /// </summary>
        public SimMod_IDC FindIDCMod(SimModPF eModPF, SimModType eModType, ModLoc eModLoc)
        {
            SimMod_IDC oMod;
            // When the key is absent, TryGetValue sets oMod to null, and that null is returned.
            this.mdIDCMods.TryGetValue((eModPF, eModType, eModLoc), out oMod);
            return oMod;
        }
    }
}
