using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using OsUpdateStub;
using Xunit;

namespace Scan2Stage.Tests
{
    /// <summary>File > Load devinfo.html against the stand-in OS-update server started here.</summary>
    public class DevInfoTests
    {
        static readonly List<OsImage> Catalog = new List<OsImage>
        {
            new OsImage
            {
                partnumber = "PX20-A100", osType = "PX20AOSP", version = "1.20(Mar 02 2020)",
                full = new ImageFile { fileNm = "a100-1.20.zip", downloadUrl = "https://os-images.example/a100-1.20.zip" },
                diff = new Dictionary<string, List<ImageFile>>
                {
                    ["1.10(Nov 18 2019)"] = new List<ImageFile>
                    {
                        new ImageFile { fileNm = "d1.zip", downloadUrl = "https://os-images.example/d1.zip" },
                        new ImageFile { fileNm = "d2.zip", downloadUrl = "https://os-images.example/d2.zip" },
                    },
                },
            },
        };

        static T Get<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        /// <summary>Loads a devinfo.html with the given lines through the File menu, asking baseUrl.</summary>
        static Scan2Stage Load(string baseUrl, params string[] lines)
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, "devinfo.html");
            File.WriteAllLines(file, lines);

            global::Scan2Stage.Properties.Settings.Default["BASE_URL"] = baseUrl;
            var w = new Scan2Stage();
            w.Show();
            Application.DoEvents();
            var seen = Ui.Modal(() => Get<ToolStripMenuItem>(w, "readDeviceInfoToolStripMenuItem").PerformClick(),
                f => Ui.Click(f, "Yes"),
                f => Ui.ChooseFile(f, file));
            Assert.Contains("devinfo.html file is loaded", seen.Last());
            return w;
        }

        static string[] Device(string osVersion, string phone, string part = "PX20-A100")
        {
            return new[]
            {
                "<html><body><pre>",
                "Model name: PX20",
                "OS image version: " + osVersion,
                "Android version: 9",
                "Part number: " + part,
                "Serial number: S123",
                "Keyboard: NAVIGATION_500",
                "Scanner: SE4750, rev 2",
                "Phone: " + phone + ", none",
                "KEYCODE_SCANNER_R: RightScanKey",
                "</pre></body></html>",
            };
        }

        static string[] Urls(Scan2Stage w)
        {
            return Get<ListView>(w, "listViewOSUrl").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        [Fact]
        public void DevinfoAsksTheServerAndFillsTheWindow()
        {
            var server = new OsUpdateServer(0, Catalog);
            server.Start();
            try
            {
                // A diff image from the device's version: the version box and both diff URLs; the keypad,
                // its key mapping and the scanner line reach their forms; AOSP greys the GMS menu.
                var w = Load(server.BaseUrl, Device("1.10(Nov 18 2019)", "LTE"));
                Assert.Equal("1.20(Mar 02 2020)", Get<TextBox>(w, "textBoxOSVersion").Text);
                Assert.Equal(new[] { "https://os-images.example/d1.zip", "https://os-images.example/d2.zip" }, Urls(w));
                var buttons = Get<FormButtonSetting>(w, "formButtonSetting").GetButtonConfig();
                Assert.Equal("NAVIGATION_500", buttons.model_type);
                Assert.Equal("DoScan", buttons.button_mapping.Single(b => b.define_name == "SCANNER_R").change_name);
                Assert.Equal(3, Get<ComboBox>(w, "comboBoxScannerType").SelectedIndex);
                Assert.False(Get<bool>(w, "mIsGMS"));
                Assert.False(Get<bool>(w, "mIsWifiSKU"));
                w.Close();

                // No diff from an older version: the full image.
                w = Load(server.BaseUrl, Device("1.00(Jan 01 2019)", "LTE"));
                Assert.Equal("1.20(Mar 02 2020)", Get<TextBox>(w, "textBoxOSVersion").Text);
                Assert.Equal(new[] { "https://os-images.example/a100-1.20.zip" }, Urls(w));
                w.Close();

                // Already on the newest image: no offer, nothing filled.
                w = Load(server.BaseUrl, Device("1.20(Mar 02 2020)", "LTE"));
                Assert.Equal("", Get<TextBox>(w, "textBoxOSVersion").Text);
                Assert.Empty(Urls(w));
                w.Close();
            }
            finally { server.Stop(); }
        }

        [Fact]
        public void DevinfoOfWifiOnlyDeviceWithServerDownStillLoads()
        {
            var server = new OsUpdateServer(0, Catalog);
            string downUrl = server.BaseUrl; // never started: the request is refused

            var w = Load(downUrl, Device("1.10(Nov 18 2019)", "Unknown"));
            Assert.True(Get<bool>(w, "mIsWifiSKU"));
            Control hotspot = Ui.All(Get<Form>(w, "formWireless")).Single(c => c.Name == "groupBoxHotspot");
            Assert.False(hotspot.Enabled);
            TreeNode phone = Get<TreeView>(w, "treeViewMenu").Nodes.Cast<TreeNode>()
                .Single(n => n.Text == "Device Setting").Nodes.Cast<TreeNode>().Single(n => n.Text == "Phone Settings");
            Assert.Equal(System.Drawing.Color.Gray, phone.ForeColor);
            Assert.Equal("", Get<TextBox>(w, "textBoxOSVersion").Text);
            Assert.False(Get<bool>(w, "mIsGMS"));
            w.Close();
        }
    }
}
