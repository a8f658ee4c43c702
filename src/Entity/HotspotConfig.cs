/*
 * Holds hotspot settings as plain strings: an enable flag, name, security mode, password and band.
 */
namespace Scan2Stage.Entity
{
    public class HotspotConfig
    {
        public string hotspot_enable { get; set; }
        public string hotspot_name { get; set; }
        public string security { get; set; }
        public string hotspot_password { get; set; }
        public string ap_band { get; set; }
    }
}
