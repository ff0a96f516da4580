namespace SimCards
{
    /// <summary>
    /// A local IPv4 address and the name of the adapter that has it.
    /// </summary>
    public class IpAddressStr
    {
        public string IP { get; set; }
        public string Den { get; set; }
    }
}
