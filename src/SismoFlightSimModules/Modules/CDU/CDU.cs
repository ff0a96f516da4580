namespace SismoFlightSimModules.Modules.CDU
{
    /// <summary>
    /// The CDU, a plug and fly module that is served over the network: where its server is.
    /// </summary>
    public class CDU
    {
        public int ServerPort { get; set; }
        public string ServerIP { get; set; }
    }
}
