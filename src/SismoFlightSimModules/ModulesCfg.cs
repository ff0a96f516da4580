using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using SimDefinitions;

namespace SismoFlightSimModules
{
    /// <summary>
    /// The modules' configuration: the KEY=value file modules.cfg beside the program. Every read
    /// takes the file as it is now, so saved values hold at once and after a restart.
    /// </summary>
    public static class ModulesCfg
    {
        static string CfgPath
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "modules.cfg"); }
        }

        /// <summary>
        /// The lines of the configuration file. One file serves every simulator.
        /// </summary>
        public static List<string> ReadConfigLines(SismoApp eApp)
        {
            return File.ReadAllLines(CfgPath).ToList();
        }

        public static void WriteConfigField(string sKey, int iValue)
        {
            WriteConfigField(sKey, iValue.ToString());
        }

        public static void WriteConfigField(string sKey, string sValue)
        {
            gff.WriteField(CfgPath, sKey, sValue);
        }

        public static int ScanLastPort
        {
            get { return int.Parse(ReadField("SCAN_LAST_PORT")); }
        }

        public static int LocalPort
        {
            get { return int.Parse(ReadField("LOCAL_PORT")); }
        }

        /// <summary>
        /// SC_IP_BODY of the user's SismoLink/data.cfg, the first three octets of the address the
        /// boards were last found on, or "" when it is not there.
        /// </summary>
        public static string SimCardsIPBody
        {
            get
            {
                string sPath = gff.UserFolderFile("SismoLink", "data.cfg");
                return File.Exists(sPath) ? gff.ReadField(File.ReadAllLines(sPath).ToList(), "SC_IP_BODY") : string.Empty;
            }
        }

        /// <summary>
        /// The Ethernet module on that host port, or null when none is configured there.
        /// </summary>
        public static EthModCfg FindByHostPort(int nHostPort)
        {
            return EthModules().FirstOrDefault(m => m.HostPort == nHostPort);
        }

        /// <summary>
        /// The Ethernet module of that name. A name the file lacks throws.
        /// </summary>
        public static EthModCfg Find(string sDenomination)
        {
            EthModCfg oMod = EthModules().FirstOrDefault(m => m.Denomination == sDenomination);
            if (oMod == null)
                throw new KeyNotFoundException("No Ethernet module " + sDenomination + " in " + CfgPath);
            return oMod;
        }

        static string ReadField(string sKey)
        {
            return gff.ReadField(ReadConfigLines(SismoApp.XPlane), sKey);
        }

        /// <summary>
        /// ETH_MODULES lists the boards as DENOMINATION:PORT, separated by semicolons.
        /// </summary>
        static IEnumerable<EthModCfg> EthModules()
        {
            return ReadField("ETH_MODULES").Split(';').Select(s => s.Split(':')).Where(a => a.Length == 2)
                .Select(a => new EthModCfg { Denomination = a[0], HostPort = int.Parse(a[1]) });
        }
    }
}
