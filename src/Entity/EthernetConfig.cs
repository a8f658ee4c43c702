/*
 * Holds wired network settings covering addressing, DNS and proxy. Every value, including the port
 * and type fields, is an unvalidated string.
 */
namespace Scan2Stage.Entity
{
    public class EthernetConfig
    {
        public string ethernet_type { get; set; }
        public string ethernet_ip_address { get; set; }
        public string ethernet_netmask { get; set; }
        public string ethernet_gateway { get; set; }
        public string ethernet_dns1 { get; set; }
        public string ethernet_dns2 { get; set; }
        /// <summary>
        /// Nothing here ties the other proxy fields to ethernet_proxy_type, so deciding which of
        /// them apply is left to the reader.
        /// </summary>
        public string ethernet_proxy_type { get; set; }
        public string ethernet_proxy_hostname { get; set; }
        public string ethernet_proxy_port { get; set; }
        public string ethernet_proxy_bypass { get; set; }
        public string ethernet_proxy_pacurl { get; set; }

    }
}
