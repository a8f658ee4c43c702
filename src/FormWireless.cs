using Scan2Stage.Entity;
using System.Windows.Forms;

namespace Scan2Stage
{
    public partial class FormWireless : Form
    {
        // Wireless & Network Setting

        private bool bLoadValue = false;

        public FormWireless()
        {
            InitializeComponent();
            this.Load += new System.EventHandler(FormWireless_Load);
        }

        private void FormWireless_Load(object sender, System.EventArgs e)
        {
            // SetWirelessConfig may run before the form is first shown. This flag stops the Load
            // event from clearing the values it filled in.
            if (!bLoadValue)
            {
                initValue();
            }
        }

        /// <summary>
        /// Resets every field. Each combo box goes to index 0, which is "Keep Current Option" in
        /// all of them. The hotspot group's enabled state belongs to setWifiOption and is kept.
        /// </summary>
        public void initValue()
        {
            comboBoxNfc.SelectedIndex = 0;
            comboBoxAndroidBeam.SelectedIndex = 0;
            comboBoxBluetooth.SelectedIndex = 0;
            comboBoxWlan.SelectedIndex = 0;
            comboBoxEthernet.SelectedIndex = 0;
            comboBoxGps.SelectedIndex = 0;
            comboBoxAirplane.SelectedIndex = 0;
            comboBoxPowerMenu.SelectedIndex = 0;
            comboBoxHotspotEnable.SelectedIndex = 0;
            textBoxHotspotName.Text = "";
            textBoxHotspotSecurity.Text = "";
            textBoxHotspotPassword.Text = "";
            comboBoxHotspotApBand.SelectedIndex = 0;
        }

        /// <summary>
        /// True for a Wi-Fi-only device (device info "Phone: Unknown"): the hotspot shares a phone
        /// radio's data, so its group is disabled. False, the default after a reset, enables it.
        /// </summary>
        public void setWifiOption(bool bWifiOnly)
        {
            groupBoxHotspot.Enabled = !bWifiOnly;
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
        /// Builds a WirelessNeworkConfig from the form, leaving a property null when its field is
        /// empty or keeps the current option. hotspotConfig stays null when none of its fields is
        /// set, and the whole config is null when nothing is set.
        /// </summary>
        public WirelessNeworkConfig GetWirelessConfig()
        {
            WirelessNeworkConfig cfg = new WirelessNeworkConfig();
            if (checkKeepCurrent(comboBoxNfc.SelectedItem))
                cfg.nfc = comboBoxNfc.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxAndroidBeam.SelectedItem))
                cfg.android_beam = comboBoxAndroidBeam.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxBluetooth.SelectedItem))
                cfg.bluetooth = comboBoxBluetooth.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxWlan.SelectedItem))
                cfg.wlan = comboBoxWlan.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxEthernet.SelectedItem))
                cfg.ethernet = comboBoxEthernet.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxGps.SelectedItem))
                cfg.gps = comboBoxGps.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxAirplane.SelectedItem))
                cfg.airplane = comboBoxAirplane.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxPowerMenu.SelectedItem))
                cfg.power_menu = comboBoxPowerMenu.SelectedItem.ToString();

            HotspotConfig hotspot = new HotspotConfig();
            if (checkKeepCurrent(comboBoxHotspotEnable.SelectedItem))
                hotspot.hotspot_enable = comboBoxHotspotEnable.SelectedItem.ToString();

            if (textBoxHotspotName.Text.Length > 0)
                hotspot.hotspot_name = textBoxHotspotName.Text;

            if (textBoxHotspotSecurity.Text.Length > 0)
                hotspot.security = textBoxHotspotSecurity.Text;

            if (textBoxHotspotPassword.Text.Length > 0)
                hotspot.hotspot_password = textBoxHotspotPassword.Text;

            if (checkKeepCurrent(comboBoxHotspotApBand.SelectedItem))
                hotspot.ap_band = comboBoxHotspotApBand.SelectedItem.ToString();

            if (hotspot.hotspot_enable != null || hotspot.hotspot_name != null || hotspot.security != null ||
                hotspot.hotspot_password != null || hotspot.ap_band != null)
                cfg.hotspotConfig = hotspot;

            if (cfg.nfc == null && cfg.android_beam == null && cfg.bluetooth == null && cfg.wlan == null &&
                cfg.ethernet == null && cfg.gps == null && cfg.airplane == null && cfg.power_menu == null &&
                cfg.hotspotConfig == null)
                return null;

            return cfg;
        }

        /// <summary>
        /// cfg must not be null. A null property, or a missing hotspotConfig, resets its controls
        /// to blank or index 0.
        /// </summary>
        public void SetWirelessConfig(WirelessNeworkConfig cfg)
        {
            if (cfg.nfc != null) comboBoxNfc.SelectedItem = cfg.nfc; else comboBoxNfc.SelectedIndex = 0;
            if (cfg.android_beam != null) comboBoxAndroidBeam.SelectedItem = cfg.android_beam; else comboBoxAndroidBeam.SelectedIndex = 0;
            if (cfg.bluetooth != null) comboBoxBluetooth.SelectedItem = cfg.bluetooth; else comboBoxBluetooth.SelectedIndex = 0;
            if (cfg.wlan != null) comboBoxWlan.SelectedItem = cfg.wlan; else comboBoxWlan.SelectedIndex = 0;
            if (cfg.ethernet != null) comboBoxEthernet.SelectedItem = cfg.ethernet; else comboBoxEthernet.SelectedIndex = 0;
            if (cfg.gps != null) comboBoxGps.SelectedItem = cfg.gps; else comboBoxGps.SelectedIndex = 0;
            if (cfg.airplane != null) comboBoxAirplane.SelectedItem = cfg.airplane; else comboBoxAirplane.SelectedIndex = 0;
            if (cfg.power_menu != null) comboBoxPowerMenu.SelectedItem = cfg.power_menu; else comboBoxPowerMenu.SelectedIndex = 0;

            HotspotConfig hotspot = cfg.hotspotConfig != null ? cfg.hotspotConfig : new HotspotConfig();
            if (hotspot.hotspot_enable != null) comboBoxHotspotEnable.SelectedItem = hotspot.hotspot_enable; else comboBoxHotspotEnable.SelectedIndex = 0;
            if (hotspot.hotspot_name != null) textBoxHotspotName.Text = hotspot.hotspot_name; else textBoxHotspotName.Text = "";
            if (hotspot.security != null) textBoxHotspotSecurity.Text = hotspot.security; else textBoxHotspotSecurity.Text = "";
            if (hotspot.hotspot_password != null) textBoxHotspotPassword.Text = hotspot.hotspot_password; else textBoxHotspotPassword.Text = "";
            if (hotspot.ap_band != null) comboBoxHotspotApBand.SelectedItem = hotspot.ap_band; else comboBoxHotspotApBand.SelectedIndex = 0;
            bLoadValue = true;
        }
    }
}
