using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Scan2Stage.Tests
{
    public class ScannerScreenTests
    {
        static T Get<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);
        }

        static void Call(object o, string name)
        {
            o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(o, new object[] { null, EventArgs.Empty });
        }

        static ScanManager Manager(int type)
        {
            var m = new ScanManager();
            m.setScannerType(type);
            return m;
        }

        /// <summary>A scanner panel placed in a host window the way initForm places it, then shown.</summary>
        static T Panel<T>(Form host, T f) where T : Form
        {
            f.TopLevel = false;
            f.FormBorderStyle = FormBorderStyle.None;
            f.Dock = DockStyle.Fill;
            host.Controls.Add(f);
            host.Show();
            f.Show();
            Application.DoEvents();
            return f;
        }

        static List<string> Settings(ScanManager m)
        {
            var cfg = new ScannerSettingConfig();
            m.generatorScannerConfig(ref cfg);
            return cfg.settingsList;
        }

        [Fact]
        public void BasicSettingsLandInTheExport()
        {
            var m = Manager(32);
            using (var host = new Form())
            {
                var f = Panel(host, new FormScanBasicSetting(m));
                Assert.Null(Settings(m));
                Assert.True(Get<ComboBox>(f, "comboBox_autoscan_enable").Enabled);
                Get<ComboBox>(f, "comboBox_trigger_timeout").SelectedIndex = 0;
                Get<ComboBox>(f, "comboBox_autoscan_enable").SelectedIndex = 1;
                Get<ComboBox>(f, "comboBox_result_type").SelectedIndex = 4;
                Get<TextBox>(f, "textBox_intent_category").Text = "cat";
                Assert.Equal(new[] { "TriggerMode=1", "Trigger Timeout=1", "Result Type=4", "CustomCategory=cat" }, Settings(m));
            }
        }

        [Fact]
        public void DecoderOptionsOfEachFamilyLandInTheExport()
        {
            var m = new ScanManager();
            using (var host = new Form())
            {
                var n560x = Panel(host, new FormScanOptionSettingN560x(m));
                var se47xx = Panel(host, new FormScanOptionSettingSe47xx(m));
                var ex25 = Panel(host, new FormScanOptionSettingEx25(m));
                var se965 = Panel(host, new FormScanOptionSettingSe965(m));

                m.setScannerType(32);
                n560x.initOptionSetting_n560x();
                n560x.loadOptionSetting_n560x();
                // A stored value missing from the table reloads as no selection.
                m.setNumberSetting(ScanConst.SettingIndex.DECODE_MODE, 99);
                n560x.loadOptionSetting_n560x();
                Get<ComboBox>(n560x, "comboBox_decode_mode").SelectedIndex = 1;
                Assert.Equal(new[] { "DecodeMode=1" }, Settings(m));

                m.setScannerType(27);
                se47xx.initOptionSetting_se47xx();
                se47xx.loadOptionSetting_se47xx();
                Get<ComboBox>(se47xx, "comboBox_security_level_se47xx").SelectedIndex = 3;
                Assert.Equal(new[] { "SecurityLevel=3" }, Settings(m));

                m.setScannerType(18);
                ex25.initOptionSetting_ex25();
                ex25.loadOptionSetting_ex25();
                Get<ComboBox>(ex25, "comboBox_same_read_validation_ex25").SelectedIndex = 2;
                Assert.Equal(new[] { "SameReadValidation=2" }, Settings(m));

                m.setScannerType(23);
                se965.initOptionSetting_se965();
                se965.loadOptionSetting_se965();
                Get<ComboBox>(se965, "comboBox_scan_angle_se965").SelectedIndex = 0;
                Assert.Equal(new[] { "ScanAngle=35" }, Settings(m));
            }
        }

        [Fact]
        public void NotificationSettingsLandInTheExport()
        {
            var m = Manager(27);
            using (var host = new Form())
            {
                var f = Panel(host, new FormScanNotificationSetting(m));
                Get<ComboBox>(f, "comboBox_vibrator_enable").SelectedIndex = 1;
                Get<ComboBox>(f, "comboBox_vibrator_success_duration").SelectedIndex = 0;
                Assert.Equal(new[] { "Vibrator=1", "vibratorSuccessInterval=100" }, Settings(m));
            }
        }

        [Fact]
        public void WedgeSettingsLandInTheExport()
        {
            var m = Manager(18);
            // A stored prefix is shown without turning the prefix on.
            m.setStringSetting(ScanConst.SettingIndex.PREFIX_DATA, "$");
            using (var host = new Form())
            {
                var f = Panel(host, new FormScanWedgeSetting(m));
                Assert.Equal(new[] { "szprefix=$" }, Settings(m));
                Assert.Null(m.getScannerPewStringData());
                Get<ComboBox>(f, "comboBox_change_gs").SelectedIndex = 1;
                Get<TextBox>(f, "textBox_prefix").Text = "#";
                Get<ComboBox>(f, "comboBox_charset").SelectedIndex = 4;
                Get<ComboBox>(f, "comboBox_pew_enable").SelectedIndex = 1;
                Assert.Equal(new[] { "GroupSeparator=32", "bprefix=1", "szcharset=US-ASCII", "szprefix=#" }, Settings(m));
                Assert.StartsWith("F1-FF-00-00-01", m.getScannerPewStringData());
            }
        }

        [Fact]
        public void SymbologySettingsLandInTheExport()
        {
            var m = Manager(32);
            using (var host = new Form())
            {
                var f = Panel(host, new FormScanSymbologySetting(m));
                var list = Get<ListView>(f, "listView_symbologies");
                Assert.Equal("Code 39", list.Items[4].Text);
                list.Items[4].Checked = false;
                list.Items[4].Selected = true;
                Application.DoEvents();
                Assert.Equal("E", Get<TextBox>(f, "textBox_barcode_id").Text);
                Get<TextBox>(f, "textBox_barcode_id").Text = "Z";
                Get<NumericUpDown>(f, "numericUpDown_min_length").Value = 6;
                Get<TextBox>(f, "textBox_sym_redundancy").Text = "25";
                Get<ListView>(f, "listView_sym_properties").Items[0].Checked = true;

                var cfg = new ScannerSettingConfig();
                m.generatorScannerConfig(ref cfg);
                Assert.Equal("Code 39", cfg.symbologiesList[0].name);
                Assert.Equal(new[] { "Enabled=0", "BarID=90", "MinLength=6", "Redundancy=10", "Full ASCII=1" }, cfg.symbologiesList[0].valueList);
                Assert.Single(cfg.symbologiesList);

                // With no symbology selected an edit is not saved.
                list.SelectedIndices.Clear();
                Get<TextBox>(f, "textBox_sym_redundancy").Text = "3";
                Assert.Equal(10, m.getSymSetting(ScanConst.SettingIndex.SYMBOLOGY_REDUNDANCY, "Code 39"));
            }
        }

        [Fact]
        public void SymbologyChainRules()
        {
            var m = Manager(32);
            using (var host = new Form())
            {
                var f = Panel(host, new FormScanSymbologySetting(m));
                var list = Get<ListView>(f, "listView_symbologies");
                Func<string, int> enabled = name => m.getSymSetting(ScanConst.SettingIndex.SYMBOLOGY_ENABLE, name);

                // Postal codes are one group: a second one turns the first off.
                list.Items[35].Checked = true;
                list.Items[36].Checked = true;
                Assert.Equal(0, enabled("Australian Post"));
                Assert.Equal(1, enabled("British Post"));

                // Enable all leaves the group off and says so.
                var seen = Ui.Modal(() => Call(f, "Button_symbology_enable_all_Click"));
                Assert.Contains("2D & Postal codes", seen[0]);
                Assert.Equal(1, enabled("OCR"));
                Assert.Equal(0, enabled("British Post"));

                // Check digit group: one stays on, and unticking a choice ticks the default again.
                list.Items[4].Selected = true;
                Application.DoEvents();
                var props = Get<ListView>(f, "listView_sym_properties");
                Func<string, int> prop = name => m.getSymPropertySetting("Code 39", name);
                props.Items[2].Checked = true;
                Assert.Equal(new[] { 0, 1 }, new[] { prop("No Check Digit"), prop("Validate Check Digit") });
                props.Items[2].Checked = false;
                Assert.Equal(new[] { 1, 0 }, new[] { prop("No Check Digit"), prop("Validate Check Digit") });
                props.Items[1].Checked = false;
                Assert.Equal(1, prop("No Check Digit"));

                // Groups from 100 up may end with none on.
                list.Items[21].Selected = true;
                Application.DoEvents();
                Assert.Equal("MSI", list.Items[21].Text);
                props.Items[1].Checked = true;
                props.Items[1].Checked = false;
                Assert.Equal(new[] { 0, 0 }, new[] { m.getSymPropertySetting("MSI", "Mod 10 Check"), m.getSymPropertySetting("MSI", "Mod 10/10 Check") });
            }
        }

        static Action<Form> Fill(string field, string text, string button = "OK")
        {
            return d =>
            {
                Get<TextBox>(d, field).Text = text;
                Ui.Click(d, button);
            };
        }

        [Fact]
        public void PewStyleWithActionsEditedThroughTheDialogs()
        {
            var m = Manager(32);
            m.setPEWEnable(1);
            using (var pew = new FormScanPEWSetting(m))
            {
                pew.Show();
                Ui.Modal(() => Call(pew, "Button_style_add_Click"), d =>
                {
                    foreach (Control c in Ui.All(d))
                        if (c is TextBox) c.Text = "Trim";
                    Ui.Click(d, "OK");
                });
                Get<TextBox>(pew, "textBox_pew_condition_data_length").Text = "12";
                Ui.Modal(() => Call(pew, "Button_action_add_Click"), d =>
                {
                    Get<ComboBox>(d, "comboBox_action_index").SelectedIndex = ScanConst.ACTION_FILL_ZERO;
                    Fill("textBox_first_number_value", "8")(d);
                });
                Ui.Modal(() => Call(pew, "Button_action_add_Click"), d =>
                {
                    Get<ComboBox>(d, "comboBox_action_index").SelectedIndex = ScanConst.ACTION_CHANGE_STRING;
                    Get<TextBox>(d, "textBox_first_string_value").Text = "a";
                    Fill("textBox_second_string_value", "b")(d);
                });
                Call(pew, "Button_action_up_Click");
                // An empty number keeps the action dialog open.
                using (var d = new FormScanActionSetting(m, new ActionConfig(), 1, Properties.Resources.add_new))
                {
                    d.Show();
                    Get<ComboBox>(d, "comboBox_action_index").SelectedIndex = ScanConst.ACTION_FILL_ZERO;
                    Get<TextBox>(d, "textBox_first_number_value").Text = "";
                    Call(d, "ButtonOk_Click");
                    Assert.True(d.Visible);
                }
                Ui.Modal(() => Call(pew, "Button_action_modify_Click"), Fill("textBox_second_string_value", "c"));
                // With no action selected, delete does nothing.
                Get<ListView>(pew, "listView_actions").SelectedItems.Clear();
                Call(pew, "Button_action_delete_Click");
                Ui.Modal(() => Call(pew, "Button_pew_condition_symbologies_Click"), d =>
                {
                    Get<ListView>(d, "listView_pew_symbologies").Items[4].Checked = true;   // Code 39
                    Get<ListView>(d, "listView_pew_symbologies").Items[15].Checked = true;  // QR Code
                });
                Assert.Equal("0: Change string", Get<ListView>(pew, "listView_actions").Items[0].Text);

                var condition = new ConditionConfig();
                m.getConditionInfo(ref condition, 1);
                Assert.Equal(new[] { 1 << ScanConst.SYM_CODE39, 1 << (ScanConst.SYM_QR - 31), 0 },
                             new[] { condition.symbologyLow, condition.symbologyMiddle, condition.symbologyHigh });
                var expected = new List<string> { "Default: len0 ", "Trim: 11/0/a 9/8/ len12 " };
                Assert.Equal(expected, ScanManagerTests.Rules(m));
                var action = new ActionConfig();
                m.getActionInfo(ref action, 1, 0);
                Assert.Equal("c", action.secondStringValue);

                // Deleting the first style leaves Trim with its actions.
                Get<ListBox>(pew, "listBox_styles").SelectedIndex = 0;
                Ui.Modal(() => Call(pew, "Button_style_delete_Click"), d => Ui.Click(d, "Yes"));
                string hex = m.getScannerPewStringData();
                var fresh = Manager(32);
                Assert.True(fresh.setScannerPewStringData(hex));
                Assert.Equal(new List<string> { "Trim: 11/0/a 9/8/ len12 " }, ScanManagerTests.Rules(fresh));
            }
        }

        /// <summary>Answers Mono's file dialog with a full path.</summary>
        static Action<Form> FileName(string path, string button)
        {
            return d =>
            {
                foreach (Control c in Ui.All(d))
                    if (c is ComboBox && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown)
                        c.Text = path;
                Ui.Click(d, button);
            };
        }

        static FormScanWedgeProfileSetting ProfileWithApp(Form host, string profile, string app)
        {
            var w = Panel(host, new FormScanWedgeProfileSetting());
            Ui.Modal(() => Call(w, "buttonProfileAdd_Click"), d =>
            {
                Get<ComboBox>(d, "comboBox_charset").SelectedIndex = 7;
                Fill("textBox_profileName", profile)(d);
            });
            Get<ListView>(w, "listViewWedgeProfiles").Items[0].Selected = true;
            Ui.Modal(() => Call(w, "buttonPackageAdd_Click"), Fill("textBox_packageName", app));
            return w;
        }

        [Fact]
        public void WedgeProfileWithAnAppExportsAndImportsBack()
        {
            string path = Path.Combine(Path.GetTempPath(), "WedgeProfileTest.json");
            File.Delete(path);
            using (var host = new Form())
            {
                var w = ProfileWithApp(host, "P1", "com.example.app");
                var seen = Ui.Modal(() => Call(w, "button_export_Click"), FileName(path, "Save"));
                Assert.StartsWith("File Saved|", seen[1]);
                Assert.Contains("\"com.example.app\"", File.ReadAllText(path));

                Call(w, "button_init_Click");
                var profiles = Get<ListView>(w, "listViewWedgeProfiles");
                Assert.Empty(profiles.Items);
                Ui.Modal(() => Call(w, "button_import_Click"), FileName(path, "Open"));
                Assert.Equal("P1", profiles.Items[0].Text);
                Assert.Equal("Shift-JIS", profiles.Items[0].SubItems[4].Text);
                profiles.Items[0].Selected = true;
                Assert.Equal("com.example.app", Get<ListView>(w, "listViewApps").Items[0].Text);
            }
            File.Delete(path);
        }

        [Fact]
        public void WedgeProfileAppNamesMustBeFilledAndUnique()
        {
            using (var host = new Form())
            {
                var w = ProfileWithApp(host, "P1", "a.b");
                // The dialog's OK as the app ADD/EDIT buttons show it (its message boxes open from OK).
                Func<string, bool, string, string> ok = (initial, isEdit, text) =>
                {
                    w.editPackage = null;
                    using (var d = new FormWedgeProfilePackageName(initial))
                    {
                        d.isEdit = isEdit;
                        d.Owner = w;
                        d.Show();
                        Get<TextBox>(d, "textBox_packageName").Text = text;
                        var seen = Ui.Modal(() => Call(d, "buttonOK_Click"));
                        return seen.Count > 0 ? seen[0] : "OK " + w.editPackage;
                    }
                };
                Assert.Contains("Package name is duplicated", ok("", false, "a.b"));
                Assert.Contains("Package name is empty", ok("", false, ""));
                Assert.Contains("Package name is duplicated", ok("c.d", true, "a.b"));
                Assert.Equal("OK a.b", ok("a.b", true, "a.b"));
                Assert.Equal("OK c.d", ok("", false, "c.d"));
                Assert.Single(Get<ListView>(w, "listViewApps").Items);
            }
        }
    }
}
