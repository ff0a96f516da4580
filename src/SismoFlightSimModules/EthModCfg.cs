namespace SismoFlightSimModules
{
    /// <summary>
    /// One Ethernet interface board of the configuration: its module name and the UDP port it
    /// talks on.
    /// </summary>
    public class EthModCfg
    {
        public string Denomination { get; set; }
        public int HostPort { get; set; }
    }
}
