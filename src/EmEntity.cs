/*
 * Plain data holders: EmEntity pairs a WifiConfig with an EmConfig, whose four settable strings
 * carry the values.
 */
namespace Scan2Stage
{
    public class EmEntity
    {
        public WifiConfig wifi_config { get; set; }
        public EmConfig em { get; set; }
    }

    public class EmConfig
    {
        public string em_apk { get; set; }
        public string em_config { get; set; }
        public string em_config_json { get; set; }
        public string screen_timeout_never { get; set; }
    }
}
