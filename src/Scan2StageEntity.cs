/*
 * Root data model for a staging configuration. Scan2StageEntity aggregates one object per settings
 * area. The wireless, WLAN and button sections shown here are classes of string properties, with
 * nested lists or objects where a setting repeats or groups. WlanConfig holds a list of WifiConfig
 * entries, and each entry carries its own security, proxy, time and addressing values.
 */
using Scan2Stage.Entity;
using System;
using System.Collections.Generic;

namespace Scan2Stage
{
    /// <summary>
    /// Every section is a reference property that stays null until assigned, so code reading a
    /// section must allow for it being absent.
    /// </summary>
    public class Scan2StageEntity
    {
        public EmInstallConfig eminstall_config { get; set; }
        public WirelessNeworkConfig wiress_config { get; set; }
        public WlanConfig wlan_config { get; set; }
        public EthernetConfig ethernet_config { get; set; }
        public PhoneConfig phone_config { get; set; }
        public SystemConfig system_config { get; set; }
        /// <summary>
        /// Points to ButtonConfig, whose two mapping lists are also null unless they are set.
        /// </summary>
        public ButtonConfig button_config { get; set; }
        public DataAndTimeConfig datetime_config { get; set; }
        public ScreenLockConfig screenlock_config { get; set; }
        public OtherConfig other_config { get; set; }
        public OsUpdateConfig osupdate_config { get; set; }
        public GmsPackageConfig gmsPackage_config { get; set; }
        public PowerLauncherConfig powerlauncher_config { get; set; }
        public DirectCloneConfig directCloneConfig { get; set; }
        public ScheduleConfig schedule_config { get; set; }
        public EmSyncConfig emsync_config { get; set; }
        public ScannerSettingConfig scanner_config { get; set; }

    }
    //Network - WLAN
    public class WifiConfig
    {
        /// <summary>
        /// Every field is text, including flags such as hide and numbers such as proxy_port, so
        /// parsing and validation happen wherever the values are read.
        /// </summary>
        public string ssid { get; set; }
        public string hide { get; set; }
        public string password { get; set; }
        public string security { get; set; }
        public string eap { get; set; }
        public string pa2au { get; set; }
        public string identity { get; set; }
        public string dhcp_ntp { get; set; }
        public string user_cer { get; set; }
        public string ca_cer { get; set; }
        public string proxy_mode { get; set; }
        public string proxy_ad { get; set; }
        public string proxy_port { get; set; }
        public string bypassurl { get; set; }
        public string whitelist { get; set; }
        public string anonymouse_identity { get; set; }

        /// <summary>
        /// String and string name the same System.String type, so the change of spelling here has
        /// no effect.
        /// </summary>
        public String ntp_addr { get; set; }
        public String local_time { get; set; }
        public String time_zone { get; set; }
        /// <summary>
        /// Static addressing fields sit beside the wireless ones, so a single network entry can
        /// also carry fixed IP, gateway, mask and DNS values.
        /// </summary>
        public String ipaddr { get; set; }
        public String gateway { get; set; }
        public String subnetmask { get; set; }
        public String dns { get; set; }
    }

    /// <summary>
    /// Groups on/off style switches for radios and menus with a nested HotspotConfig, which is null
    /// unless it is set.
    /// </summary>
    public class WirelessNeworkConfig
    {
        public string nfc { get; set; }
        public string bluetooth { get; set; }
        public string wlan { get; set; }
        public string ethernet { get; set; }
        public string gps { get; set; }
        public string airplane { get; set; }
        public string power_menu { get; set; }
        public HotspotConfig hotspotConfig { get; set; }
        public string android_beam { get; set; }
    }
    public class WlanConfig
    {
        /// <summary>
        /// A list, so several networks can be described in one configuration. cer_install keeps
        /// CertInfo items alongside them.
        /// </summary>
        public List<WifiConfig> wifi_config { get; set; }
        public List<CertInfo> cer_install { get; set; }
        public string set_wifi_internet_access_auto { get; set; }
        public string set_wifi_auto_join { get; set; }
        public string set_wifi_reconnect_interval { get; set; }
        public string set_wifi_open_newtork_notification { get; set; }
        public string set_wifi_802_11d { get; set; }
        public string set_wifi_scan_trigger { get; set; }

        /// <summary>
        /// Radio tuning values such as power save, roaming, country code and channel lists are all
        /// carried as strings.
        /// </summary>
        public string set_wifi_power_save { get; set; }
        public string set_wifi_roaming_trigger { get; set; }
        public string set_country_code { get; set; }
        public string set_band_frequency { get; set; }
        public string set_24Ghz_channel_list { get; set; }
        public string set_5Ghz_channel_list { get; set; }
        public string set_wifi_whitelist { get; set; }
        public string set_interSubnetRoaming { get; set; }
        public string set_scanning_throttling { get; set; }

        public string set_keepalive_mode { get; set; }
    }
}
