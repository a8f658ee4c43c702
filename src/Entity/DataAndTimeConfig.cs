/*
 * Plain holder for date, time, time-zone and NTP settings. Even flags such as automatic_date_time
 * and use_24hour_format are strings, so callers must parse them.
 */
namespace Scan2Stage.Entity
{
    public class DataAndTimeConfig
    {
        public string automatic_date_time { get; set; }
        public string date_time_value { get; set; }
        public string time_value { get; set; }
        public string automatic_time_zone { get; set; }
        public string timezone { get; set; }
        public string use_24hour_format { get; set; }
        public string use_dhcp_ntp_server { get; set; }
        public string ntp_server { get; set; }
    }
}
