/*
 * Settable record of one device's name, interface type, MAC and IP address, port number, USB name
 * and product name; every field except the interface type is a string.
 */
namespace Plugin.TalroVik.Abstractions
{
    /// <summary>
    /// One device that the lookup found.
    /// </summary>
    public class MposConnectionInformation
    {
        public string Name { get; set; }
        public MPosInterfaceType IntefaceType { get; set; }
        public string MacAddress { get; set; }
        public string IpAddress { get; set; }
        public string PortNumber { get; set; }
        public string USBName { get; set; }
        public string ProductName { get; set; }
    }
}
