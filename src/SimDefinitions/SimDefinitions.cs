namespace SimDefinitions
{
    /// <summary>
    /// The cockpit panel a module belongs to.
    /// </summary>
    public enum SimModPF
    {
        CDU,
        MCP,
        MIP,
        FwdOverhead,
        Overhead,
        Pedestal
    }

    /// <summary>
    /// The kind of a panel module, as the Options window names it.
    /// </summary>
    public enum SimModType
    {
        MCP,
        EFIS,
        EFIS_FO,
        IND_DS,
        IND_SixPack,
        IND_AFDS,
        IND_NWS,
        IND_EDC,
        IND_LG,
        IND_DS_FO,
        IND_SixPack_FO,
        IND_AFDS_FO,
        IND_GPWS,
        FWD_I1_1,
        FWD_I2_1,
        FWD_I3_1,
        FWD_I4_1,
        FWD_I5_1,
        FWD_I6_1,
        FWD_D1_1,
        FWD_D2_1,
        FWD_D3_1,
        FWD_D4_1,
        FWD_D5_1,
        FWD_D6_1,
        FWD_D7_1,
        FWD_D8_1,
        FWD_D9_1,
        FWD_D10_1,
        FWD_CP_1,
        FWD_BP_1,
        AFT_LE_1,
        AFT_ELT_1,
        AFT_IRSMOD_1,
        AFT_IRSDISP_1,
        AFT_OXY_1,
        AFT_ENG_1,
        AFT_ACP_1,
        AFT_STALL_1,
        AFT_REC_1,
        AFT_DOME_1,
        PED_FSP_1,
        PED_RT,
        PED_NAV,
        PED_ACP,
        PED_ADF,
        PED_SELCAL,
        PED_BRIGHT_1,
        PED_CARGO,
        PED_TCAS,
        PED_TRIM,
        PED_RT_FO,
        PED_NAV_FO,
        PED_ACP_FO,
        PED_ADF_FO,
        PED_DOOR
    }

    /// <summary>
    /// Where in the cockpit a module sits.
    /// </summary>
    public enum ModLoc
    {
        Center,
        Captain,
        FirstOfficer
    }

    /// <summary>
    /// The flight simulators the modules can be linked to.
    /// </summary>
    public enum SismoApp
    {
        XPlane
    }
}
