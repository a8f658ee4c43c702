/*
 * Event handlers for the main form's GMS package lists, job tree, kiosk and EMSYNC options, help
 * links, and device-information load and save. Loading a devinfo.html file reads its labeled lines
 * into device fields and picks a scanner type. It then turns the Android version into an API
 * string and sends the collected values as JSON to the server; the reply sets the GMS flag and
 * fills the OS download list. Saving gathers the sections ticked in a dialog, reported through the
 * shared mDeviceSaveList flags, into one entity written as indented JSON. Several radio buttons
 * and check boxes add or rewrite top-level nodes in treeViewJobList, matched by node text, so the
 * kiosk and EMSYNC tasks appear only once.
 */
using MakarovDev.ExpandCollapsePanel;
using Newtonsoft.Json;
using Scan2Stage.Entity;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Security;
using System.Security.Cryptography;
using System.Windows;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Globalization;

namespace Scan2Stage
{
    public partial class Scan2Stage : System.Windows.Forms.Form
    {
        /// <summary>
        /// Shared CheckedChanged handler for the GMS radio group. It fires for both the button
        /// being checked and the one being unchecked. The preset work runs only for the checked
        /// one, but the advanced-settings block at the end also runs on uncheck.
        /// </summary>
        private void radioButtonGMS_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rb = (RadioButton)sender;

            if (rb.Checked == true)
            {
                string name = rb.Name;

                // The four preset buttons collapse the advanced panel; any other button wired to
                // this handler expands it.
                if (name.Equals("radioButtonGMSEnableAll") || name.Equals("radioButtonGMSEnableOpt1")
                    || name.Equals("radioButtonGMSEnableOpt2") || name.Equals("radioButtonGMSDisableAll"))
                {
                    expandCollapsePanelGmsAdvSet.IsExpanded = false;
                }
                else
                {
                    expandCollapsePanelGmsAdvSet.IsExpanded = true;
                }
                if (name.Equals("radioButtonGMSEnableAll")) // GMS All Show
                {
                    // Mono walks the live item list (.NET a copy), so moving items while walking it skips some: the loops here walk a copy.
                    foreach (ListViewItem lv in listViewGmsDisablePackage.Items.Cast<ListViewItem>().ToList())
                    {
                        // A ListViewItem can belong to only one ListView at a time, so it must be
                        // removed from its list before it is added to the other one.
                        listViewGmsDisablePackage.Items.Remove(lv);
                        listViewGmsEnablePackage.Items.Add(lv);
                    }
                }
                else if (name.Equals("radioButtonGMSEnableOpt1"))
                {
                    // Option 1 takes two passes. The first moves every enabled item not on the
                    // keep list into the disabled list. The second pulls the keep-list items back,
                    // so they end up enabled whichever list they started in.
                    foreach (ListViewItem lv in listViewGmsEnablePackage.Items.Cast<ListViewItem>().ToList())
                    {
                        if (lv.Text.Equals("Phone") || lv.Text.Equals("Message")
                            || lv.Text.Equals("Contacts") || lv.Text.Equals("Chrome") || lv.Text.Equals("Google Korean Input")
                            || lv.Text.Equals("Google Pinyin Input") || lv.Text.Equals("Google Japanese Input") || lv.Text.Equals("Gboard")
                            || lv.Text.Equals("Google Zhuyin Input"))
                        {
                            continue;
                        }
                        else
                        {
                            listViewGmsEnablePackage.Items.Remove(lv);
                            listViewGmsDisablePackage.Items.Add(lv);
                        }
                    }

                    // Only items named on the keep list leave the disabled list; any other
                    // disabled item stays where it is.
                    foreach (ListViewItem lv in listViewGmsDisablePackage.Items.Cast<ListViewItem>().ToList())
                    {
                        if (lv.Text.Equals("Phone") || lv.Text.Equals("Message")
                            || lv.Text.Equals("Contacts") || lv.Text.Equals("Chrome") || lv.Text.Equals("Google Korean Input")
                            || lv.Text.Equals("Google Pinyin Input") || lv.Text.Equals("Google Japanese Input") || lv.Text.Equals("Gboard")
                            || lv.Text.Equals("Google Zhuyin Input"))
                        {
                            listViewGmsDisablePackage.Items.Remove(lv);
                            listViewGmsEnablePackage.Items.Add(lv);
                        }
                    }
                }
                else if (rb.Name.Equals("radioButtonGMSEnableOpt2"))
                {
                    // Same two passes as option 1, but the keep list has Maps where option 1 has
                    // Chrome. Switching from option 1 to option 2 therefore moves Chrome to the
                    // disabled list and Maps to the enabled list.
                    foreach (ListViewItem lv in listViewGmsEnablePackage.Items.Cast<ListViewItem>().ToList())
                    {
                        if (lv.Text.Equals("Phone") || lv.Text.Equals("Message") ||
                            lv.Text.Equals("Contacts") || lv.Text.Equals("Maps")
                            || lv.Text.Equals("Google Korean Input") || lv.Text.Equals("Google Pinyin Input")
                            || lv.Text.Equals("Google Japanese Input") || lv.Text.Equals("Gboard")
                            || lv.Text.Equals("Google Zhuyin Input"))
                        {
                            continue;
                        }
                        else
                        {
                            listViewGmsEnablePackage.Items.Remove(lv);
                            listViewGmsDisablePackage.Items.Add(lv);
                        }
                    }
                    foreach (ListViewItem lv in listViewGmsDisablePackage.Items.Cast<ListViewItem>().ToList())
                    {
                        if (lv.Text.Equals("Phone") || lv.Text.Equals("Message") ||
                            lv.Text.Equals("Contacts") || lv.Text.Equals("Maps")
                            || lv.Text.Equals("Google Korean Input") || lv.Text.Equals("Google Pinyin Input")
                            || lv.Text.Equals("Google Japanese Input") || lv.Text.Equals("Gboard")
                            || lv.Text.Equals("Google Zhuyin Input"))
                        {
                            listViewGmsDisablePackage.Items.Remove(lv);
                            listViewGmsEnablePackage.Items.Add(lv);
                        }
                    }
                }
                else if (rb.Name.Equals("radioButtonGMSDisableAll"))
                {
                    // Disable-all moves every enabled item across; the disabled list only grows.
                    foreach (ListViewItem lv in listViewGmsEnablePackage.Items.Cast<ListViewItem>().ToList())
                    {
                        listViewGmsEnablePackage.Items.Remove(lv);
                        listViewGmsDisablePackage.Items.Add(lv);
                    }
                }
            }

            // This check sits outside the Checked block so that unchecking the advanced button
            // disables the panel again.
            if (rb.Name.Equals("radioButtonGMSEnableAdvSet"))
            {
                if (rb.Checked == true)
                {
                    expandCollapsePanelGmsAdvSet.Enabled = true;
                }
                else
                {
                    expandCollapsePanelGmsAdvSet.Enabled = false;
                }
            }
        }

        // MenuTree Event
        private void tvMenu_DoubleClick(object sender, MouseEventArgs e)
        {
            CanExpand = false;
        }

        private void tvMenu_BeforExpand(object sender, TreeViewCancelEventArgs e)
        {
        }
        ///end section

        #region Job Tab Event
        private void buttonAddDelay_Click(object sender, EventArgs e)
        {
            // Showing the dialog with this form as owner lets it hand back its value through this
            // form's delaySec field.
            FormDelayInput formDelayInput = new FormDelayInput();



            formDelayInput.Owner = this;
            DialogResult result = formDelayInput.ShowDialog();

            if (result == DialogResult.OK)
            {
                // delaySec is read after the dialog closes, so whatever value it holds then
                // becomes the child of a new DELAY_TIME node. Repeated clicks add one more delay
                // node each time.
                TreeNode node = treeViewJobList.Nodes.Add("DELAY_TIME", "DELAY_TIME");
                AddChildNode(node, delaySec);
            }
        }

        private void scan2StageProvisoningToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // QRcodeUrl.config is read from a path relative to the working directory on every
            // click, so edits take effect at once. This item opens its first line, the next
            // handler opens the second, and the CA-file item opens the third. A file with fewer
            // lines makes the index lookup throw.
            string[] qrUrl = File.ReadAllLines(@"QRcodeUrl.config", Encoding.UTF8);
            openUrl(qrUrl[0]);
        }

        private void galteTecToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string[] qrUrl = File.ReadAllLines(@"QRcodeUrl.config", Encoding.UTF8);
            openUrl(qrUrl[1]);
        }

        /// <summary>
        /// Adds the APPLY_EMKIOSK task with an "Enable" child unless a top-level node with that
        /// text already exists. Repeated calls from the three kiosk radio buttons therefore leave a
        /// single task.
        /// </summary>
        private void addEmkioskTask()
        {
            bool enableExist = false;
            foreach (TreeNode node in treeViewJobList.Nodes)
            {
                if (node.Text.Equals("APPLY_EMKIOSK"))
                {
                    enableExist = true;
                    break;
                }
            }

            if (!enableExist)
            {
                TreeNode node = treeViewJobList.Nodes.Add("APPLY_EMKIOSK", "APPLY_EMKIOSK");
                node.Nodes.Add("Enable", "Enable");
            }
        }

        /// <summary>
        /// Replaces the children of the existing APPLY_EMKIOSK node with one Enable or Disable
        /// node. When no such node exists yet, nothing changes.
        /// </summary>
        private void setEmkioskTask(bool isEnable)
        {
            foreach (TreeNode node in treeViewJobList.Nodes)
            {
                if (node.Text.Equals("APPLY_EMKIOSK"))
                {
                    TreeNode childNode = new TreeNode();

                    if (isEnable)
                    {
                        childNode.Text = "Enable";
                        childNode.Name = "Enable";
                    }
                    else
                    {
                        childNode.Text = "Disable";
                        childNode.Name = "Disable";
                    }

                    // Clearing first keeps exactly one child, so toggling the check box swaps the
                    // state rather than piling up Enable and Disable entries.
                    node.Nodes.Clear();
                    node.Nodes.Add(childNode);
                    break;
                }
            }
        }

        /// <summary>
        /// The three kiosk radio handlers share the same steps and differ only in whether the
        /// custom URL box is enabled. Each one also makes sure the kiosk task is in the job tree.
        /// </summary>
        private void radioButtonPlNotUpdate_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonPlNotUpdate.Checked == true)
            {
                expandCollapsePanelKiosk.Enabled = true;
                expandCollapsePanelKiosk.IsExpanded = true;
                textBoxPlCustomUrl.Enabled = false;
                addEmkioskTask();
            }
        }

        private void radioButtonPlUpdateDefault_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonPlUpdateDefault.Checked == true)
            {
                expandCollapsePanelKiosk.Enabled = true;
                expandCollapsePanelKiosk.IsExpanded = true;
                textBoxPlCustomUrl.Enabled = false;
                addEmkioskTask();
            }
        }

        private void radioButtonPlUpdateCustom_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonPlUpdateCustom.Checked == true)
            {
                expandCollapsePanelKiosk.Enabled = true;
                expandCollapsePanelKiosk.IsExpanded = true;
                // Only the custom-update choice lets the user type a URL.
                textBoxPlCustomUrl.Enabled = true;
                addEmkioskTask();
            }
        }

        private void checkBoxApplyEmKiosk_CheckedChanged(object sender, EventArgs e)
        {
            // The check box drives both the settings group and the task's child node. If the task
            // has not been added by a radio button yet, only the group's enabled state changes.
            bool isEnable = checkBoxApplyEmKiosk.Checked;
            groupBoxKioskSet.Enabled = isEnable;
            setEmkioskTask(isEnable);
        }
        #endregion

        #region Help Menu and Setting guide
        ////Each Guide provided by in button what provision to device.
        private void scheduleSettingGuideToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openUrl(@"http://www.vendor.example/web/scan2stage-about.html");
        }

        private void gMSPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openUrl(@"http://www.vendor.example/web/scan2stage-guide.html");
        }

        // Mono's Process.Start(url) looks for a file of that name, so on Unix the desktop's own opener gets the address.
        private void openUrl(string url)
        {
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                Process.Start("xdg-open", url);
            else
                Process.Start(url);
        }

        private void checkForUpdateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormUpdate update = new FormUpdate();
            update.ShowDialog();
        }

        private void cAFileInstallQRcodeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            String[] qrUrl = File.ReadAllLines(@"QRcodeUrl.config", Encoding.UTF8);
            openUrl(qrUrl[2]);
        }

        ////end section
        #endregion

        #region DeviceInfo

        private void setScannerType(string scannerType)
        {
            // Maps a scanner description to a fixed position in comboBoxScannerType, so the
            // combo's item order must match these indices. A null or empty value, or text matching
            // none of the names, leaves the selection unchanged.
            if (scannerType == null || scannerType.Length < 1)
            {
                return;
            }

            // The branches are tried in order and the first substring found wins. A value such as
            // "N6603, xyz" selects index 0 even if it also contains a later name.
            if (scannerType.Contains("N6603"))
            {
                comboBoxScannerType.SelectedIndex = 0;
            }
            else if (scannerType.Contains("N360"))
            {
                comboBoxScannerType.SelectedIndex = 1;
            }
            else if (scannerType.Contains("N6703"))
            {
                comboBoxScannerType.SelectedIndex = 2;
            }
            else if (scannerType.Contains("SE4750"))
            {
                comboBoxScannerType.SelectedIndex = 3;
            }
            else if (scannerType.Contains("EX25"))
            {
                comboBoxScannerType.SelectedIndex = 4;
            }
            else if (scannerType.Contains("EX30"))
            {
                comboBoxScannerType.SelectedIndex = 5;
            }
            else if (scannerType.Contains("N2600") || scannerType.Contains("N2601"))
            {
                // Both listed part names select the same entry.
                comboBoxScannerType.SelectedIndex = 6;
            }
            else if (scannerType.Contains("SE965"))
            {
                comboBoxScannerType.SelectedIndex = 7;
            }
        }

        /// <summary>
        /// Turns an Android version string into an API level string. The checks are separate ifs
        /// with no else, so a later match overwrites an earlier one. For example, "7.1.2" fails
        /// Equals("7") but contains "7.1" and gives "25", and "10" gives "29" through Contains. Any
        /// other value, such as "6.0" or "12", returns the empty string; null or empty input is
        /// returned unchanged.
        /// </summary>
        private string getAndroidVersion(string androidVer)
        {
            string ret = "";


            if (androidVer == null || androidVer.Length < 1)
            {
                return androidVer;
            }

            if (androidVer.Equals("6"))
            {
                ret = "23";
            }

            if (androidVer.Equals("7"))
            {
                ret = "24";
            }

            if (androidVer.Contains("7.1"))
            {
                ret = "25";
            }

            if (androidVer.Equals("8"))
            {
                ret = "26";
            }

            if (androidVer.Contains("8.1"))
            {
                ret = "27";
            }

            if (androidVer.Equals("9"))
            {
                ret = "28";
            }

            if (androidVer.Contains("10"))
            {
                ret = "29";
            }

            if (androidVer.Equals("11"))
            {
                ret = "30";
            }

            return ret;
        }

        /// <summary>
        /// Sets mIsGMS from the osType string in the server reply. Null means the check gave no
        /// usable reply and counts as non-GMS. A value whose first character is not 'P' counts as
        /// GMS.
        /// </summary>
        private void setOsType(string ostype)
        {
            if (ostype == null)
            {
                mIsGMS = false;
            }
            else
            {
                char[] ca = ostype.ToCharArray();

                if (ca[0] != 'P')
                {
                    mIsGMS = true;
                }
                else
                {
                    // For values starting with 'P', an 'A' at the fifth or sixth character marks
                    // non-GMS. Such values must be at least six characters long, or five if the
                    // fifth is 'A', because the sixth is read only when the fifth is not 'A'.
                    if (ca[4] == 'A' || ca[5] == 'A')
                    {
                        mIsGMS = false;
                    }
                    else
                    {
                        mIsGMS = true;
                    }
                }
            }

            // Only the non-GMS case touches the menu: it grays the top-level GMSPackageManager
            // node. A later GMS result does not restore the node's color.
            if (!mIsGMS)
            {
                TreeNodeCollection tncol = treeViewMenu.Nodes;

                foreach (TreeNode node in tncol)
                {
                    if (node.Text.Equals("GMSPackageManager"))
                    {
                        node.ForeColor = Color.Gray;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Sends the device info to the OS check endpoint and, depending on the reply, makes a
        /// second request for a differential or a full update. The reply's version goes into
        /// textBoxOSVersion, and its download URLs fill listViewOSUrl.
        /// </summary>
        private void osUpdateStateCheck(DeviceInfo devInfo)
        {
            string url = BASE_URL + OS_CHECK_URL;
            // Null fields are left out of the JSON, so values the loader never found are not sent
            // as nulls. This same json is reused as the body of the follow-up request.
            string json  = JsonConvert.SerializeObject(devInfo, Formatting.Indented,
                                                 new JsonSerializerSettings
                                                 {
                                                     NullValueHandling = NullValueHandling.Ignore
                                                 });

            HttpUtil httpUtil = new HttpUtil();
            string result = httpUtil.requestHttp(url, json);

            // An empty reply marks the device as non-GMS through setOsType(null). Nothing else is
            // updated.
            if(result == null || result.Length < 1)
            {
                setOsType(null);
            }
            else
            {
                OsUpdateInfo osUpdateInfo = JsonConvert.DeserializeObject<OsUpdateInfo>(result);

                OsUpdateResult osUpdateResult = osUpdateInfo.osUpdateResult;

                setOsType(osUpdateResult.osType);
                
                // With both options "0" the GMS flag is set but the version box and URL list keep
                // their previous contents.
                if (osUpdateResult.diffOption == "0" && osUpdateResult.fullOption == "0")
                {
                    return;
                }

                // The diff option is checked first. When both options are "1", only the
                // differential request is made.
                if (osUpdateResult.diffOption == "1")
                {
                    textBoxOSVersion.Text = osUpdateResult.version;
                    url = BASE_URL + OS_DIFF_REQUEST_URL;
                    result = httpUtil.requestHttp(url, json);
                    if(result == null || result.Length < 1)
                    {
                        return;
                    }

                    OsUpdateDiffResult osupResult = JsonConvert.DeserializeObject<OsUpdateDiffResult>(result);

                    OsUpdateDiffInfo osupInfo = osupResult.osUpdateDiffInfo;

                    // The list is cleared only when the reply carries at least one URL, so an
                    // empty reply keeps the previous URLs.
                    if (osupInfo.downloadUrlDao != null && osupInfo.downloadUrlDao.Count > 0)
                    {
                        listViewOSUrl.Items.Clear();
                        foreach (var dao in osupInfo.downloadUrlDao)
                        {
                            listViewOSUrl.Items.Add(dao.downloadUrl);
                        }
                    }
                }
                else if (osUpdateResult.fullOption == "1")
                {
                    textBoxOSVersion.Text = osUpdateResult.version;
                    url = BASE_URL + OS_FULL_REQUEST_URL;
                    result = httpUtil.requestHttp(url, json);
                    if (result == null || result.Length < 1)
                    {
                        return;
                    }

                    OsUpdateFullResult osupResult = JsonConvert.DeserializeObject<OsUpdateFullResult>(result);

                    OsUpdateFullInfo osupInfo = osupResult.osUpdateFullInfo;

                    // A full update carries a single URL, which replaces the list's contents.
                    if (osupInfo != null && osupInfo.downloadUrl != null)
                    {
                        listViewOSUrl.Items.Clear();
                        listViewOSUrl.Items.Add(osupInfo.downloadUrl);
                    }
                }
            }
        }

        /// <summary>
        /// Loads a devinfo.html file saved on the device after the user confirms the prompt. Its
        /// labeled lines fill the scanner, button and phone settings, and the values found are then
        /// sent to the OS update check.
        /// </summary>
        private void readDeviceInfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string str = "Load devinfo.html file\n\nBy loading a devinfo.html file, Scan2Stage PC tool will load OS update, Program Buttons, Scanner settings";

            str += "\n\nPlease re-create the devinfo.html file before you load devinfo.html file";
            str += "\n\nNavigate to EmKit – System Information App and tap Save to file";

            if (System.Windows.Forms.MessageBox.Show(str, "Load devinfo.html file", MessageBoxButtons.YesNo, MessageBoxIcon.Information)
                == System.Windows.Forms.DialogResult.Yes)
            {
                System.Windows.Forms.OpenFileDialog openFileDialog = new System.Windows.Forms.OpenFileDialog();

                openFileDialog.Filter = "html|*.html";
                openFileDialog.Title = "Load an devinfo.html";

                if (openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    string DeviceModel = "";
                    string OSVer = "";
                    string AndVer = "";
                    string PartNumber = "";
                    string SerialNumber = "";
                    string KeyPadType = "";
                    string ScannerType = "";
                    string PhoneType = "";

                    // Only a file named exactly devinfo.html is accepted; the comparison is
                    // case-sensitive, so DevInfo.html is rejected.
                    if (openFileDialog.SafeFileName.Equals("devinfo.html"))
                    {
                        // The current settings are reset and the scanner is set to a default
                        // before the file is read. setScannerType later overrides the combo
                        // selection if the file names a known scanner.
                        initItemValue();

                        getScanManager().setScannerType(ScanConst.SCANNER_TYPE_UNKNOWN);

                        // Setting SelectedIndex to the value it already has raises no change
                        // event. So when index 1 is already selected, the N3603 type and its
                        // settings are applied directly here.
                        if (comboBoxScannerType.SelectedIndex == 1)
                        {
                            getScanManager().setScannerType(ScanConst.SCANNER_TYPE_N3603);
                            loadScannerSetting();
                        }
                        else
                        {
                            comboBoxScannerType.SelectedIndex = 1;
                        }

                        checkBox_turn_scanner_on.Checked = true;

                        string fileFullPath = openFileDialog.FileName;

                        // The file is read line by line, and each line is matched against the
                        // labels in order. The first label a line contains decides how it is used,
                        // so a line holding two labels is parsed only for the earlier one.
                        StreamReader sr = new StreamReader(fileFullPath);

                        string line = null;

                        while ((line = sr.ReadLine()) != null)
                        {
                            if (line.Contains("Model name"))
                            {
                                // The value starts two characters after the first colon, skipping
                                // ": ". For "Model name: X1", IndexOf gives 10 and the value is
                                // read from 12, giving "X1".
                                int index = line.IndexOf(':') + 2;

                                DeviceModel = line.Substring(index);
                            }
                            else if (line.Contains("OS image version"))
                            {
                                int index = line.IndexOf(':') + 2;

                                OSVer = line.Substring(index);
                            }
                            else if (line.Contains("Android version"))
                            {
                                int index = line.IndexOf(':') + 2;

                                AndVer = line.Substring(index);
                            }
                            else if (line.Contains("Part number"))
                            {
                                int index = line.IndexOf(':') + 2;

                                PartNumber = line.Substring(index);
                            }
                            else if (line.Contains("Serial number"))
                            {
                                int index = line.IndexOf(':') + 2;

                                SerialNumber = line.Substring(index);
                            }
                            else if (line.Contains("Keyboard:"))
                            {
                                int index = line.IndexOf(':') + 2;

                                KeyPadType = line.Substring(index);

                                formButtonSetting.SetKeyPadType(KeyPadType);
                            }
                            else if (line.Contains("Scanner:"))
                            {
                                // The scanner name runs from after ": " up to the first comma.
                                // "Scanner: N6603, 2D" gives "N6603". A line with no comma gives a
                                // negative count, which Substring rejects.
                                int index = line.IndexOf(':') + 2;
                                
                                int lastIndex = line.IndexOf(',');
                                int count = lastIndex - index;

                                ScannerType = line.Substring(index, count);
                            }
                            else if (line.Contains("Phone:"))
                            {
                                int index = line.IndexOf(':') + 2;

                                int lastIndex = line.IndexOf(',');
                                int count = lastIndex - index;

                                PhoneType = line.Substring(index, count);

                                // A phone type of "Unknown" switches the wireless form to its
                                // Wi-Fi option and sets mIsWifiSKU. It also grays "Phone Settings"
                                // under "Device Setting"; only the first matching node at each
                                // level is changed.
                                if (PhoneType.Equals("Unknown"))
                                {
                                    formWireless.setWifiOption(true);
                                    mIsWifiSKU = true;
                                    TreeNodeCollection tncol = treeViewMenu.Nodes;

                                    foreach (TreeNode node in tncol)
                                    {
                                        if (node.Text.Equals("Device Setting"))
                                        {
                                            foreach (TreeNode innerNode in node.Nodes)
                                            {
                                                if (innerNode.Text.Equals("Phone Settings"))
                                                {
                                                    innerNode.ForeColor = Color.Gray;
                                                    break;
                                                }
                                            }
                                            break;
                                        }
                                    }
                                }
                            }
                            else if (line.Contains("KEYCODE_"))
                            {
                                // The whole KEYCODE_ line is passed on, so the button form does
                                // its own parsing of each mapping.
                                formButtonSetting.SetMappingKey(line);
                            }
                        }
                        sr.Close();

                        // The scanner is matched only after the whole file is read, so the last
                        // Scanner line in the file decides the selection.
                        setScannerType(ScannerType);

                        DeviceInfo devInfo = new DeviceInfo();
                        devInfo.androidApi = getAndroidVersion(AndVer);
                        
                        // The region is the last dash-separated part of the culture name. "en-US"
                        // gives "US" and "zh-Hans-CN" gives "CN"; a name without a dash, such as
                        // "en", is used whole.
                        String current = System.Globalization.CultureInfo.CurrentCulture.Name;
                        var strings = current.Split('-');
                        int index1 = strings.Length - 1;
                        devInfo.ipLocation = strings[index1];
                        devInfo.osVersion = OSVer;
                        // The OS image version fills both version fields. Labels missing from the
                        // file leave their values as empty strings, which are sent as they are.
                        devInfo.version = OSVer;
                        devInfo.partnumber = PartNumber;
                        devInfo.sn = SerialNumber;
                        osUpdateStateCheck(devInfo);
                        MessageBox.Show("devinfo.html file is loaded", "Success");
                    }
                    else
                    {
                        MessageBox.Show("Please Select devinfo.html file", "Fail");
                    }
                }
            }
        }

        /// <summary>
        /// Builds a device settings file from the sections the user picks in FormDeviceSettingSave.
        /// </summary>
        private void saveDeviceSettingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The nine flags are reset before the dialog opens, so only the sections chosen in
            // this dialog session are saved.
            for (int i = 0; i < 9; i++)
                mDeviceSaveList[i] = 0;

            FormDeviceSettingSave formDeviceSettingsave = new FormDeviceSettingSave();

            formDeviceSettingsave.Owner = this;
            DialogResult result = formDeviceSettingsave.ShowDialog();

            // On OK each flag set to 1 calls its collector, and each collector fills its part of
            // the same entity through ref. The flag order is wireless, WLAN, Ethernet, phone,
            // system, buttons, date and time, screen lock, scan settings.
            if (result == DialogResult.OK)
            {
                Scan2StageEntity ss2se = new Scan2StageEntity();

                if (mDeviceSaveList[0] == 1)
                    getWirelessConfig(ref ss2se);

                if (mDeviceSaveList[1] == 1)
                    getWlanConfig(ref ss2se);

                if (mDeviceSaveList[2] == 1)
                    getEthernetSettings(ref ss2se);

                if (mDeviceSaveList[3] == 1)
                    getPhoneConfig(ref ss2se);

                if (mDeviceSaveList[4] == 1)
                    getSystemConfig(ref ss2se);

                if (mDeviceSaveList[5] == 1)
                    getButtonConfig(ref ss2se);

                if (mDeviceSaveList[6] == 1)
                    getDateTimeConfig(ref ss2se);

                if (mDeviceSaveList[7] == 1)
                    getScreenlockConfig(ref ss2se);

                if (mDeviceSaveList[8] == 1)
                    getScanSettingConfig(ref ss2se);

                // Sections that were not chosen stay null and are left out of the JSON entirely.
                string json = JsonConvert.SerializeObject(ss2se, Formatting.Indented,
                                                new JsonSerializerSettings
                                                {
                                                    NullValueHandling = NullValueHandling.Ignore
                                                });

                // Escaped "\n" sequences inside string values become real line breaks in the saved
                // file; an escaped backslash followed by n is left as it is.
                json = Regex.Replace(json, @"(?<!\\)((?:\\\\)*)\\n", "$1\n");

                // mDeviceSaveFile is opened for writing with StreamWriter's defaults, which
                // replace any existing file and write UTF-8.
                StreamWriter sw = new StreamWriter(mDeviceSaveFile);

                sw.Write(json);
                sw.Dispose();
                sw.Close();

                MessageBox.Show("Device Settings Saved", "OK");
            }
        }

        #endregion

        #region Apply Emkiosk setting Event
        /// <summary>
        /// Opens PackageInsert; on OK, the package and activity names it left in this form's fields
        /// become a new row in the hidden-app list.
        /// </summary>
        private void buttonAddHiddenApp_Click(object sender, EventArgs e)
        {
            PackageInsert packageInsert = new PackageInsert();

            packageInsert.Owner = this;
            DialogResult result = packageInsert.ShowDialog();

            if (result == DialogResult.OK)
            {
                PlAppInfo plAppInfo = new PlAppInfo();

                plAppInfo.packagename = plPackageName;
                plAppInfo.activityname = plActivityName;

                // The package name is the row text and the activity name is its first subitem, so
                // the list's columns must be in that order.
                ListViewItem item = new ListViewItem(plPackageName);
                item.SubItems.Add(plActivityName);

                listViewHiddenApp.Items.Add(item);
            }
            else if (result == DialogResult.Retry)
            {
            }
        }

        private void buttonDeleteHiddenApp_Click(object sender, EventArgs e)
        {
            // Removes only the first selected item. Breaking straight away also avoids changing
            // the SelectedItems collection while it is being enumerated.
            foreach (ListViewItem item in listViewHiddenApp.SelectedItems)
            {
                listViewHiddenApp.Items.Remove(item);
                break;
            }
        }

        /// <summary>
        /// Lets only digits and Backspace through to the screen-lock password box.
        /// </summary>
        private void textBoxScreenLockPassword_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !e.KeyChar.Equals(Convert.ToChar(Keys.Back)))
            {
                e.Handled = true;
            }
        }

        private void checkBoxScreenLockEnable_CheckedChanged(object sender, EventArgs e)
        {
            bool isChecked = checkBoxScreenLockEnable.Checked;

            if (isChecked)
            {
                textBoxScreenLockPassword.Enabled = true;
            }
            else
            {
                textBoxScreenLockPassword.Enabled = false;
            }
        }

        /// <summary>
        /// The kiosk grid has four icon buttons per row, and plAppInfo is indexed by button number
        /// minus one.
        /// </summary>
        private void comboBoxKioskColCount_SelectedIndexChanged(object sender, EventArgs e)
        {
            string selItem = comboBoxKioskColCount.SelectedItem.ToString();

            // Choosing two columns clears and disables the third and fourth buttons of each of the
            // four rows and drops their app entries. For example, buttonIcon03 maps to index 2 and
            // buttonIcon16 to index 15.
            if (selItem.Equals("2"))
            {
                buttonIcon03.Text = "";
                buttonIcon03.Enabled = false;
                plAppInfo[2] = null;
                buttonIcon04.Text = "";
                buttonIcon04.Enabled = false;
                plAppInfo[3] = null;

                buttonIcon07.Text = "";
                buttonIcon07.Enabled = false;
                plAppInfo[6] = null;
                buttonIcon08.Text = "";
                buttonIcon08.Enabled = false;
                plAppInfo[7] = null;

                buttonIcon11.Text = "";
                buttonIcon11.Enabled = false;
                plAppInfo[10] = null;
                buttonIcon12.Text = "";
                buttonIcon12.Enabled = false;
                plAppInfo[11] = null;

                buttonIcon15.Text = "";
                buttonIcon15.Enabled = false;
                plAppInfo[14] = null;
                buttonIcon16.Text = "";
                buttonIcon16.Enabled = false;
                plAppInfo[15] = null;
            }
            else
            {
                // Any other column count only re-enables the buttons. Text and app entries cleared
                // by an earlier two-column choice are not restored.
                buttonIcon03.Enabled = true;
                buttonIcon04.Enabled = true;

                buttonIcon07.Enabled = true;
                buttonIcon08.Enabled = true;

                buttonIcon11.Enabled = true;
                buttonIcon12.Enabled = true;

                buttonIcon15.Enabled = true;
                buttonIcon16.Enabled = true;
            }
        }

        #endregion

        #region Apply EMSYNC
        /// <summary>
        /// Adds a childless APPLY_EMSYNC task unless a top-level node with that text already
        /// exists, so the three EMSYNC radio handlers leave a single task.
        /// </summary>
        private void addEmSyncTask()
        {
            bool enableExist = false;
            foreach (TreeNode node in treeViewJobList.Nodes)
            {
                if (node.Text.Equals("APPLY_EMSYNC"))
                {
                    enableExist = true;
                    break;
                }
            }

            if (!enableExist)
            {
                TreeNode node = treeViewJobList.Nodes.Add("APPLY_EMSYNC", "APPLY_EMSYNC");
            }
        }

        /// <summary>
        /// The three EMSYNC radio handlers enable the same server and account fields and keep the
        /// device ID box disabled. Only the custom-update choice enables the update URL box.
        /// </summary>
        private void radioButtonESDoNotInstall_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonESDoNotInstall.Checked == true)
            {
                textBoxESUpdateUrl.Enabled = false;
                textBoxServerIP.Enabled = true;
                textBoxServerPortNum.Enabled = true;
                textBoxAccountID.Enabled = true;
                textBoxAccountName.Enabled = true;
                textBoxAccountAlias.Enabled = true;
                textBoxGroupID.Enabled = true;
                textBoxGroupName.Enabled = true;
                textBoxDeviceID.Enabled = false;

                addEmSyncTask();
            }
        }

        private void radioButtonESUpdateWeb_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonESUpdateWeb.Checked == true)
            {
                textBoxESUpdateUrl.Enabled = false;
                textBoxServerIP.Enabled = true;
                textBoxServerPortNum.Enabled = true;
                textBoxAccountID.Enabled = true;
                textBoxAccountName.Enabled = true;
                textBoxAccountAlias.Enabled = true;
                textBoxGroupID.Enabled = true;
                textBoxGroupName.Enabled = true;
                textBoxDeviceID.Enabled = false;

                addEmSyncTask();
            }
        }

        private void radioButtonESUpdateCustom_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonESUpdateCustom.Checked == true)
            {
                textBoxESUpdateUrl.Enabled = true;
                textBoxServerIP.Enabled = true;
                textBoxServerPortNum.Enabled = true;
                textBoxAccountID.Enabled = true;
                textBoxAccountName.Enabled = true;
                textBoxAccountAlias.Enabled = true;
                textBoxGroupID.Enabled = true;
                textBoxGroupName.Enabled = true;
                textBoxDeviceID.Enabled = false;

                addEmSyncTask();
            }
        }

        /// <summary>
        /// The account, device and group ID boxes accept only digits and Backspace.
        /// </summary>
        private void textBoxAccountID_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !e.KeyChar.Equals(Convert.ToChar(Keys.Back)))
            {
                e.Handled = true;
            }
        }

        private void textBoxDeviceID_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !e.KeyChar.Equals(Convert.ToChar(Keys.Back)))
            {
                e.Handled = true;
            }
        }

        private void textBoxGroupID_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !e.KeyChar.Equals(Convert.ToChar(Keys.Back)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The server address box also accepts dots, so an address is typed as digits and dots. The
        /// character filter does not check the dotted form itself.
        /// </summary>
        private void textBoxServerIP_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar)
                && !e.KeyChar.Equals(Convert.ToChar(Keys.Back)) &&
                !e.KeyChar.Equals(Convert.ToChar('.')))
            {
                e.Handled = true;
            }
        }
        #endregion
        
        /// <summary>
        /// Wi-Fi configuration is offered only while Wi-Fi is enabled.
        /// </summary>
        private void checkBoxWifiEnable_CheckedChanged(object sender, EventArgs e)
        {
            bool isChecked = checkBoxWifiEnable.Checked;

            if (isChecked)
            {
                checkBoxWifiConfig.Enabled = true;
            }
            else
            {
                // Unchecking as well as disabling keeps Wi-Fi configuration from staying selected
                // while its box can't be changed.
                checkBoxWifiConfig.Enabled = false;
                checkBoxWifiConfig.Checked = false;
            }
        }

        /// <summary>
        /// Disposes the components container on a managed dispose, then lets the base form release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
