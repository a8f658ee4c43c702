using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;
using ZXing;

namespace Scan2Stage.Tests
{
    /// <summary>The main window driven as a user drives it: menu-tree nodes, buttons, dialogs, File menu.</summary>
    public class MainWindowTests : IDisposable
    {
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
        readonly Scan2Stage w;
        readonly string dir = Path.Combine(Path.GetTempPath(), "s2s-" + Guid.NewGuid().ToString("N"));

        public MainWindowTests()
        {
            Directory.CreateDirectory(dir);
            w = new Scan2Stage();
            w.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            if (!w.IsDisposed) w.Close();
            Directory.Delete(dir, true);
        }

        T F<T>(string name) { return (T)typeof(Scan2Stage).GetField(name, Any).GetValue(w); }

        /// <summary>Clicks a menu-tree node (found by name) as the mouse does.</summary>
        void Node(string name)
        {
            TreeView tv = F<TreeView>("treeViewMenu");
            TreeNode n = tv.Nodes.Find(name, true)[0];
            typeof(TreeView).GetMethod("OnNodeMouseClick", Any).Invoke(tv, new object[] { new TreeNodeMouseClickEventArgs(n, MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
        }

        void Press(string button) { F<Button>(button).PerformClick(); }
        void Tick(string box, bool on = true) { F<CheckBox>(box).Checked = on; }
        void Radio(string name) { F<RadioButton>(name).Checked = true; }
        void Type(string box, string text) { F<TextBox>(box).Text = text; }
        List<string> Menu(string item, params Action<Form>[] answers) { return Ui.Modal(() => F<ToolStripMenuItem>(item).PerformClick(), answers); }
        List<string> Answer(string button, params Action<Form>[] answers) { return Ui.Modal(() => Press(button), answers); }

        static Control C(Control f, string name) { return Ui.All(f).First(x => x.Name == name); }

        /// <summary>Sets a dialog's control: a button is clicked, a check box ticked, a combo item chosen, else the text typed.</summary>
        static void Set(Form f, string name, object value)
        {
            Control c = C(f, name);
            if (c is Button) ((Button)c).PerformClick();
            else if (c is CheckBox) ((CheckBox)c).Checked = (bool)value;
            else if (c is RadioButton) ((RadioButton)c).Checked = (bool)value;
            else if (c is NumericUpDown) ((NumericUpDown)c).Value = (int)value;
            else if (c is ComboBox && ((ComboBox)c).Items.Contains(value)) ((ComboBox)c).SelectedItem = value;
            else c.Text = (string)value;
        }

        /// <summary>An answer that fills the dialog (name, value pairs) and presses OK.</summary>
        static Action<Form> Ok(params object[] pairs)
        {
            return f =>
            {
                for (int i = 0; i < pairs.Length; i += 2) Set(f, (string)pairs[i], pairs[i + 1]);
                Ui.Click(f, "OK");
            };
        }

        /// <summary>An answer that fills the dialog and presses its cancel button.</summary>
        static Action<Form> No(params object[] pairs)
        {
            return f =>
            {
                for (int i = 0; i < pairs.Length; i += 2) Set(f, (string)pairs[i], pairs[i + 1]);
                ((Button)C(f, "buttonCancel")).PerformClick();
            };
        }

        string Path1(string name) { return Path.Combine(dir, name); }

        JObject SaveAs(string name)
        {
            List<string> seen = Menu("saveAsToolStripMenuItem", f => Ui.ChooseFile(f, Path1(name)));
            Assert.StartsWith("File Saved|", seen.Last());
            return JObject.Parse(File.ReadAllText(Path1(name)));
        }

        List<string> Load(string path) { return Menu("loadToolStripMenuItem", f => Ui.ChooseFile(f, path)); }

        static string Tree(TreeNodeCollection nodes)
        {
            return string.Join(",", nodes.Cast<TreeNode>().Select(n => n.Text + (n.Nodes.Count > 0 ? "(" + Tree(n.Nodes) + ")" : "")));
        }

        static string Row(ListViewItem item)
        {
            return string.Join("|", item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
        }

        static void Pick(Form f, string combo, int index) { ((ComboBox)C(f, combo)).SelectedIndex = index; }

        [Fact]
        public void StartsOnScheduleAndEachMenuNodeShowsItsPanel()
        {
            Control area = F<SplitContainer>("splitContainer2").Panel2;
            Func<string> shown = () => string.Join(",", area.Controls.Cast<Control>().Where(c => c.Visible).Select(c => c.Name));
            Assert.Equal("panelSchedule", shown());
            var panels = new Dictionary<string, string>
            {
                { "GMSPackageManager", "panelGmsPackage" }, { "OS Update", "panelOSUpdate" }, { "Device Setting", "panelSettings" },
                { "Wireless & Network", "FormWireless" }, { "Wi-Fi Setting", "panelWlan" }, { "Ethernet Settings", "FormEthernetSetting" },
                { "Phone Settings", "FormPhoneSetting" }, { "System", "FormSystemSetting" }, { "Button Settings", "FormButtonSetting" },
                { "Date & Time", "FormDateTime" }, { "Screen Lock", "FormScreenLock" }, { "Scanner Setting", "panelScanSetting" },
                { "Basic", "FormScanBasicSetting" }, { "Options", "FormScanOptionSettingN560x" }, { "Notification", "FormScanNotificationSetting" },
                { "Wedge", "FormScanWedgeSetting" }, { "Symbologies", "FormScanSymbologySetting" }, { "WedgeProfile", "FormScanWedgeProfileSetting" },
                { "EmSolution", "panelEmSolution" }, { "EmKiosk", "panelPowerLauncher" }, { "EmSync", "panelEmSync" }, { "Schedule", "panelSchedule" },
            };
            foreach (var p in panels)
            {
                Node(p.Key);
                Assert.Equal(p.Value, shown());
            }
            // Options follows the chosen scanner engine.
            foreach (var engine in new[] { "SE4750|FormScanOptionSettingSe47xx", "EX25|FormScanOptionSettingEx25", "SE965|FormScanOptionSettingSe965" })
            {
                F<ComboBox>("comboBoxScannerType").SelectedItem = engine.Split('|')[0];
                Node("Options");
                Assert.Equal(engine.Split('|')[1], shown());
            }
            Assert.Equal(new[] { "Version|", "Check For Update|" }, Menu("versionToolStripMenuItem").Concat(Menu("checkForUpdateToolStripMenuItem")).Select(s => s.Substring(0, s.IndexOf('|') + 1)));
            F<ToolStripMenuItem>("exitToolStripMenuItem").PerformClick();
            Assert.False(w.Visible);
        }

        /// <summary>Fills every section of a profile through its panel and dialogs.</summary>
        void FillProfile()
        {
            Tick("checkBoxApplySchedule");
            F<DateTimePicker>("dateTimePickerScheduleTime").Value = new DateTime(2025, 3, 4, 17, 6, 0);
            Tick("checkBoxSyncSchedule");
            Type("textBoxSyncUrl", "http://h/sync.json");
            Tick("checkBoxMon");
            Tick("checkBoxRebootOpt");
            Answer("buttonEmInsAddJob", Ok("comboBoxJobType", "FILE_DOWNLOAD", "textBoxFileName", "a.apk", "textBoxFilePath", "/sdcard", "textBoxDownloadUrl", "http://h/a.apk"));
            Answer("buttonAddDelay", Ok("numericUpDownDelay", 7));
            Node("Wi-Fi Setting");
            Answer("buttonWifiConfig", Ok("textBoxSSID", "net", "textBoxPassword", @"p\nw", "textBoxIpAddr", "10.0.0.2"));
            Answer("buttonAddCert", Ok("textBoxCertPath", "/c.p12", "textBoxCertPassword", "cp"));
            Type("textBoxCountry", "DE");
            Tick("checkBox_24ghz_sel");
            F<ListView>("listView24list").Items[0].Checked = false;
            Node("OS Update");
            Type("textBoxOSVersion", "85.02");
            Type("textBoxOSDownloadUrl", "http://h/os.zip");
            Press("buttonAddUrl");
            Node("GMSPackageManager");
            Radio("radioButtonGMSEnableOpt1");
            Node("EmKiosk");
            Radio("radioButtonPlUpdateCustom");
            Type("textBoxPlCustomUrl", "http://h/kiosk.apk");
            Type("textBoxPlPassword", "kpw");
            Tick("checkBoxScreenLockEnable");
            Type("textBoxScreenLockPassword", "1234");
            Tick("checkBoxGPSEnable");
            Answer("buttonIcon06", Ok("textBoxPackageName", "p.six", "textBoxActivityName", "A6", "checkBoxLaunch", true));
            Answer("buttonAddHiddenApp", Ok("textBoxPackageName", "p.hid", "textBoxActivityName", "AH"));
            Node("EmSync");
            Radio("radioButtonESUpdateCustom");
            Type("textBoxESUpdateUrl", "http://h/sync.apk");
            Type("textBoxServerIP", "srv");
            Type("textBoxServerPortNum", "81");
            Node("System");
            Pick(F<Form>("formSystem"), "comboBoxDarkMode", 1);
            Node("Scanner Setting");
            Tick("checkBoxApplySetting");
            Node("Basic");
            Pick(F<Form>("formScanBasicSetting"), "comboBox_trigger_timeout", 0);
        }

        [Fact]
        public void ProfileSavesToJsonLoadsBackAndNewResets()
        {
            FillProfile();
            JObject a = SaveAs("a.json");
            string saved = File.ReadAllText(Path1("a.json"));
            Assert.Equal(new[] { "eminstall_config", "emsync_config", "gmsPackage_config", "osupdate_config", "powerlauncher_config", "scanner_config",
                                 "schedule_config", "system_config", "wlan_config" }, a.Properties().Select(p => p.Name).OrderBy(n => n, StringComparer.Ordinal));
            Assert.Equal("2025-03-04 17:06", (string)a["schedule_config"]["scheduleTime"]);
            Assert.Equal(new[] { "FILE_DOWNLOAD", "DELAY_TIME", "APPLY_EMKIOSK", "APPLY_EMSYNC", "APPLY_SETTING" }, a["eminstall_config"]["JobList"].Select(j => (string)j["jobType"]));
            Assert.Equal("7", (string)a["eminstall_config"]["JobList"][1]["delayTime"]);
            Assert.Equal("10.0.0.2", (string)a["wlan_config"]["wifi_config"][0]["ipaddr"]);
            Assert.StartsWith("2,3,", (string)a["wlan_config"]["set_24Ghz_channel_list"]);
            Assert.Equal(9, a["gmsPackage_config"]["gmspackage_info"][0]["extraStr"].Count());
            Assert.Equal("enable_chrome", (string)a["gmsPackage_config"]["gmspackage_select_type"]);
            Assert.Equal(1, (int)a["powerlauncher_config"]["appinfo"][0]["row"]);
            Assert.NotEqual("kpw", (string)a["powerlauncher_config"]["password"]);
            Assert.Equal("81", (string)a["emsync_config"]["serverPort"]);
            Assert.Contains("Trigger Timeout=1", a["scanner_config"]["settingsList"].Select(s => (string)s));

            Menu("newToolStripMenuItem");
            Assert.Empty(F<ListView>("listViewWifitConfig").Items);
            Assert.Empty(F<ListView>("listViewOSUrl").Items);
            Assert.Empty(F<ListView>("listViewGmsDisablePackage").Items);
            Assert.Equal(40, F<ListView>("listViewGmsEnablePackage").Items.Count);
            Assert.Equal("", F<Button>("buttonIcon06").Text);
            Assert.False(F<CheckBox>("checkBoxApplySchedule").Checked || F<RadioButton>("radioButtonESUpdateCustom").Checked);
            Assert.Equal("", F<Label>("labelLoadFile").Text);
            // New leaves no job behind, not even the APPLY_SETTING job of the box it unticks.
            Assert.Null(SaveAs("new.json")["eminstall_config"]);

            Load(Path1("a.json"));
            Assert.Equal(Path1("a.json"), F<Label>("labelLoadFile").Text);
            Assert.Equal("FILE_DOWNLOAD(fileName(a.apk),filePath(/sdcard),downloadUrl(http://h/a.apk)),DELAY_TIME(7),APPLY_EMKIOSK(Enable),APPLY_EMSYNC,APPLY_SETTING(Apply Scanner Setting)",
                         Tree(F<TreeView>("treeViewJobList").Nodes));
            Assert.Equal(@"net|p\nw|false|None||||false|||None||||false|10.0.0.2|||", Row(F<ListView>("listViewWifitConfig").Items[0]));
            Assert.Equal("CA Certificate|/c.p12|cp", Row(F<ListView>("listViewCertInstall").Items[0]));
            Assert.Equal("p.six", F<Button>("buttonIcon06").Text);
            Assert.Equal("kpw", F<TextBox>("textBoxPlPassword").Text);
            Assert.Equal("srv", F<TextBox>("textBoxServerIP").Text);
            Assert.True(F<RadioButton>("radioButtonGMSEnableOpt1").Checked && F<CheckBox>("checkBoxMon").Checked);
            Assert.Equal(new DateTime(2025, 3, 4, 17, 6, 0), F<DateTimePicker>("dateTimePickerScheduleTime").Value);

            // Save writes back to the loaded file without asking; the same controls give the same file.
            File.WriteAllText(Path1("a.json"), "");
            Assert.Equal(new[] { "File Saved" }, Menu("saveToolStripMenuItem").Select(s => s.Split('|')[0]));
            Assert.Equal(saved, File.ReadAllText(Path1("a.json")));

            File.WriteAllText(Path1("bad.json"), "{ not json");
            Assert.Equal("Warning|Load Fail! OK ", Load(Path1("bad.json")).Last());
        }

        [Fact]
        public void TaskDialogsAddJobsOnOkOnlyAndTheListEdits()
        {
            TreeView jobs = F<TreeView>("treeViewJobList");
            Answer("buttonEmInsAddJob", No("textBoxFileName", "x"));
            Answer("buttonAddDelay", No("numericUpDownDelay", 9));
            Answer("buttonAddAction", No("textBoxActionName", "x"));
            Assert.Equal("", Tree(jobs.Nodes));
            Answer("buttonEmInsAddJob", Ok("comboBoxJobType", "APP_ENABLE", "textBoxFileName", "ignored", "textBoxPackageName", "p.one"));
            Answer("buttonAddStartApp", Ok("textBoxPackageName", "p.st", "textBoxClassName", "C", "textBoxCategory", "cat", "buttonAddCategory", null));
            Answer("buttonAddDelay", Ok("numericUpDownDelay", 3));
            Assert.Equal("APP_ENABLE(packageName(p.one)),START_APP(actionType(BROADCAST),packageName(p.st),className(C),category(cat)),DELAY_TIME(3)", Tree(jobs.Nodes));

            jobs.SelectedNode = jobs.Nodes[2];
            Press("buttonNodeUp");
            jobs.SelectedNode = jobs.Nodes[0];
            Press("buttonNodeDown");
            Assert.Equal("DELAY_TIME,APP_ENABLE,START_APP", string.Join(",", jobs.Nodes.Cast<TreeNode>().Select(n => n.Text)));
            TreeNode leaf = jobs.Nodes.Find("p.one", true)[0];
            jobs.SelectedNode = leaf;
            typeof(TreeView).GetMethod("OnNodeMouseClick", Any).Invoke(jobs, new object[] { new TreeNodeMouseClickEventArgs(leaf, MouseButtons.Left, 1, 0, 0) });
            Assert.Equal("p.one", F<TextBox>("textBoxNodeValue").Text);
            Type("textBoxNodeValue", "p.two");
            Press("buttonChangeNode");
            jobs.SelectedNode = jobs.Nodes[0];
            Press("buttonEmInsDelete");
            JObject saved = SaveAs("jobs.json");
            Assert.Equal(new[] { "APP_ENABLE", "START_APP" }, saved["eminstall_config"]["JobList"].Select(j => (string)j["jobType"]));
            Assert.Equal("p.two", (string)saved["eminstall_config"]["JobList"][0]["packageName"]);
            Assert.Null(saved["eminstall_config"]["JobList"][0]["fileName"]);
        }

        [Fact]
        public void ActionExtrasKeepTheirListsThroughDialogLoadAndSave()
        {
            Answer("buttonAddAction", f =>
            {
                Set(f, "comboBoxExtrType", "Int"); Set(f, "textBoxString", "5"); Set(f, "buttonAddStr", null);
                C(f, "groupBox4").Visible = true; // the array group starts hidden
                Set(f, "comboBoxExtrArray", "String"); Set(f, "textBoxExtrArray", "s"); Set(f, "buttonAddArr", null);
                Ui.Click(f, "OK");
            });
            JToken job = SaveAs("action.json")["eminstall_config"]["JobList"][0];
            Assert.Equal(new[] { "5" }, job["extraInt"].Select(x => (string)x));
            Assert.Equal(new[] { "s" }, job["extraStrArr"].Select(x => (string)x));

            string all = "{'eminstall_config':{'JobList':[{'jobType':'SEND_ACTION','actionType':'BROADCAST','actionName':'a','category':['c'],'flags':['f'],"
                + "'extraStr':['s'],'extraInt':['1'],'extraBoolean':['true'],'extraLong':['2'],'extraFloat':['3.5'],"
                + "'extraStrArr':['x','y'],'extraIntArr':['4'],'extraBooleanArr':['false'],'extraLongArr':['5'],'extraFloatArr':['6.5']}]}}";
            File.WriteAllText(Path1("in.json"), all.Replace('\'', '"'));
            Load(Path1("in.json"));
            Assert.True(JToken.DeepEquals(JObject.Parse(all), SaveAs("out.json")));
        }

        [Fact]
        public void WifiCertAndKioskDialogsHandTheirFieldsOnOkOnly()
        {
            Node("Wi-Fi Setting");
            ListView wifi = F<ListView>("listViewWifitConfig"), cert = F<ListView>("listViewCertInstall");
            Answer("buttonWifiConfig", No("textBoxSSID", "x"));
            Answer("buttonAddCert", No("textBoxCertPath", "x"));
            Assert.Empty(wifi.Items);
            Assert.Empty(cert.Items);
            Answer("buttonWifiConfig", Ok("textBoxSSID", "net", "textBoxPassword", "pw", "checkBoxHide", true, "comboBoxSecurity", "802.1x EAP", "comboBoxEap", "PEAP",
                "comboBoxPa2au", "MSCHAPV2", "textBoxIdentity", "id", "checkBoxDhcpNtp", true, "textBoxUserCer", "u", "textBoxCaCer", "ca", "comboBoxProxyMode", "Manual",
                "textBoxProxyAd", "px", "textBoxProxyPort", "8080", "textBoxBypassUrl", "by", "checkBoxWhitelist", true, "textBoxIpAddr", "10.0.0.2",
                "textBoxGateway", "10.0.0.1", "textBoxSubnetMask", "255.0.0.0", "textBoxDns", "10.0.0.9"));
            string row = Row(wifi.Items[0]);
            Assert.Equal(19, row.Split('|').Length);
            Assert.DoesNotContain("||", row);
            Assert.Equal(1, F<ComboBox>("comboBoxWhiteList").SelectedIndex);
            // Edit shows every field and writes every field back.
            wifi.Items[0].Selected = true;
            Answer("buttonWifiEdit", No("textBoxSSID", "changed"));
            Assert.Equal(row, Row(wifi.Items[0]));
            Answer("buttonWifiEdit", Ok());
            Assert.Equal(row, Row(wifi.Items[0]));
            Answer("buttonWifiEdit", Ok("textBoxSSID", "net2", "checkBoxDhcpNtp", false, "textBoxIpAddr", "ip", "textBoxGateway", "gw", "textBoxSubnetMask", "sm", "textBoxDns", "dn"));
            Assert.Equal(row.Replace("net|", "net2|").Replace("|true|u|", "|false|u|").Replace("10.0.0.2|10.0.0.1|255.0.0.0|10.0.0.9", "ip|gw|sm|dn"), Row(wifi.Items[0]));

            Answer("buttonAddCert", Ok("comboBoxCertType", "User Certificate", "textBoxCertPath", "/c.p12", "textBoxCertPassword", "cp"));
            cert.Items[0].Selected = true;
            Answer("buttonCertEdit", No("textBoxCertPath", "x"));
            Answer("buttonCertEdit", Ok("textBoxCertPassword", "cp2"));
            Assert.Equal("User Certificate|/c.p12|cp2", Row(cert.Items[0]));
            Press("buttonCertDelete");
            Press("buttonWifiDelete");
            Assert.Empty(wifi.Items);
            Assert.Empty(cert.Items);

            Node("EmKiosk");
            Radio("radioButtonPlNotUpdate");
            Answer("buttonIcon01", No("textBoxPackageName", "x"));
            Assert.Equal("", F<Button>("buttonIcon01").Text);
            Answer("buttonIcon01", Ok("textBoxPackageName", "p.one", "textBoxActivityName", "A1", "checkBoxLaunch", true));
            Answer("buttonIcon16", Ok("textBoxPackageName", "p.last"));
            Answer("buttonIcon02", Ok("textBoxPackageName", "p.two", "checkBoxLaunch", true));
            Answer("buttonAddHiddenApp", No("textBoxPackageName", "x"));
            Answer("buttonAddHiddenApp", Ok("textBoxPackageName", "p.hid", "textBoxActivityName", "AH"));
            string pre = null;
            Answer("buttonIcon01", f => { pre = C(f, "textBoxPackageName").Text + C(f, "textBoxActivityName").Text + ((CheckBox)C(f, "checkBoxLaunch")).Checked; Ui.Click(f, "CLEAR"); });
            Assert.Equal("p.oneA1False", pre);
            Assert.Equal("", F<Button>("buttonIcon01").Text);
            JToken kiosk = SaveAs("kiosk.json")["powerlauncher_config"];
            Assert.Equal(new[] { "p.two|0|1|True", "p.last|3|3|False" }, kiosk["appinfo"].Select(a => a["packagename"] + "|" + a["row"] + "|" + a["col"] + "|" + a["launch"]));
            Assert.Equal("p.hid", (string)kiosk["hiddenAppinfo"][0]["packagename"]);
            F<ComboBox>("comboBoxKioskColCount").SelectedItem = "2";
            Assert.Equal("", F<Button>("buttonIcon16").Text);
        }

        [Fact]
        public void GmsPresetsAndButtonsMoveEveryPackage()
        {
            Node("GMSPackageManager");
            ListView en = F<ListView>("listViewGmsEnablePackage"), dis = F<ListView>("listViewGmsDisablePackage");
            Func<string> counts = () => en.Items.Count + "/" + dis.Items.Count;
            Radio("radioButtonGMSDisableAll");
            Assert.Equal("0/40", counts());
            Radio("radioButtonGMSEnableAll");
            Assert.Equal("40/0", counts());
            Radio("radioButtonGMSEnableOpt2");
            Assert.Equal("9/31", counts());
            Assert.Contains("Maps", en.Items.Cast<ListViewItem>().Select(i => i.Text));
            Radio("radioButtonGMSEnableAdvSet");
            Press("buttonEnableChrome");
            Assert.Equal("9/31", counts());
            Assert.Contains("Chrome", en.Items.Cast<ListViewItem>().Select(i => i.Text));
            Press("buttonEnableAll");
            Assert.Equal("40/0", counts());
            en.Items.Cast<ListViewItem>().First(i => i.Text == "Google Play Store").Selected = true;
            Press("buttonAddDisable");
            Assert.Equal("38/2", counts());
            Press("buttonDisableAll");
            Assert.Equal("0/40", counts());
        }

        [Fact]
        public void QrCodeHoldsTheProfileAndRefusesAnOversizePayload()
        {
            Node("OS Update");
            Type("textBoxOSVersion", "85.02");
            JObject profile = SaveAs("p.json");
            string text = null;
            List<string> refused = null;
            Menu("qRCodeGenerateToolStripMenuItem", f =>
            {
                Set(f, "textBoxSSID", "net");
                Set(f, "radioButtonConfigJson", true);
                Ui.Click(f, "GENERATE");
                text = new BarcodeReader().Decode((Bitmap)((PictureBox)C(f, "pictureBoxQrCode")).Image).Text;
                Ui.Modal(() => Ui.Click(f, "SAVE"), g => Ui.ChooseFile(g, Path1("qr.png")));
                Set(f, "radioButtonConfigUrl", true);
                Set(f, "textBoxConfigUrl", "http://h/" + new string('x', 3000));
                refused = Ui.Modal(() => Ui.Click(f, "GENERATE"));
                Assert.Null(((PictureBox)C(f, "pictureBoxQrCode")).Image);
            });
            JObject qr = JObject.Parse(text);
            Assert.Equal("net", (string)qr["wifi_config"]["ssid"]);
            Assert.Equal(w.EMKIT_DOWNLOADURL, (string)qr["em"]["em_apk"]);
            Assert.True(JToken.DeepEquals(profile, JObject.Parse((string)qr["em"]["em_config_json"])));
            using (var png = new Bitmap(Path1("qr.png")))
                Assert.Equal(text, new BarcodeReader().Decode(png).Text);
            Assert.StartsWith("Warning|The setting is too large", refused.Single());
        }

        [Fact]
        public void QrPageItemHandsItsAddressToTheDesktopOpener()
        {
            // An xdg-open of the test's own, first on PATH, writes the address it is handed.
            string opener = Path1("xdg-open"), got = Path1("url.txt");
            File.WriteAllText(opener, "#!/bin/sh\necho \"$1\" > " + got + ".tmp && mv " + got + ".tmp " + got + "\n");
            System.Diagnostics.Process.Start("chmod", "+x " + opener).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", dir + ":" + path);
            try { F<ToolStripMenuItem>("scan2StageProvisoningToolStripMenuItem").PerformClick(); }
            finally { Environment.SetEnvironmentVariable("PATH", path); }
            for (int i = 0; i < 100 && !File.Exists(got); i++) System.Threading.Thread.Sleep(50);
            Assert.Equal(File.ReadAllLines("QRcodeUrl.config")[0], File.ReadAllText(got).Trim());
        }

        [Fact]
        public void DeviceSettingSaveWritesOnlyTheTickedSections()
        {
            Node("System");
            Pick(F<Form>("formSystem"), "comboBoxDarkMode", 1);
            Node("Date & Time");
            Pick(F<Form>("formDateTime"), "comboBoxAutoTimeZone", 1);
            Node("Wi-Fi Setting");
            Type("textBoxCountry", "DE");
            Answer("buttonWifiConfig", Ok("textBoxSSID", "net", "textBoxPassword", @"p\nw"));
            Menu("saveDeviceSettingToolStripMenuItem", No("checkBoxSystem", true));
            Assert.Empty(Directory.GetFiles(dir));
            List<string> seen = Menu("saveDeviceSettingToolStripMenuItem", f =>
            {
                Set(f, "checkBoxSystem", true);
                Set(f, "checkBoxWifi", true);
                Ui.Modal(() => Ui.Click(f, "OK"), g => Ui.ChooseFile(g, Path1("dev.json")));
            });
            Assert.Equal("OK|Device Settings Saved OK ", seen.Last());
            JObject dev = JObject.Parse(File.ReadAllText(Path1("dev.json")));
            Assert.Equal(new[] { "wlan_config", "system_config" }, dev.Properties().Select(p => p.Name));
            Assert.Equal("DE", (string)dev["wlan_config"]["set_country_code"]);
            Assert.Equal(@"p\nw", (string)dev["wlan_config"]["wifi_config"][0]["password"]);
        }

        [Fact]
        public void KioskJobClearsTheSystemFieldsItTakesOver()
        {
            Node("System");
            Form sys = F<Form>("formSystem");
            foreach (string n in new[] { "comboBoxHideQuickSettings", "comboBoxHideAirplaneMenu", "comboBoxRestrictMtpConnection", "comboBoxDisableScreenshot", "comboBoxDarkMode" })
                Pick(sys, n, 1);
            Assert.Equal(5, SaveAs("plain.json")["system_config"].Count());
            Node("EmKiosk");
            Radio("radioButtonPlNotUpdate");
            Assert.Equal(new[] { "set_drakmode" }, ((JObject)SaveAs("kiosk.json")["system_config"]).Properties().Select(p => p.Name));
        }
    }
}
