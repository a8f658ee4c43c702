/*
 * Flat data holder for device system settings: volumes, sounds, display, input, language and a set
 * of restrictions. Every value is a string, including switches and numeric levels, so parsing and
 * range checks fall to the code that reads it. The properties are independent, and no member
 * derives from or validates another.
 */
namespace Scan2Stage.Entity
{
    public class SystemConfig
    {
        /// <summary>
        /// These two share names with ScheduleConfig's applySchedule and scheduleTime, but nothing
        /// here connects the two classes.
        /// </summary>
        public string applySchedule { get; set; }
        public string scheduleTime { get; set; }
        public string power_button_control { get; set; }
        /// <summary>
        /// Volume levels are strings, and this class sets no bounds on them.
        /// </summary>
        public string set_volume_ring { get; set; }
        public string set_volume_music { get; set; }
        public string set_volume_alarm { get; set; }
        public string set_volume_notification { get; set; }
        public string set_enabled_other_sounds_dialpad { get; set; }
        public string set_enabled_other_sounds_screen_locking { get; set; }
        public string set_enabled_other_sounds_charging_sounds { get; set; }
        public string set_enabled_other_sounds_touch { get; set; }
        public string set_enabled_other_sounds_vibrate_on_touch { get; set; }
        /// <summary>
        /// set_enabled_other_sounds_all sits beside the individual sound switches, and no code
        /// keeps them in agreement.
        /// </summary>
        public string set_enabled_other_sounds_all { get; set; }
        public string set_screen_brightness { get; set; }
        public string set_touch_sensitivity { get; set; }
        public string set_ntp_server { get; set; }
        public string set_sleep_timeout { get; set; }
        public string set_auto_rotate_screen { get; set; }
        public string set_screenLockType { get; set; }
        public string set_show_virtual_keyboard { get; set; }
        public string hide_quick_settings { get; set; }
        public string restrict_mtp_connection { get; set; }
        public string disable_screenshot { get; set; }
        public string hide_airplane_menu { get; set; }
        public string restrict_AccessSDCard { get; set; }
        public string disable_usb_debugging { get; set; }
        public string set_language { get; set; }
        public string default_ime { get; set; }
        public string all_Rotations_State { get; set; }
        public string hideNavigationBar { get; set; }
        /// <summary>
        /// These restrict_ properties sit beside the earlier hide_quick_settings,
        /// restrict_mtp_connection, disable_screenshot and hide_airplane_menu, and nothing here
        /// keeps each pair in sync.
        /// </summary>
        public string restrict_quick_settings { get; set; }
        public string restrict_mtp_connection_new { get; set; }
        public string restrict_screenshot { get; set; }
        public string restrict_airplane_menu { get; set; }
        public string restrict_factory_reset { get; set; }
        public string restrict_install_apps { get; set; }
        public string restrict_uninstall_apps { get; set; }
        public string restrict_camera { get; set; }
        public string restrict_safe_boot { get; set; }
        public string install_non_market_apps { get; set; }
        public string bat_chargng_amimfation { get; set; }
        public string usb_module_usage { get; set; }
        public string hotspot_tethering { get; set; }
        public string restrict_bluetooth { get; set; }
        public string set_drakmode { get; set; }
        public string set_show_battery_percentage { get; set; }
        public string set_adaptive_brightness { get; set; }
        /// <summary>
        /// Font and display size are strings as well, and no unit or scale is fixed here.
        /// </summary>
        public string set_system_font_size { get; set; }
        public string set_system_display_size { get; set; }

    }
}
