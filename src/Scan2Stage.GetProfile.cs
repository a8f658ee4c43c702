/*
 * Collects the settings entered across this form and its child forms into one Scan2StageEntity for
 * QR-code generation, and switches the visible settings page when a menu node is clicked.
 * tvMenu_NodeMouseClick maps node names to page ids, and enablePanel shows one child form from
 * arrForm or one panel from arrPanel. getJObject calls one reader per settings area. It then
 * checks which device-setting sections are non-null to decide whether the agent install option
 * must get a default, before the job list is read from treeViewJobList's top-level nodes. A kiosk
 * job in that list finally clears some system fields.
 */
using MakarovDev;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Scan2Stage.Entity;
using SKUMappingUtil;
using System;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using ZXing;

namespace Scan2Stage
{
    public partial class Scan2Stage : Form
    {
        /**
         * [Menu click] Call proper function to active target panel
         **/
        private void tvMenu_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // The node Name, not its displayed text, picks the page; a name that matches no branch
            // leaves the current page as it is.
            string nodeName = e.Node.Name;

            if (nodeName.Equals("Schedule"))
            {
                // Page ids are not in menu order: "Scanner Setting" is 8, "EmKiosk" is 9 and
                // "EmSync" is 26, so a new menu entry needs an id that matches its slot in arrForm
                // or arrPanel.
                enablePanel(0);
            }
            else if (nodeName.Equals("Wireless & Network"))
            {
                enablePanel(1);
            }
            else if (nodeName.Equals("Wi-Fi Setting"))
            {
                enablePanel(2);
            }
            else if (nodeName.Equals("Ethernet Settings"))
            {
                enablePanel(3);
            }
            else if (nodeName.Equals("Phone Settings"))
            {
                // The phone page opens only for a non-Wi-Fi-only device; otherwise a notice is
                // shown and the current page stays visible.
                if (mIsWifiSKU == false)
                    enablePanel(4);
                else
                    MessageBox.Show("Your device is Wi-Fi Only SKU\n\nThis menu is for Phone + Wi - Fi SKU", "Notice");
            }
            else if (nodeName.Equals("System"))
            {
                enablePanel(5);
            }
            else if (nodeName.Equals("Date & Time"))
            {
                enablePanel(6);
            }
            else if (nodeName.Equals("Others"))
            {
                enablePanel(7);
            }
            else if (nodeName.Equals("EmKiosk"))
            {
                enablePanel(9);
            }
            else if (nodeName.Equals("EmSync"))
            {
                enablePanel(26);
            }
            else if (nodeName.Equals("Button Settings"))
            {
                enablePanel(10);
            }
            else if (nodeName.Equals("Direct Clone"))
            {
                enablePanel(11);
            }
            else if (nodeName.Equals("GMSPackageManager"))
            {
                // The package manager page opens only when mIsGMS is true; for other devices the
                // notice is shown instead.
                if (mIsGMS == true)
                    enablePanel(12);
                else
                    MessageBox.Show("Your device is AOSP OS SKU\n\nThis menu is for GMS OS SKU", "Notice");
            }
            else if (nodeName.Equals("OS Update"))
            {
                enablePanel(13);
            }
            else if (nodeName.Equals("Scanner Setting"))
            {
                enablePanel(8);
            }
            else if (nodeName.Equals("Basic"))
            {
                enablePanel(14);
            }
            else if (nodeName.Equals("Options"))
            {
                // The options page depends on the scanner type reported at click time, so
                // different hardware opens different pages for the same menu entry.
                int scannerType = getScanManager().getScannerType();

                //Regenal Laser previous models, 2D
                if (scannerType == (int)SM_BARCODE_UE.UE_REGENAL_LASER_65 ||
                    scannerType == (int)SM_BARCODE_UE.UE_REGENAL_LASER_PREV ||
                    scannerType == (int)SM_BARCODE_UE.UE_REGENAL_IMAGER ||
                    scannerType == (int)SM_BARCODE_UE.UE_REGENAL_LASER_2 ||
                    scannerType == (int)SM_BARCODE_UE.UE_IMAGER ||
                    scannerType == (int)SM_BARCODE_UE.UE_IMAGER_NOVA_BE)

                {
                    // Every listed laser and imager variant shares page 15.
                    enablePanel(15);
                }
                else if (scannerType == (int)SM_BARCODE_UE.UE_MOTOROLA_IMAGER)      //Motorola
                {
                    enablePanel(16);
                }
                ////Honeywell
                else if (scannerType == (int)SM_BARCODE_UE.UE_HONEYWELL_LASER)
                {
                    enablePanel(17);
                }
                else if (scannerType == (int)SM_BARCODE_UE.UE_LASER) //PAX 1D
                {
                    // A scanner type that matches none of these branches opens no page and shows
                    // no message, so the previous page stays visible.
                    enablePanel(18);
                }
            }
            else if (nodeName.Equals("Notification"))
            {
                enablePanel(19);
            }
            else if (nodeName.Equals("Wedge"))
            {
                enablePanel(20);
            }
            else if (nodeName.Equals("Symbologies"))
            {
                enablePanel(21);
            }
            else if (nodeName.Equals("WedgeProfile"))
            {
                enablePanel(22);
            }

            else if (nodeName.Equals("Device Setting"))
            {
                enablePanel(23);
            }
            else if (nodeName.Equals("EmSolution"))
            {
                enablePanel(24);
            }
            else if (nodeName.Equals("Screen Lock"))
            {
                enablePanel(25);
            }
        }
        /**
         * Enable target panel and disable others
         **/
        public void enablePanel(int id)
        {
            // For the ids listed here the id indexes arrForm: the matching child form is shown,
            // every other form is hidden, and all panels are hidden. Any other id indexes arrPanel
            // instead. Adding a page that lives in arrForm means adding its id to this list.
            if (id == 1 || id == 10 || id == 6 || id == 4 || id == 3 || id == 5 || id == 25 || id == 14 || id == 15 || id == 16 || id == 17 || id == 18 || id == 19 || id == 20 || id == 21 || id == 22)
            {
                for(int i = 0; i < arrForm.Count; i++)
                {
                    Form tmp = (Form)arrForm[i];
 
                    if(tmp != null)
                    {
                        // Null entries in arrForm are skipped, so an index may be left empty
                        // without breaking the loop.
                        if (i == id) tmp.Show();    
                        else tmp.Hide();
                    }
                }

                // All panels are hidden so a panel shown earlier does not stay visible behind the
                // child form.
                for (int i = 0; i < arrPanel.Count; i++)
                {
                    Panel tmp = (Panel)arrPanel[i];
                    if (tmp != null)
                        tmp.Visible = false;
                }
            }
            else
            {
                // In this branch every child form is hidden first, so only the chosen panel
                // remains visible.
                for (int i = 0; i < arrForm.Count; i++)
                {
                    Form tmp = (Form)arrForm[i];

                    if (tmp != null)
                    {
                        tmp.Hide();
                    }
                }
                for (int i = 0; i < arrPanel.Count; i++)
                {
                    Panel tmp = (Panel)arrPanel[i];
                    if(tmp !=  null)
                    {
                        // An id at or beyond arrPanel.Count matches no entry, which leaves every
                        // panel and form hidden.
                        if (i == id) tmp.Visible = true;
                        else tmp.Visible = false;
                    }
                }
            }
        }

        /**
         * [Menu click] Show qr-code generator dialog
         **/
        private void qRCodeGenerateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog is modal; Owner ties it to this form, whose getJObject is internal and
            // builds the data behind the code.
            QrCodeGenerator qrDlg = new QrCodeGenerator();
            qrDlg.Owner = this;
            // Nothing is done with the dialog result.
            if (qrDlg.ShowDialog() == DialogResult.OK)
            {
            }
        }
        /**
         * [QRCode] Make QR-Code file with setting data
         **/
        internal Scan2StageEntity getJObject()
        {
            // Each reader fills its own section of this entity through the ref parameter; a
            // section that is never assigned stays null.
            Scan2StageEntity entity = new Scan2StageEntity();
            getScheduleConfig(ref entity);
            getGmsPackageConfig(ref entity);
            getOSUpdateConfig(ref entity);
            getWirelessConfig(ref entity);
            getWlanConfig(ref entity);
            getEthernetSettings(ref entity);
            getPhoneConfig(ref entity);
            getSystemConfig(ref entity);
            getButtonConfig(ref entity);
            getDateTimeConfig(ref entity);
            getScreenlockConfig(ref entity);
            getPowerLauncherConfig(ref entity);
            getScanSettingConfig(ref entity);
            getEmSyncConfig(ref entity);

            // needEmkit is true when any device-setting section was produced. In that case
            // getEmInstallConfig defaults the agent install choice if the user left all three
            // options unchecked. This test must run after the readers above, because it reads what
            // they assigned.
            bool needEmkit = false;
            if (entity.wiress_config != null ||
                entity.wlan_config != null ||
                entity.ethernet_config != null ||
                entity.phone_config != null ||
                entity.system_config != null ||
                entity.button_config != null ||
                entity.datetime_config != null ||
                entity.screenlock_config != null ||
                entity.scanner_config != null)
                needEmkit = true;

            // This call must come after the null checks above and before removeSystemConflict,
            // which reads the job list built here.
            getEmInstallConfig(ref entity, needEmkit);
            // Clears the system fields that a kiosk job takes over; it reads eminstall_config.
            removeSystemConflict(ref entity);

            // powerlauncher_config, emsync_config and gmsPackage_config are filled above but do
            // not affect needEmkit.
            return entity;
        }

        /// <summary>
        /// Runs only after the job list is built. If at least one job has type "APPLY_EMKIOSK" and
        /// a system section exists, four of its fields are set to null.
        /// </summary>
        private void removeSystemConflict(ref Scan2StageEntity entity)
        {
            if (entity.eminstall_config == null)
                return;

            // JobList is always assigned whenever eminstall_config is non-null, because
            // getEmInstallConfig sets the list before it assigns the config.
            List<EmInstallInfo> list = entity.eminstall_config.JobList;
            foreach (EmInstallInfo info in list)
            {
                if (info.jobType.Equals("APPLY_EMKIOSK") && entity.system_config != null)
                {
                    entity.system_config.hide_quick_settings = null;
                    entity.system_config.restrict_mtp_connection = null;
                    entity.system_config.disable_screenshot = null;
                    entity.system_config.hide_airplane_menu = null;
                    // One kiosk job is enough, so the loop stops at the first match.
                    break;
                }
            }
        }

        /**
         *Get current schedule time and random delay
         **/
        private void getScheduleConfig(ref Scan2StageEntity entity)
        {
            // Built on every call but attached to the entity only when one of the three check
            // boxes is ticked; otherwise schedule_config stays null.
            ScheduleConfig schedule_config = new ScheduleConfig();
            if (checkBoxApplySchedule.Checked)
            {
                schedule_config.applySchedule = "Enable";
                // The date and the time of day come from two separate pickers and are stored as
                // their displayed text.
                schedule_config.scheduleTime = dateTimePickerScheduleTime.Text;
                schedule_config.scheduleTime_value = dateTimePickerScheduleTime_Time.Text;
            }
            if (checkBoxSyncSchedule.Checked)
            {
                schedule_config.applySyncSchedule = "Enable";
                schedule_config.syncFileUrl = textBoxSyncUrl.Text;
                schedule_config.syncTime = dateTimePickerSyncTime.Text;
                // Read only when sync is ticked, and that path expects the combo box to have a
                // selected item.
                schedule_config.syncRandomValue = comboBoxRandomValue.SelectedItem.ToString();
                // Days are added in a fixed Mon-to-Sun order whatever order they were ticked in.
                // Ticking Fri and Mon gives ["Mon","Fri"], and ticking none gives an empty list.
                List<string> syncWeekday = new List<string>();
                if (checkBoxMon.Checked)
                    syncWeekday.Add("Mon");
                if (checkBoxTue.Checked)
                    syncWeekday.Add("Tue");
                if (checkBoxWed.Checked)
                    syncWeekday.Add("Wed");
                if (checkBoxThu.Checked)
                    syncWeekday.Add("Thu");
                if (checkBoxFri.Checked)
                    syncWeekday.Add("Fri");
                if (checkBoxSat.Checked)
                    syncWeekday.Add("Sat");
                if (checkBoxSun.Checked)
                    syncWeekday.Add("Sun");
                schedule_config.syncWeekday = syncWeekday;
            }
            if (checkBoxRebootOpt.Checked)
            {
                schedule_config.reboot_option = "Enable";
            }

            // The same three conditions decide whether the section exists. A config with only the
            // reboot option set is still attached.
            if (checkBoxApplySchedule.Checked || checkBoxSyncSchedule.Checked || checkBoxRebootOpt.Checked)
                entity.schedule_config = schedule_config;
        }

        /// <summary>
        /// Returns true only when a combo box value should be written to the config. A null
        /// selection or any text starting with "Keep Current" returns false, so the setting is left
        /// out and the device keeps its value.
        /// </summary>
        private bool checkKeepCurrent(object value)
        {
            if (value == null)
                return false;
            else if (value.ToString().StartsWith("Keep Current"))
                return false;
            else return true;
        }

        /// <summary>
        /// Splits on ';' and keeps empty items. For example, "a;b" gives ["a","b"] and "a;b;" gives
        /// ["a","b",""].
        /// </summary>
        private List<string> getSplitList(string splStr)
        {
            string[] items = splStr.Split(';');
            List<string> list = new List<string>();

            foreach (string item in items)
            {
                list.Add(item);
            }
            return list;
        }

        /// <summary>
        /// Joins the items with a ';' after each one, including the last. For example, ["a","b"]
        /// gives "a;b;", an empty list gives "" and null gives "".
        /// </summary>
        private string getSplitStr(List<string> splList)
        {
            string str = "";
            if (splList == null)
                return str;

            foreach (string item in splList)
            {
                str += item + ";";
            }
            return str;
        }

        /// <summary>
        /// Walks one job's subtree. A node whose parent's text is a known field name supplies that
        /// field's value, so the tree holds key nodes with a single value child.
        /// </summary>
        private void PrintRecursive(TreeNode treeNode, ref EmInstallInfo eInfo)
        {
            if (treeNode.Parent != null)
            {
                // Matching is exact and case-sensitive on the parent's Text; a node under any
                // other parent sets nothing.
                if (treeNode.Parent.Text.Equals("fileName"))
                    eInfo.fileName = treeNode.Text;
                else if (treeNode.Parent.Text.Equals("filePath"))
                    eInfo.filePath = treeNode.Text;
                else if (treeNode.Parent.Text.Equals("packageName"))
                    eInfo.packageName = treeNode.Text;
                else if (treeNode.Parent.Text.Equals("className"))
                    eInfo.className = treeNode.Text;
                else if (treeNode.Parent.Text.Equals("downloadUrl"))
                    eInfo.downloadUrl = treeNode.Text;
                else if (treeNode.Parent.Text.Equals("actionType"))
                    eInfo.actionType = treeNode.Text;
                else if (treeNode.Parent.Text.Equals("actionName"))
                    eInfo.actionName = treeNode.Text;
                else if (treeNode.Parent.Text.Equals("DELAY_TIME"))
                    eInfo.delayTime = treeNode.Text;               
            }

            foreach (TreeNode node in treeNode.Nodes)
            {
                // Nodes named "extr…", "category" or "flags" hold lists: the text of each direct
                // child becomes one list item. A node that passes this prefix test but matches
                // none of the exact names below builds a list that is never stored.
                if (node.Text.StartsWith("extr") || node.Text.StartsWith("category") || node.Text.StartsWith("flags"))
                {
                    List<string> list = new List<string>();
                    foreach (TreeNode child in node.Nodes)
                    {
                        list.Add(child.Text);
                    }
                    if (node.Text.Equals("category"))
                        eInfo.category = list;
                    else if ( node.Text.Equals("flags"))
                        eInfo.flags = list;
                    else if (node.Text.Equals("extraStr"))
                        eInfo.extraStr = list;
                    else if (node.Text.Equals("extraInt"))
                        eInfo.extraInt = list;
                    else if (node.Text.Equals("extraBoolean"))
                        eInfo.extraBoolean = list;
                    else if (node.Text.Equals("extraLong"))
                        eInfo.extraLong = list;
                    else if (node.Text.Equals("extraFloat"))
                        eInfo.extraFloat = list;
                    else if (node.Text.Equals("extraStrArr"))
                        eInfo.extraStrArr = list;
                    else if (node.Text.Equals("extraIntArr"))
                        eInfo.extraIntArr = list;
                    else if (node.Text.Equals("extraBooleanArr"))
                        eInfo.extraBooleanArr = list;
                    else if (node.Text.Equals("extraLongArr"))
                        eInfo.extraLongArr = list;
                    else if (node.Text.Equals("extraFloatArr"))
                        eInfo.extraFloatArr = list;

                }
                else
                {
                    // Nodes that are not list holders are walked so their value children can be
                    // matched by their parent's text.
                    PrintRecursive(node, ref eInfo);
                }

                // This call runs for every child, list holders included, so their item nodes are
                // visited too. An item only sets a field when its parent's text is one of the
                // field names checked above.
                PrintRecursive(node, ref eInfo);
            }
        }

        /// <summary>
        /// Builds the agent job's extraStr as exactly three "Enable"/"Disable" entries in a fixed
        /// order: install agent, apply settings, run option. Ticking the default location with
        /// apply setting on and run option off gives ["Enable","Enable","Disable"] with
        /// EMKIT_DOWNLOADURL as the URL.
        /// </summary>
        private void addEmkitJob(TreeNode treeNode, ref EmInstallInfo eInfo)
        {
            eInfo.extraStr = new List<string>();
            // "Not install" clears the download URL, and the custom location is the fallback when
            // neither of the other two options is checked. getEmInstallConfig may have set the
            // default-location option before this runs.
            if (radioButtonNotInstll.Checked)
            {
                eInfo.extraStr.Add("Disable");
                eInfo.downloadUrl = "";
            }
            else if (radioButtonDefaultLoc.Checked)
            {
                eInfo.extraStr.Add("Enable");
                eInfo.downloadUrl = EMKIT_DOWNLOADURL;
            }
            else
            {
                eInfo.extraStr.Add("Enable");
                eInfo.downloadUrl = textBoxEmkitAgentUrl.Text;
            }

            if (checkBoxApplySetting.Checked)
            {
                eInfo.extraStr.Add("Enable");
            }
            else
            {
                eInfo.extraStr.Add("Disable");
            }

            if (checkBoxEmkitRunOption.Checked)
            {
                eInfo.extraStr.Add("Enable");
            }
            else
            {
                eInfo.extraStr.Add("Disable");
            }

        }

        private void addDirectCloneJob(TreeNode treeNode, ref EmInstallInfo eInfo)
        {
            // The restore job carries only the backup file location from the text box; nothing
            // else from the tree node is read.
            eInfo.downloadUrl = textBoxDCBackupFile.Text;
        }
        private void addPowerLauncherJob(TreeNode treeNode, ref EmInstallInfo eInfo)
        {
            eInfo.extraStr = new List<string>();
            // The single extra is the Name, not the Text, of the job node's last child, and it
            // replaces any list already present.
            eInfo.extraStr.Add(treeNode.LastNode.Name);
        }

        /// <summary>
        /// Each top-level node of the tree becomes one job in list order, and its Text is the job
        /// type. Three types are filled from form controls; every other type is read from the
        /// node's subtree.
        /// </summary>
        private void CallRecursive(TreeView treeView, ref List<EmInstallInfo> listEmInfo)
        {
            // Print each node recursively.
            TreeNodeCollection nodes = treeView.Nodes;
            foreach (TreeNode n in nodes)
            {
                // A fresh info per node keeps fields from one job out of the next.
                EmInstallInfo eInfo = new EmInstallInfo();
                eInfo.jobType = n.Text;
                if (eInfo.jobType.Equals("APPLY_SETTING"))
                {
                    addEmkitJob(n, ref eInfo);
                }
                else if (eInfo.jobType.Equals("RESTORE_DIRECT_CLONE"))
                {
                    addDirectCloneJob(n, ref eInfo);
                }
                else if (eInfo.jobType.Equals("APPLY_EMKIOSK"))
                {
                    addPowerLauncherJob(n, ref eInfo);
                }
                else
                {
                    PrintRecursive(n, ref eInfo);
                }

                // Every top-level node adds a job, including one whose subtree matched no field.
                listEmInfo.Add(eInfo);
            }
        }

        private void getEmInstallConfig(ref Scan2StageEntity entity, bool needEmkit)
        {
            // This changes the form itself: when settings sections exist and no agent install
            // option is checked, the default location gets checked. It must happen before
            // CallRecursive, because addEmkitJob reads these options.
            if (needEmkit)
            {
                if (!radioButtonNotInstll.Checked && !radioButtonCustomLoc.Checked && !radioButtonDefaultLoc.Checked)
                {
                    radioButtonDefaultLoc.Checked = true;
                }
            }

            EmInstallConfig eminstall_config = new EmInstallConfig();
            List<EmInstallInfo> listInstallInfo = new List<EmInstallInfo>();
            CallRecursive(treeViewJobList, ref listInstallInfo);
            eminstall_config.JobList = listInstallInfo;
            // An empty job tree leaves eminstall_config null, which makes removeSystemConflict
            // return at once.
            if (eminstall_config.JobList.Count > 0)
                entity.eminstall_config = eminstall_config;
        }

        /**
         *Get Wireless communications enable/disable values and Airplane mode enable/disable values
         **/
        private void getWirelessConfig(ref Scan2StageEntity entity)
        {
            // The child form builds the section. Whatever it returns, null included, goes to the
            // entity and counts toward needEmkit in getJObject.
            entity.wiress_config = formWireless.GetWirelessConfig();
        }

        /**
         *Get Screen lock setting
         **/
        private void getScreenlockConfig(ref Scan2StageEntity entity)
        {
            entity.screenlock_config = formScreenlock.GetScreenLockConfig();
        }

        /**
         *Get WLAN setting values
         **/
        private void getWlanConfig(ref Scan2StageEntity entity)
        {
            // Each combo box value is copied only when checkKeepCurrent allows it, and the country
            // code only when non-empty, so untouched fields stay null.
            WlanConfig wlan_config = new WlanConfig();
            if (checkKeepCurrent(comboBoxAutoJoin.SelectedItem)) wlan_config.set_wifi_auto_join = comboBoxAutoJoin.SelectedItem.ToString();
            if (checkKeepCurrent(comboBoxReconInterval.SelectedItem)) wlan_config.set_wifi_reconnect_interval = comboBoxReconInterval.SelectedItem.ToString();
            if (checkKeepCurrent(comboBoxOpenNetwork.SelectedItem)) wlan_config.set_wifi_open_newtork_notification = comboBoxOpenNetwork.SelectedItem.ToString();
            if (checkKeepCurrent(comboBox802_11d.SelectedItem)) wlan_config.set_wifi_802_11d = comboBox802_11d.SelectedItem.ToString();
            if (checkKeepCurrent(comboBoxScanTrigger.SelectedItem)) wlan_config.set_wifi_scan_trigger = comboBoxScanTrigger.SelectedItem.ToString();
            if (checkKeepCurrent(comboBoxPowerSave.SelectedItem)) wlan_config.set_wifi_power_save = comboBoxPowerSave.SelectedItem.ToString();
            if (checkKeepCurrent(comboBoxRomingrigger.SelectedItem)) wlan_config.set_wifi_roaming_trigger = comboBoxRomingrigger.SelectedItem.ToString();
            if (textBoxCountry.Text.Length > 0) wlan_config.set_country_code = textBoxCountry.Text;
            if (checkKeepCurrent(comboBoxBandFreq.SelectedItem)) wlan_config.set_band_frequency = comboBoxBandFreq.SelectedItem.ToString();
            if (checkKeepCurrent(comboBoxInternetAuto.SelectedItem)) wlan_config.set_wifi_internet_access_auto = comboBoxInternetAuto.SelectedItem.ToString();
            if (checkKeepCurrent(comboBoxWhiteList.SelectedItem)) wlan_config.set_wifi_whitelist = comboBoxWhiteList.SelectedItem.ToString();
            if (checkKeepCurrent(comboBoxInternetSubent.SelectedItem)) wlan_config.set_interSubnetRoaming = comboBoxInternetSubent.SelectedItem.ToString();
            if (checkKeepCurrent(comboBoxScanThrottling.SelectedItem)) wlan_config.set_scanning_throttling = comboBoxScanThrottling.SelectedItem.ToString();
            if (checkKeepCurrent(comboBoxKeepAliveMode.SelectedItem)) wlan_config.set_keepalive_mode = comboBoxKeepAliveMode.SelectedItem.ToString();

            // Checked channels are joined with commas and the trailing comma is removed. For
            // example, checked items "1", "6" and "11" give "1,6,11".
            if (checkBox_24ghz_sel.Checked == true)
            {
                // Starting from "" means a ticked box with no channels checked leaves "" rather
                // than null, which still causes the section to be attached below.
                wlan_config.set_24Ghz_channel_list = "";
                foreach (ListViewItem selItem in listView24list.CheckedItems)
                {
                    string channelStr = selItem.Text.ToString();
                    wlan_config.set_24Ghz_channel_list += channelStr + ",";
                }
                if (wlan_config.set_24Ghz_channel_list.Length > 0)
                    wlan_config.set_24Ghz_channel_list = wlan_config.set_24Ghz_channel_list.Remove(wlan_config.set_24Ghz_channel_list.Length - 1, 1);
            }
            if (checkBox_5ghz_sel.Checked == true)
            {
                wlan_config.set_5Ghz_channel_list = "";
                foreach (ListViewItem selItem in listView5list.CheckedItems)
                {
                    string channelStr = selItem.Text.ToString();
                    wlan_config.set_5Ghz_channel_list += channelStr + ",";
                }
                if (wlan_config.set_5Ghz_channel_list.Length > 0)
                    wlan_config.set_5Ghz_channel_list = wlan_config.set_5Ghz_channel_list.Remove(wlan_config.set_5Ghz_channel_list.Length - 1, 1);
            }
            // Each certificate row must have at least three columns: type in the item text, then
            // path and password in sub-items 1 and 2.
            if (listViewCertInstall.Items.Count > 0)
            {
                wlan_config.cer_install = new List<CertInfo>();
                foreach (ListViewItem tmp in listViewCertInstall.Items)
                {
                    CertInfo c_info = new CertInfo();
                    c_info.cer_type = tmp.Text;
                    c_info.cer_path = tmp.SubItems[1].Text;
                    c_info.cer_pass = tmp.SubItems[2].Text;
                    wlan_config.cer_install.Add(c_info);
                }
            }
            // Each Wi-Fi row must supply 19 columns, with the SSID in the item text and sub-items
            // 1 to 18 in the order read below. A row with fewer columns throws here.
            if (listViewWifitConfig.Items.Count > 0)
            {
                wlan_config.wifi_config = new List<WifiConfig>();
                foreach (ListViewItem tmp in listViewWifitConfig.Items)
                {
                    WifiConfig w_info = new WifiConfig();
                    w_info.ssid = tmp.Text;
                    w_info.password = tmp.SubItems[1].Text;
                    w_info.hide = tmp.SubItems[2].Text;
                    w_info.security = tmp.SubItems[3].Text;
                    w_info.eap = tmp.SubItems[4].Text;
                    w_info.pa2au = tmp.SubItems[5].Text;
                    w_info.identity = tmp.SubItems[6].Text;
                    w_info.dhcp_ntp = tmp.SubItems[7].Text;
                    w_info.user_cer = tmp.SubItems[8].Text;
                    w_info.ca_cer = tmp.SubItems[9].Text;
                    w_info.proxy_mode = tmp.SubItems[10].Text;
                    w_info.proxy_ad = tmp.SubItems[11].Text;
                    w_info.proxy_port = tmp.SubItems[12].Text;
                    w_info.bypassurl = tmp.SubItems[13].Text;
                    w_info.whitelist = tmp.SubItems[14].Text;
                    w_info.ipaddr = tmp.SubItems[15].Text;
                    w_info.gateway = tmp.SubItems[16].Text;
                    w_info.subnetmask = tmp.SubItems[17].Text;
                    w_info.dns = tmp.SubItems[18].Text;
                    wlan_config.wifi_config.Add(w_info);
                }
            }
            // The section is attached when any field was set or any list exists. This repeats the
            // checkKeepCurrent tests instead of testing the fields that were filled above.
            if ((checkKeepCurrent(comboBoxAutoJoin.SelectedItem) || checkKeepCurrent(comboBoxReconInterval.SelectedItem)
                || checkKeepCurrent(comboBoxOpenNetwork.SelectedItem) || checkKeepCurrent(comboBox802_11d.SelectedItem)
                || checkKeepCurrent(comboBoxScanTrigger.SelectedItem) || checkKeepCurrent(comboBoxPowerSave.SelectedItem)
                || checkKeepCurrent(comboBoxRomingrigger.SelectedItem) || wlan_config.set_country_code != null
                || checkKeepCurrent(comboBoxBandFreq.SelectedItem) || checkKeepCurrent(comboBoxInternetAuto.SelectedItem)
                || checkKeepCurrent(comboBoxWhiteList.SelectedItem) || checkKeepCurrent(comboBoxInternetSubent.SelectedItem)
                || checkKeepCurrent(comboBoxScanThrottling.SelectedItem) || checkKeepCurrent(comboBoxKeepAliveMode.SelectedItem)
                || wlan_config.set_24Ghz_channel_list != null || wlan_config.set_5Ghz_channel_list != null || wlan_config.cer_install != null)
                || wlan_config.wifi_config != null)
                entity.wlan_config = wlan_config;
        }
        /**
         *Get Phone setting values
         **/
        private void getPhoneConfig(ref Scan2StageEntity entity)
        {
            // The child form decides what the phone section holds; the result is taken as
            // returned.
            entity.phone_config = formPhoneSetting.GetPhoneConfig();
        }
        /**
         *Get System setting values
         **/
        private void getSystemConfig(ref Scan2StageEntity entity)
        {
            entity.system_config = formSystem.GetSystemConfig();
        }
        /**
         *Get Button setting values
         **/
        private void getButtonConfig(ref Scan2StageEntity entity)
        {
            entity.button_config = formButtonSetting.GetButtonConfig();
        }
        /**
         *Get Ethernet setting values
         **/
        private void getEthernetSettings(ref Scan2StageEntity entity)
        {
            entity.ethernet_config = formEthernset.GetEthernetSettings();
        }

        /**
         *Get Date & Time setting values
         **/
        private void getDateTimeConfig(ref Scan2StageEntity entity)
        {
            entity.datetime_config = formDateTime.GetDateTimeConfig();
        }
        /**
         *Get Other setting values
         **/
        private void getOtherConfig(ref Scan2StageEntity entity)
        {
            // Unlike most readers here, this one always assigns other_config, even when all three
            // combo boxes are on "Keep Current".
            OtherConfig other_config = new OtherConfig();
            //Language
            if (checkKeepCurrent(comboBoxOtherLanguage.SelectedItem)) other_config.language = comboBoxOtherLanguage.SelectedItem.ToString();
            if (checkKeepCurrent(comboBoxOtherCurKeyboard.SelectedItem)) other_config.current_keyboard = comboBoxOtherCurKeyboard.SelectedItem.ToString();
            if (checkKeepCurrent(comboBoxOtherVirtualKeyboard.SelectedItem)) other_config.virtual_keyboard = comboBoxOtherVirtualKeyboard.SelectedItem.ToString();
            entity.other_config = other_config;
        }
        /**
         *Get DirectClone setting value
         **/
        private void getDirectCloneConfig(ref Scan2StageEntity entity)
        {
            DirectCloneConfig dcConfig = new DirectCloneConfig();
            // Empty text boxes leave their fields null, but directCloneConfig is still assigned.
            if (textBoxDCBackupFile.Text.Length > 0) dcConfig.dc_backup_fil_url = textBoxDCBackupFile.Text;
            if (textBoxDirectClonePassword.Text.Length > 0) dcConfig.dc_backup_password = textBoxDirectClonePassword.Text;
            entity.directCloneConfig = dcConfig;
        }
        /**
         *Get PowerLauncher setting value
         **/
        private void getPowerLauncherConfig(ref Scan2StageEntity entity)
        {
            PowerLauncherConfig pwConfig = new PowerLauncherConfig();
            AES aes = new AES();
            // With none of the three update options checked, the method returns before touching
            // the entity, so powerlauncher_config stays null.
            if (radioButtonPlNotUpdate.Checked == false && radioButtonPlUpdateDefault.Checked == false
				&& radioButtonPlUpdateCustom.Checked == false)
                return;

			// The launcher password is AES-encrypted with aeskey even when the text box is empty.
			string encPassword = AES.Encrypt(textBoxPlPassword.Text, aeskey);
			pwConfig.password = encPassword;
			pwConfig.company = textBoxCompany.Text;
            pwConfig.wallpaper = textBoxWallpaper.Text;
			// The update URL follows the same pattern as the other agents: empty for "do not
			// update", the built-in default URL, or otherwise the custom URL text.
			if(radioButtonPlNotUpdate.Checked == true) {
				pwConfig.updateurl = "";
			}
			else if(radioButtonPlUpdateDefault.Checked == true) {
				pwConfig.updateurl = POWERLAUNCHER_DOWNLOADURL;
			}
			else {
				pwConfig.updateurl = textBoxPlCustomUrl.Text;
			}
			List<PlAppInfo> listAppInfo = new List<PlAppInfo>();
            // Null slots in plAppInfo are skipped, so the app list holds only filled entries, in
            // their original order.
            foreach (PlAppInfo info in plAppInfo)
            {
                if (info != null)
                    listAppInfo.Add(info);
            }
            pwConfig.appinfo = listAppInfo;
            List<PlAppInfo> listHiddenAppinfo = new List<PlAppInfo>();
            // Each hidden-app row gives the package name in column 0 and the activity name in
            // column 1.
            foreach (ListViewItem tmp in listViewHiddenApp.Items)
            {
                PlAppInfo pInfo = new PlAppInfo();
                pInfo.packagename = tmp.SubItems[0].Text;
                pInfo.activityname = tmp.SubItems[1].Text;
                listHiddenAppinfo.Add(pInfo);
            }
            pwConfig.hiddenAppinfo = listHiddenAppinfo;
            // These restriction values are copied from the combo boxes without a "Keep Current"
            // check, and each box needs a selected item.
            pwConfig.restScreenCapture = comboBoxScreenCapture.SelectedItem.ToString();
            pwConfig.restDebugFeature = comboBoxDebugFeature.SelectedItem.ToString();
            pwConfig.restMediaMount = comboBoxMediaMount.SelectedItem.ToString();
            pwConfig.restUsbFileTransfer = comboBoxFileTransfer.SelectedItem.ToString();
            pwConfig.restAppRecentKey = comboBoxRecentKey.SelectedItem.ToString();
            pwConfig.screenLockEnable = checkBoxScreenLockEnable.Checked;
            string tmpScreenLockPassword = textBoxScreenLockPassword.Text;
            // Only a password of exactly 4 characters is encrypted and stored. Any other length
            // forces screenLockEnable to false, even if the check box is ticked.
            if(tmpScreenLockPassword != null && tmpScreenLockPassword.Length == 4) {
                //aes encrypt
                string encScreenLockPassword = AES.Encrypt(textBoxScreenLockPassword.Text, aeskey);
                pwConfig.screenLockPassword = encScreenLockPassword;
            }
            else {
                pwConfig.screenLockEnable = false;
            }
            // Index 0 gives 2 columns and any other index, including -1 when nothing is selected,
            // gives 4.
            if (comboBoxKioskColCount.SelectedIndex == 0)
            {
                pwConfig.colCount = 2;
            }
            else
            {
                pwConfig.colCount = 4;
            }
            pwConfig.gpssetting = checkBoxGPSEnable.Checked;
            pwConfig.wificonfigenable = checkBoxWifiConfig.Checked;
            PlDisplaySetting displaySetting = new PlDisplaySetting();
            displaySetting.brightnesssetting = checkBoxBrightness.Checked;
            displaySetting.adaptivebrightnesssetting = checkBoxAdaptiveBrightness.Checked;
            displaySetting.screenrotationsetting = checkBoxScreenRotation.Checked;
            displaySetting.screentimeoutsetting = checkBoxScreenTimeout.Checked;
            pwConfig.plDisplaySetting = displaySetting;
            PlSoundSetting soundSetting = new PlSoundSetting();
            soundSetting.ringtonevolumesetting = checkBoxRingtoneVolume.Checked;
            soundSetting.mediavolumesetting = checkBoxMediaVolume.Checked;
            soundSetting.alarmvolumesetting = checkBoxAlarmVolume.Checked;
            pwConfig.plSoundSetting = soundSetting;
            PlWifiBtSetting plWifiBtSetting = new PlWifiBtSetting();
            plWifiBtSetting.wifienablesetting = checkBoxWifiEnable.Checked;
            plWifiBtSetting.bluetoothsetting = checkBoxBluetoothEnable.Checked;
            pwConfig.plWifiBtSetting = plWifiBtSetting;
            entity.powerlauncher_config = pwConfig;
        }
        /**
         *Get EmSync setting value
         **/
        private void getEmSyncConfig(ref Scan2StageEntity entity)
        {
            EmSyncConfig config = new EmSyncConfig();
            // With none of the three options checked, the method returns before assigning, so
            // emsync_config stays null.
            if (radioButtonESDoNotInstall.Checked == false && radioButtonESUpdateWeb.Checked == false
                && radioButtonESUpdateCustom.Checked == false){
                return;
            }
            if(radioButtonESDoNotInstall.Checked == true) {
                config.updateurl = "";
            }
            else if(radioButtonESUpdateWeb.Checked == true) {
                config.updateurl = EMSYNC_DOWNLOADURL;
            }
            else{
                config.updateurl = textBoxESUpdateUrl.Text;
            }

            config.serverIp = textBoxServerIP.Text;
            config.serverPort = textBoxServerPortNum.Text;
            config.accountId = textBoxAccountID.Text;
            config.accountAlias = textBoxAccountAlias.Text;
            config.loginId = textBoxAccountName.Text;
            // An empty group ID is sent as "0"; the device ID below gets the same default.
            if(textBoxGroupID.Text != null && textBoxGroupID.Text.Length > 0)
                config.groupId = textBoxGroupID.Text;
            else 
                config.groupId = "0";
            config.groupName = textBoxGroupName.Text;
            if(textBoxDeviceID.Text != null && textBoxDeviceID.Text.Length > 0)
                config.deviceId = textBoxDeviceID.Text;
            else
                config.deviceId = "0";
            // The text fields are copied as typed, without trimming or validation, once any
            // install option is chosen.
            entity.emsync_config = config;
        }

        /**
         *Get GmsPackage setting values
         **/
        private void getGmsPackageConfig(ref Scan2StageEntity entity)
        {
            GmsPackageConfig gmspackage_config = new GmsPackageConfig();
            List<EmInstallInfo> listInstallInfo = new List<EmInstallInfo>();
            // A Play update value counts only when it is not "Keep Current".
            if (checkKeepCurrent(comboBox_gooplay_update.SelectedItem))
            {
                gmspackage_config.google_play_update = comboBox_gooplay_update.SelectedItem.ToString();
            }
            // Choosing any GMS option always adds both jobs below, enable list first and block
            // list second, even when either list view is empty.
            if(radioButtonGMSEnableAll.Checked || radioButtonGMSEnableOpt1.Checked
                || radioButtonGMSEnableOpt2.Checked || radioButtonGMSDisableAll.Checked
				|| radioButtonGMSEnableAdvSet.Checked)
            {
                if (radioButtonGMSEnableAll.Checked) gmspackage_config.gmspackage_select_type = "enable_all";
                else if (radioButtonGMSEnableOpt1.Checked) gmspackage_config.gmspackage_select_type = "enable_chrome";
                else if (radioButtonGMSEnableOpt2.Checked) gmspackage_config.gmspackage_select_type = "enable_map";
                else if (radioButtonGMSDisableAll.Checked) gmspackage_config.gmspackage_select_type = "disable_all";
                else if (radioButtonGMSEnableAdvSet.Checked) gmspackage_config.gmspackage_select_type = "enable_advanced";

                //Enable package
                EmInstallInfo enInfo = new EmInstallInfo();
                enInfo.jobType = "APP_ENABLE_LIST";
                List<string> lsEn = new List<string>();
                foreach(ListViewItem info in listViewGmsEnablePackage.Items)
                {
                    // The package name is taken from column 1 of each row, not from the item text.
                    lsEn.Add(info.SubItems[1].Text);
                }
                enInfo.extraStr = lsEn;
                listInstallInfo.Add(enInfo);

                //Disable package
                EmInstallInfo dsInfo = new EmInstallInfo();
                dsInfo.jobType = "APP_BLACK_LIST";
                List<string> lsDs = new List<string>();
                foreach (ListViewItem info in listViewGmsDisablePackage.Items)
                {
                    lsDs.Add(info.SubItems[1].Text);
                }
                dsInfo.extraStr = lsDs;
                listInstallInfo.Add(dsInfo);

                gmspackage_config.gmspackage_info = listInstallInfo;
            }

            // The section is attached when either the Play update value or a GMS option was
            // chosen, so it may carry only one of the two parts.
            if ((checkKeepCurrent(comboBox_gooplay_update.SelectedItem) || radioButtonGMSEnableAll.Checked || radioButtonGMSEnableOpt1.Checked
                || radioButtonGMSEnableOpt2.Checked || radioButtonGMSDisableAll.Checked) || radioButtonGMSEnableAdvSet.Checked)
                entity.gmsPackage_config = gmspackage_config;
        }
    }
}
