namespace SismoFlightSimModules.Modules
{
    /// <summary>
    /// A panel module driven through an interface board. Only enabled modules take part.
    /// </summary>
    public class SimMod_IDC
    {
        public bool Enabled { get; set; }
    }
}
