using Scan2Stage.Entity;
using System;
using System.Windows.Forms;

namespace Scan2Stage
{
    public partial class FormSystemSetting : Form
    {
        // System Setting

        private bool bLoadValue = false;

        public FormSystemSetting()
        {
            InitializeComponent();
            this.Load += new System.EventHandler(FormSystemSetting_Load);
        }

        private void FormSystemSetting_Load(object sender, System.EventArgs e)
        {
            // SetSystemConfig may run before the form is first shown. This flag stops the Load
            // event from clearing the values it filled in.
            if (!bLoadValue)
            {
                initValue();
            }
        }

        /// <summary>
        /// Resets every field. Each combo box goes to index 0, which is "Keep Current Option" in
        /// all of them, the text boxes are blanked and the schedule is unticked.
        /// </summary>
        public void initValue()
        {
            checkBoxApplySchedule.Checked = false;
            dateTimePickerScheduleTime.Value = DateTime.Now;
            comboBoxPowerButtonControl.SelectedIndex = 0;
            textBoxLanguage.Text = "";
            textBoxDefaultIme.Text = "";
            comboBoxShowVirtualKeyboard.SelectedIndex = 0;
            textBoxScreenLockType.Text = "";
            textBoxNtpServer.Text = "";
            textBoxUsbModuleUsage.Text = "";
            comboBoxBatChargingAnimation.SelectedIndex = 0;
            textBoxVolumeRing.Text = "";
            textBoxVolumeMusic.Text = "";
            textBoxVolumeAlarm.Text = "";
            textBoxVolumeNotification.Text = "";
            comboBoxSoundsDialpad.SelectedIndex = 0;
            comboBoxSoundsScreenLocking.SelectedIndex = 0;
            comboBoxSoundsCharging.SelectedIndex = 0;
            comboBoxSoundsTouch.SelectedIndex = 0;
            comboBoxSoundsVibrateOnTouch.SelectedIndex = 0;
            comboBoxSoundsAll.SelectedIndex = 0;
            textBoxScreenBrightness.Text = "";
            comboBoxAdaptiveBrightness.SelectedIndex = 0;
            textBoxTouchSensitivity.Text = "";
            textBoxSleepTimeout.Text = "";
            comboBoxAutoRotateScreen.SelectedIndex = 0;
            comboBoxAllRotations.SelectedIndex = 0;
            comboBoxDarkMode.SelectedIndex = 0;
            comboBoxShowBatteryPercentage.SelectedIndex = 0;
            textBoxSystemFontSize.Text = "";
            textBoxSystemDisplaySize.Text = "";
            comboBoxHideNavigationBar.SelectedIndex = 0;
            comboBoxHideQuickSettings.SelectedIndex = 0;
            comboBoxHideAirplaneMenu.SelectedIndex = 0;
            comboBoxRestrictMtpConnection.SelectedIndex = 0;
            comboBoxDisableScreenshot.SelectedIndex = 0;
            comboBoxRestrictAccessSDCard.SelectedIndex = 0;
            comboBoxDisableUsbDebugging.SelectedIndex = 0;
            comboBoxRestrictQuickSettings.SelectedIndex = 0;
            comboBoxRestrictMtpConnectionNew.SelectedIndex = 0;
            comboBoxRestrictScreenshot.SelectedIndex = 0;
            comboBoxRestrictAirplaneMenu.SelectedIndex = 0;
            comboBoxRestrictFactoryReset.SelectedIndex = 0;
            comboBoxRestrictInstallApps.SelectedIndex = 0;
            comboBoxRestrictUninstallApps.SelectedIndex = 0;
            comboBoxRestrictCamera.SelectedIndex = 0;
            comboBoxRestrictSafeBoot.SelectedIndex = 0;
            comboBoxRestrictBluetooth.SelectedIndex = 0;
            comboBoxInstallNonMarketApps.SelectedIndex = 0;
            comboBoxHotspotTethering.SelectedIndex = 0;
        }

        /// <summary>
        /// Returns true only when the combo value should be written out: false for no selection
        /// and for the "Keep Current Option" entry at index 0.
        /// </summary>
        private bool checkKeepCurrent(object value)
        {
            if (value == null) return false;
            if (value.ToString().StartsWith("Keep Current")) return false;
            return true;
        }

        /// <summary>
        /// Builds a SystemConfig from the form, leaving a property null when its field is empty or
        /// keeps the current option. Returns null when none was set.
        /// </summary>
        public SystemConfig GetSystemConfig()
        {
            SystemConfig cfg = new SystemConfig();
            // As in the schedule panel, a ticked schedule is saved as "Enable" with the picker's
            // "yyyy-MM-dd HH:mm" text.
            if (checkBoxApplySchedule.Checked)
            {
                cfg.applySchedule = "Enable";
                cfg.scheduleTime = dateTimePickerScheduleTime.Text;
            }

            if (checkKeepCurrent(comboBoxPowerButtonControl.SelectedItem))
                cfg.power_button_control = comboBoxPowerButtonControl.SelectedItem.ToString();

            if (textBoxLanguage.Text.Length > 0)
                cfg.set_language = textBoxLanguage.Text;

            if (textBoxDefaultIme.Text.Length > 0)
                cfg.default_ime = textBoxDefaultIme.Text;

            if (checkKeepCurrent(comboBoxShowVirtualKeyboard.SelectedItem))
                cfg.set_show_virtual_keyboard = comboBoxShowVirtualKeyboard.SelectedItem.ToString();

            if (textBoxScreenLockType.Text.Length > 0)
                cfg.set_screenLockType = textBoxScreenLockType.Text;

            if (textBoxNtpServer.Text.Length > 0)
                cfg.set_ntp_server = textBoxNtpServer.Text;

            if (textBoxUsbModuleUsage.Text.Length > 0)
                cfg.usb_module_usage = textBoxUsbModuleUsage.Text;

            if (checkKeepCurrent(comboBoxBatChargingAnimation.SelectedItem))
                cfg.bat_chargng_amimfation = comboBoxBatChargingAnimation.SelectedItem.ToString();

            if (textBoxVolumeRing.Text.Length > 0)
                cfg.set_volume_ring = textBoxVolumeRing.Text;

            if (textBoxVolumeMusic.Text.Length > 0)
                cfg.set_volume_music = textBoxVolumeMusic.Text;

            if (textBoxVolumeAlarm.Text.Length > 0)
                cfg.set_volume_alarm = textBoxVolumeAlarm.Text;

            if (textBoxVolumeNotification.Text.Length > 0)
                cfg.set_volume_notification = textBoxVolumeNotification.Text;

            if (checkKeepCurrent(comboBoxSoundsDialpad.SelectedItem))
                cfg.set_enabled_other_sounds_dialpad = comboBoxSoundsDialpad.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxSoundsScreenLocking.SelectedItem))
                cfg.set_enabled_other_sounds_screen_locking = comboBoxSoundsScreenLocking.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxSoundsCharging.SelectedItem))
                cfg.set_enabled_other_sounds_charging_sounds = comboBoxSoundsCharging.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxSoundsTouch.SelectedItem))
                cfg.set_enabled_other_sounds_touch = comboBoxSoundsTouch.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxSoundsVibrateOnTouch.SelectedItem))
                cfg.set_enabled_other_sounds_vibrate_on_touch = comboBoxSoundsVibrateOnTouch.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxSoundsAll.SelectedItem))
                cfg.set_enabled_other_sounds_all = comboBoxSoundsAll.SelectedItem.ToString();

            if (textBoxScreenBrightness.Text.Length > 0)
                cfg.set_screen_brightness = textBoxScreenBrightness.Text;

            if (checkKeepCurrent(comboBoxAdaptiveBrightness.SelectedItem))
                cfg.set_adaptive_brightness = comboBoxAdaptiveBrightness.SelectedItem.ToString();

            if (textBoxTouchSensitivity.Text.Length > 0)
                cfg.set_touch_sensitivity = textBoxTouchSensitivity.Text;

            if (textBoxSleepTimeout.Text.Length > 0)
                cfg.set_sleep_timeout = textBoxSleepTimeout.Text;

            if (checkKeepCurrent(comboBoxAutoRotateScreen.SelectedItem))
                cfg.set_auto_rotate_screen = comboBoxAutoRotateScreen.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxAllRotations.SelectedItem))
                cfg.all_Rotations_State = comboBoxAllRotations.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxDarkMode.SelectedItem))
                cfg.set_drakmode = comboBoxDarkMode.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxShowBatteryPercentage.SelectedItem))
                cfg.set_show_battery_percentage = comboBoxShowBatteryPercentage.SelectedItem.ToString();

            if (textBoxSystemFontSize.Text.Length > 0)
                cfg.set_system_font_size = textBoxSystemFontSize.Text;

            if (textBoxSystemDisplaySize.Text.Length > 0)
                cfg.set_system_display_size = textBoxSystemDisplaySize.Text;

            if (checkKeepCurrent(comboBoxHideNavigationBar.SelectedItem))
                cfg.hideNavigationBar = comboBoxHideNavigationBar.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxHideQuickSettings.SelectedItem))
                cfg.hide_quick_settings = comboBoxHideQuickSettings.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxHideAirplaneMenu.SelectedItem))
                cfg.hide_airplane_menu = comboBoxHideAirplaneMenu.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxRestrictMtpConnection.SelectedItem))
                cfg.restrict_mtp_connection = comboBoxRestrictMtpConnection.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxDisableScreenshot.SelectedItem))
                cfg.disable_screenshot = comboBoxDisableScreenshot.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxRestrictAccessSDCard.SelectedItem))
                cfg.restrict_AccessSDCard = comboBoxRestrictAccessSDCard.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxDisableUsbDebugging.SelectedItem))
                cfg.disable_usb_debugging = comboBoxDisableUsbDebugging.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxRestrictQuickSettings.SelectedItem))
                cfg.restrict_quick_settings = comboBoxRestrictQuickSettings.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxRestrictMtpConnectionNew.SelectedItem))
                cfg.restrict_mtp_connection_new = comboBoxRestrictMtpConnectionNew.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxRestrictScreenshot.SelectedItem))
                cfg.restrict_screenshot = comboBoxRestrictScreenshot.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxRestrictAirplaneMenu.SelectedItem))
                cfg.restrict_airplane_menu = comboBoxRestrictAirplaneMenu.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxRestrictFactoryReset.SelectedItem))
                cfg.restrict_factory_reset = comboBoxRestrictFactoryReset.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxRestrictInstallApps.SelectedItem))
                cfg.restrict_install_apps = comboBoxRestrictInstallApps.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxRestrictUninstallApps.SelectedItem))
                cfg.restrict_uninstall_apps = comboBoxRestrictUninstallApps.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxRestrictCamera.SelectedItem))
                cfg.restrict_camera = comboBoxRestrictCamera.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxRestrictSafeBoot.SelectedItem))
                cfg.restrict_safe_boot = comboBoxRestrictSafeBoot.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxRestrictBluetooth.SelectedItem))
                cfg.restrict_bluetooth = comboBoxRestrictBluetooth.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxInstallNonMarketApps.SelectedItem))
                cfg.install_non_market_apps = comboBoxInstallNonMarketApps.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxHotspotTethering.SelectedItem))
                cfg.hotspot_tethering = comboBoxHotspotTethering.SelectedItem.ToString();

            if (cfg.applySchedule == null && cfg.scheduleTime == null && cfg.power_button_control == null &&
                cfg.set_language == null && cfg.default_ime == null && cfg.set_show_virtual_keyboard == null &&
                cfg.set_screenLockType == null && cfg.set_ntp_server == null && cfg.usb_module_usage == null &&
                cfg.bat_chargng_amimfation == null && cfg.set_volume_ring == null && cfg.set_volume_music == null &&
                cfg.set_volume_alarm == null && cfg.set_volume_notification == null && cfg.set_enabled_other_sounds_dialpad == null &&
                cfg.set_enabled_other_sounds_screen_locking == null && cfg.set_enabled_other_sounds_charging_sounds == null && cfg.set_enabled_other_sounds_touch == null &&
                cfg.set_enabled_other_sounds_vibrate_on_touch == null && cfg.set_enabled_other_sounds_all == null && cfg.set_screen_brightness == null &&
                cfg.set_adaptive_brightness == null && cfg.set_touch_sensitivity == null && cfg.set_sleep_timeout == null &&
                cfg.set_auto_rotate_screen == null && cfg.all_Rotations_State == null && cfg.set_drakmode == null &&
                cfg.set_show_battery_percentage == null && cfg.set_system_font_size == null && cfg.set_system_display_size == null &&
                cfg.hideNavigationBar == null && cfg.hide_quick_settings == null && cfg.hide_airplane_menu == null &&
                cfg.restrict_mtp_connection == null && cfg.disable_screenshot == null && cfg.restrict_AccessSDCard == null &&
                cfg.disable_usb_debugging == null && cfg.restrict_quick_settings == null && cfg.restrict_mtp_connection_new == null &&
                cfg.restrict_screenshot == null && cfg.restrict_airplane_menu == null && cfg.restrict_factory_reset == null &&
                cfg.restrict_install_apps == null && cfg.restrict_uninstall_apps == null && cfg.restrict_camera == null &&
                cfg.restrict_safe_boot == null && cfg.restrict_bluetooth == null && cfg.install_non_market_apps == null &&
                cfg.hotspot_tethering == null)
                return null;

            return cfg;
        }

        /// <summary>
        /// cfg must not be null. A null property resets its control to blank or index 0; the
        /// schedule is ticked only by applySchedule "Enable".
        /// </summary>
        public void SetSystemConfig(SystemConfig cfg)
        {
            checkBoxApplySchedule.Checked = cfg.applySchedule != null && cfg.applySchedule.Equals("Enable");
            if (cfg.scheduleTime != null) dateTimePickerScheduleTime.Value = DateTime.Parse(cfg.scheduleTime);
            if (cfg.power_button_control != null) comboBoxPowerButtonControl.SelectedItem = cfg.power_button_control; else comboBoxPowerButtonControl.SelectedIndex = 0;
            if (cfg.set_language != null) textBoxLanguage.Text = cfg.set_language; else textBoxLanguage.Text = "";
            if (cfg.default_ime != null) textBoxDefaultIme.Text = cfg.default_ime; else textBoxDefaultIme.Text = "";
            if (cfg.set_show_virtual_keyboard != null) comboBoxShowVirtualKeyboard.SelectedItem = cfg.set_show_virtual_keyboard; else comboBoxShowVirtualKeyboard.SelectedIndex = 0;
            if (cfg.set_screenLockType != null) textBoxScreenLockType.Text = cfg.set_screenLockType; else textBoxScreenLockType.Text = "";
            if (cfg.set_ntp_server != null) textBoxNtpServer.Text = cfg.set_ntp_server; else textBoxNtpServer.Text = "";
            if (cfg.usb_module_usage != null) textBoxUsbModuleUsage.Text = cfg.usb_module_usage; else textBoxUsbModuleUsage.Text = "";
            if (cfg.bat_chargng_amimfation != null) comboBoxBatChargingAnimation.SelectedItem = cfg.bat_chargng_amimfation; else comboBoxBatChargingAnimation.SelectedIndex = 0;
            if (cfg.set_volume_ring != null) textBoxVolumeRing.Text = cfg.set_volume_ring; else textBoxVolumeRing.Text = "";
            if (cfg.set_volume_music != null) textBoxVolumeMusic.Text = cfg.set_volume_music; else textBoxVolumeMusic.Text = "";
            if (cfg.set_volume_alarm != null) textBoxVolumeAlarm.Text = cfg.set_volume_alarm; else textBoxVolumeAlarm.Text = "";
            if (cfg.set_volume_notification != null) textBoxVolumeNotification.Text = cfg.set_volume_notification; else textBoxVolumeNotification.Text = "";
            if (cfg.set_enabled_other_sounds_dialpad != null) comboBoxSoundsDialpad.SelectedItem = cfg.set_enabled_other_sounds_dialpad; else comboBoxSoundsDialpad.SelectedIndex = 0;
            if (cfg.set_enabled_other_sounds_screen_locking != null) comboBoxSoundsScreenLocking.SelectedItem = cfg.set_enabled_other_sounds_screen_locking; else comboBoxSoundsScreenLocking.SelectedIndex = 0;
            if (cfg.set_enabled_other_sounds_charging_sounds != null) comboBoxSoundsCharging.SelectedItem = cfg.set_enabled_other_sounds_charging_sounds; else comboBoxSoundsCharging.SelectedIndex = 0;
            if (cfg.set_enabled_other_sounds_touch != null) comboBoxSoundsTouch.SelectedItem = cfg.set_enabled_other_sounds_touch; else comboBoxSoundsTouch.SelectedIndex = 0;
            if (cfg.set_enabled_other_sounds_vibrate_on_touch != null) comboBoxSoundsVibrateOnTouch.SelectedItem = cfg.set_enabled_other_sounds_vibrate_on_touch; else comboBoxSoundsVibrateOnTouch.SelectedIndex = 0;
            if (cfg.set_enabled_other_sounds_all != null) comboBoxSoundsAll.SelectedItem = cfg.set_enabled_other_sounds_all; else comboBoxSoundsAll.SelectedIndex = 0;
            if (cfg.set_screen_brightness != null) textBoxScreenBrightness.Text = cfg.set_screen_brightness; else textBoxScreenBrightness.Text = "";
            if (cfg.set_adaptive_brightness != null) comboBoxAdaptiveBrightness.SelectedItem = cfg.set_adaptive_brightness; else comboBoxAdaptiveBrightness.SelectedIndex = 0;
            if (cfg.set_touch_sensitivity != null) textBoxTouchSensitivity.Text = cfg.set_touch_sensitivity; else textBoxTouchSensitivity.Text = "";
            if (cfg.set_sleep_timeout != null) textBoxSleepTimeout.Text = cfg.set_sleep_timeout; else textBoxSleepTimeout.Text = "";
            if (cfg.set_auto_rotate_screen != null) comboBoxAutoRotateScreen.SelectedItem = cfg.set_auto_rotate_screen; else comboBoxAutoRotateScreen.SelectedIndex = 0;
            if (cfg.all_Rotations_State != null) comboBoxAllRotations.SelectedItem = cfg.all_Rotations_State; else comboBoxAllRotations.SelectedIndex = 0;
            if (cfg.set_drakmode != null) comboBoxDarkMode.SelectedItem = cfg.set_drakmode; else comboBoxDarkMode.SelectedIndex = 0;
            if (cfg.set_show_battery_percentage != null) comboBoxShowBatteryPercentage.SelectedItem = cfg.set_show_battery_percentage; else comboBoxShowBatteryPercentage.SelectedIndex = 0;
            if (cfg.set_system_font_size != null) textBoxSystemFontSize.Text = cfg.set_system_font_size; else textBoxSystemFontSize.Text = "";
            if (cfg.set_system_display_size != null) textBoxSystemDisplaySize.Text = cfg.set_system_display_size; else textBoxSystemDisplaySize.Text = "";
            if (cfg.hideNavigationBar != null) comboBoxHideNavigationBar.SelectedItem = cfg.hideNavigationBar; else comboBoxHideNavigationBar.SelectedIndex = 0;
            if (cfg.hide_quick_settings != null) comboBoxHideQuickSettings.SelectedItem = cfg.hide_quick_settings; else comboBoxHideQuickSettings.SelectedIndex = 0;
            if (cfg.hide_airplane_menu != null) comboBoxHideAirplaneMenu.SelectedItem = cfg.hide_airplane_menu; else comboBoxHideAirplaneMenu.SelectedIndex = 0;
            if (cfg.restrict_mtp_connection != null) comboBoxRestrictMtpConnection.SelectedItem = cfg.restrict_mtp_connection; else comboBoxRestrictMtpConnection.SelectedIndex = 0;
            if (cfg.disable_screenshot != null) comboBoxDisableScreenshot.SelectedItem = cfg.disable_screenshot; else comboBoxDisableScreenshot.SelectedIndex = 0;
            if (cfg.restrict_AccessSDCard != null) comboBoxRestrictAccessSDCard.SelectedItem = cfg.restrict_AccessSDCard; else comboBoxRestrictAccessSDCard.SelectedIndex = 0;
            if (cfg.disable_usb_debugging != null) comboBoxDisableUsbDebugging.SelectedItem = cfg.disable_usb_debugging; else comboBoxDisableUsbDebugging.SelectedIndex = 0;
            if (cfg.restrict_quick_settings != null) comboBoxRestrictQuickSettings.SelectedItem = cfg.restrict_quick_settings; else comboBoxRestrictQuickSettings.SelectedIndex = 0;
            if (cfg.restrict_mtp_connection_new != null) comboBoxRestrictMtpConnectionNew.SelectedItem = cfg.restrict_mtp_connection_new; else comboBoxRestrictMtpConnectionNew.SelectedIndex = 0;
            if (cfg.restrict_screenshot != null) comboBoxRestrictScreenshot.SelectedItem = cfg.restrict_screenshot; else comboBoxRestrictScreenshot.SelectedIndex = 0;
            if (cfg.restrict_airplane_menu != null) comboBoxRestrictAirplaneMenu.SelectedItem = cfg.restrict_airplane_menu; else comboBoxRestrictAirplaneMenu.SelectedIndex = 0;
            if (cfg.restrict_factory_reset != null) comboBoxRestrictFactoryReset.SelectedItem = cfg.restrict_factory_reset; else comboBoxRestrictFactoryReset.SelectedIndex = 0;
            if (cfg.restrict_install_apps != null) comboBoxRestrictInstallApps.SelectedItem = cfg.restrict_install_apps; else comboBoxRestrictInstallApps.SelectedIndex = 0;
            if (cfg.restrict_uninstall_apps != null) comboBoxRestrictUninstallApps.SelectedItem = cfg.restrict_uninstall_apps; else comboBoxRestrictUninstallApps.SelectedIndex = 0;
            if (cfg.restrict_camera != null) comboBoxRestrictCamera.SelectedItem = cfg.restrict_camera; else comboBoxRestrictCamera.SelectedIndex = 0;
            if (cfg.restrict_safe_boot != null) comboBoxRestrictSafeBoot.SelectedItem = cfg.restrict_safe_boot; else comboBoxRestrictSafeBoot.SelectedIndex = 0;
            if (cfg.restrict_bluetooth != null) comboBoxRestrictBluetooth.SelectedItem = cfg.restrict_bluetooth; else comboBoxRestrictBluetooth.SelectedIndex = 0;
            if (cfg.install_non_market_apps != null) comboBoxInstallNonMarketApps.SelectedItem = cfg.install_non_market_apps; else comboBoxInstallNonMarketApps.SelectedIndex = 0;
            if (cfg.hotspot_tethering != null) comboBoxHotspotTethering.SelectedItem = cfg.hotspot_tethering; else comboBoxHotspotTethering.SelectedIndex = 0;
            bLoadValue = true;
        }

        private void checkBoxApplySchedule_CheckedChanged(object sender, EventArgs e)
        {
            dateTimePickerScheduleTime.Enabled = checkBoxApplySchedule.Checked;
        }
    }
}
