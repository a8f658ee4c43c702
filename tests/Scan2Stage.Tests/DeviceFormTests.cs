using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using Scan2Stage.Entity;
using Xunit;

namespace Scan2Stage.Tests
{
    public partial class DeviceFormTests
    {
        static string Json(object o) { return JsonConvert.SerializeObject(o); }

        static T Shown<T>(T f) where T : Form
        {
            f.Show();
            Application.DoEvents();
            return f;
        }

        /// <summary>Gives every input control of f a value of its own.</summary>
        static void Fill(Form f)
        {
            int i = 0;
            foreach (Control c in Ui.All(f))
            {
                if (c is ComboBox) ((ComboBox)c).SelectedIndex = 1 + i++ % (((ComboBox)c).Items.Count - 1);
                else if (c is TextBox) c.Text = c.Name;
                else if (c is CheckBox) ((CheckBox)c).Checked = true;
                else if (c is DateTimePicker) ((DateTimePicker)c).Value = new DateTime(2024, 5, 6, 7, 8, 0);
            }
        }

        /// <summary>
        /// A filled form gives every entity field; a second form shown that entity returns it unchanged,
        /// even when Set runs before the form is shown; after initValue the first form returns null.
        /// </summary>
        static void CheckForm<TForm, TCfg>(Func<TForm> create, Func<TForm, TCfg> get, Action<TForm, TCfg> set, Action<TForm> init)
            where TForm : Form where TCfg : class
        {
            TForm a = Shown(create()), b = create();
            try
            {
                Fill(a);
                string saved = Json(get(a));
                Assert.DoesNotContain("null", saved);
                set(b, get(a));
                Shown(b);
                Assert.Equal(saved, Json(get(b)));
                init(a);
                Assert.Null(get(a));
            }
            finally { a.Close(); b.Close(); }
        }

        [Fact]
        public void DeviceFormsKeepEveryFieldAndResetToNothing()
        {
            CheckForm(() => new FormSystemSetting(), f => f.GetSystemConfig(), (f, c) => f.SetSystemConfig(c), f => f.initValue());
            CheckForm(() => new FormDateTime(), f => f.GetDateTimeConfig(), (f, c) => f.SetDateTimeConfig(c), f => f.initValue());
            CheckForm(() => new FormScreenLock(), f => f.GetScreenLockConfig(), (f, c) => f.SetScreenLockConfig(c), f => f.initValue());
        }

        [Fact]
        public void DateAndTimeAreSavedInTheirFormats()
        {
            var f = Shown(new FormDateTime());
            try
            {
                f.SetDateTimeConfig(new DataAndTimeConfig { date_time_value = "2024-05-06", time_value = "17:08" });
                DataAndTimeConfig cfg = f.GetDateTimeConfig();
                Assert.Equal("2024-05-06", cfg.date_time_value);
                Assert.Equal("17:08", cfg.time_value);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void ButtonFormKeepsLoadedMappingsAndTakesDevinfoKeys()
        {
            var f = Shown(new FormButtonSetting());
            try
            {
                var cfg = new ButtonConfig
                {
                    power_button_control = "Enable",
                    model_type = "NAVIGATION_500",
                    button_mapping = new List<ButtonEntity> { new ButtonEntity("SCANNER_L") { change_name = "RunApplication", extend_data = "com.example.app" } },
                    kcm_path = "/sdcard/Download/keys.kcm",
                    wakeup_mapping = new List<ButtonEntity> { new ButtonEntity("USB Cable") { change_name = "Disable" } },
                };
                string saved = Json(cfg);
                f.SetButtonConfig(cfg);
                Assert.Equal(saved, Json(f.GetButtonConfig()));

                // A devinfo.html key line names its row.
                f.SetMappingKey("KEYCODE_SCANNER_R: RightScanKey");
                ButtonEntity right = f.GetButtonConfig().button_mapping.Single(b => b.define_name == "SCANNER_R");
                Assert.Equal("DoScan", right.change_name);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void PhoneFormResetUnticksItsLists()
        {
            var f = Shown(new FormPhoneSetting());
            try
            {
                f.SetPhoneConfig(new PhoneConfig { apn_bearer = new List<string> { "LTE" }, volte_enable = new List<string> { "SIM 1" } });
                Assert.NotNull(f.GetPhoneConfig());
                f.initValue();
                Assert.Null(f.GetPhoneConfig());
            }
            finally { f.Close(); }
        }

        [Fact]
        public void WirelessFormKeepsEveryFieldAndWifiOnlyDisablesHotspot()
        {
            CheckForm(() => new FormWireless(), f => f.GetWirelessConfig(), (f, c) => f.SetWirelessConfig(c), f => f.initValue());

            var w = Shown(new FormWireless());
            try
            {
                Control hotspot = Ui.All(w).Single(c => c.Name == "groupBoxHotspot");
                w.setWifiOption(true);
                w.initValue();
                Assert.False(hotspot.Enabled);
                w.setWifiOption(false);
                Assert.True(hotspot.Enabled);
            }
            finally { w.Close(); }
        }
    }
}
