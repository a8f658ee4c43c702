/*
 * Event handlers for the main settings form. Several list views (certificates, Wi-Fi profiles, OS
 * image URLs, and the package lists split into an enabled and a disabled side) are edited in
 * place, either directly or through modal dialogs that are prefilled from the selected row. Radio
 * buttons, combo boxes and check boxes add or remove named top-level job nodes in treeViewJobList.
 * That tree can be reordered and renamed from buttons, so the job order follows what the user
 * arranges. Scanner settings are kept in one lazily created ScanManager, and loadScannerSetting
 * pushes its values into the setting subforms after the scanner type is chosen. The remaining
 * handlers enable or disable controls that depend on a check box, and attach balloon tooltips on
 * hover.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using System.Security;

using MakarovDev.ExpandCollapsePanel;

using Newtonsoft.Json;

namespace Scan2Stage
{
    public partial class Scan2Stage : System.Windows.Forms.Form
    {
        /// <summary>
        /// Opens the certificate dialog prefilled from the first selected row of
        /// listViewCertInstall, where column 0 is the type, 1 the path and 2 the password. With no
        /// row selected it returns at once. On OK the row's three columns are overwritten with this
        /// form's CertType, CertPath and CertPassword members, not with values read from form_cert.
        /// </summary>
        private void buttonCertEdit_Click(object sender, EventArgs e)
        {
            if (listViewCertInstall.SelectedItems.Count < 1)
                return;

            ListViewItem Item = listViewCertInstall.SelectedItems[0];

            CertInstall form_cert = new CertInstall();
            // Owner keeps the modal dialog above this form and lets the dialog reach this form
            // through its Owner property.
            form_cert.Owner = this;

            form_cert.CertType = Item.Text;
            form_cert.CertPath = Item.SubItems[1].Text;
            form_cert.CertPassword = Item.SubItems[2].Text;

            if (form_cert.ShowDialog() == DialogResult.OK)
            {
                Item.Text = CertType;
                Item.SubItems[1].Text = CertPath;
                Item.SubItems[2].Text = CertPassword;

            }
        }

        /// <summary>
        /// Removes at most one row per click. The break ends the loop after the first selected
        /// item, so with three rows selected only one is deleted, and the selection collection is
        /// never enumerated again after the list changes.
        /// </summary>
        private void buttonCertDelete_Click(object sender, EventArgs e)
        {           
            foreach (ListViewItem Item in listViewCertInstall.SelectedItems)
            {
                listViewCertInstall.Items.Remove(Item);
                break;
            }
        }

        /// <summary>
        /// When the 2.4 GHz selection is turned off, listView24list is greyed out and every entry
        /// in it is set to checked, so a disabled list always reads as all selected. Turning the
        /// selection on only re-enables the list and leaves the current checks as they are.
        /// </summary>
        private void checkBox_24ghz_sel_CheckedChanged(object sender, EventArgs e)
        {
            bool selected = checkBox_24ghz_sel.Checked;

            listView24list.Enabled = selected;

            if (!selected)
            {
                int listeCount = listView24list.Items.Count;
                for (int ii = 0; ii < listeCount; ii++)
                {
                    listView24list.Items[ii].Checked = true;
                }
            }
        }

        /// <summary>
        /// Same rule as the 2.4 GHz handler, applied to listView5list: when the selection is off,
        /// the list is disabled and every entry is checked; when it is on, the list is only
        /// re-enabled.
        /// </summary>
        private void checkBox_5ghz_sel_CheckedChanged(object sender, EventArgs e)
        {
            bool selected = checkBox_5ghz_sel.Checked;

            listView5list.Enabled = selected;

            if (!selected)
            {
                int listeCount = listView5list.Items.Count;
                for (int ii = 0; ii < listeCount; ii++)
                {
                    listView5list.Items[ii].Checked = true;
                }
            }
        }

        /// <summary>
        /// Appends the text box content as a new row and clears the box. Empty text is ignored. The
        /// text is not checked for duplicates or for URL format, so the same address can be added
        /// twice.
        /// </summary>
        private void buttonAddUrl_Click(object sender, EventArgs e)
        {
            if (textBoxOSDownloadUrl.Text.Length > 0)
            {
                ListViewItem Item = new ListViewItem(textBoxOSDownloadUrl.Text);
                listViewOSUrl.Items.Add(Item);
                textBoxOSDownloadUrl.Text = "";
            }
        }

        /// <summary>
        /// Deletes only the first selected URL row. The break stops the loop after one removal, so
        /// several selected rows need several clicks.
        /// </summary>
        private void buttonDeleteUrl_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem Item in listViewOSUrl.SelectedItems)
            {
                listViewOSUrl.Items.Remove(Item);
                break;
            }
        }

        /// <summary>
        /// Moves the first selected enabled package to the disabled list; the break at the end
        /// limits each click to one selected item. The two entries named in the checks are coupled:
        /// moving either one also moves the other, if it is still on the enabled side. For example,
        /// if the enabled list holds the first name, the second name and an unrelated entry,
        /// selecting the first name disables both named entries and leaves the unrelated one
        /// enabled.
        /// </summary>
        private void buttonAddDisable_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem Item in listViewGmsEnablePackage.SelectedItems)
            {
                // Remove comes before Add because a ListViewItem can belong to only one ListView
                // at a time. Adding an item that is still owned by the other list throws an
                // ArgumentException.
                listViewGmsEnablePackage.Items.Remove(Item);
                listViewGmsDisablePackage.Items.Add(Item);
                if (Item.Text.Equals("Google Services Framework"))
                {
                    // The inner loop breaks right after moving its match, so it never keeps
                    // enumerating a collection it has just changed.
                    foreach (ListViewItem com in listViewGmsEnablePackage.Items)
                    {
                        if (com.Text.Equals("Google Play Store"))
                        {
                            listViewGmsEnablePackage.Items.Remove(com);
                            listViewGmsDisablePackage.Items.Add(com);
                            break;
                        }
                    }
                }
                else if (Item.Text.Equals("Google Play Store"))
                {
                    foreach (ListViewItem com in listViewGmsEnablePackage.Items)
                    {
                        if (com.Text.Equals("Google Services Framework"))
                        {
                            listViewGmsEnablePackage.Items.Remove(com);
                            listViewGmsDisablePackage.Items.Add(com);
                            break;
                        }
                    }
                }

                break;
            }
        }

        /// <summary>
        /// Mirror of buttonAddDisable_Click in the other direction. It moves the first selected
        /// disabled package back to the enabled list, and the same two named entries are carried
        /// along together.
        /// </summary>
        private void buttonAddEnable_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem Item in listViewGmsDisablePackage.SelectedItems)
            {
                listViewGmsDisablePackage.Items.Remove(Item);
                listViewGmsEnablePackage.Items.Add(Item);
                if (Item.Text.Equals("Google Services Framework"))
                {
                    foreach (ListViewItem com in listViewGmsDisablePackage.Items)
                    {
                        if (com.Text.Equals("Google Play Store"))
                        {
                            listViewGmsDisablePackage.Items.Remove(com);
                            listViewGmsEnablePackage.Items.Add(com);
                            break;
                        }
                    }
                }
                else if (Item.Text.Equals("Google Play Store"))
                {
                    foreach (ListViewItem com in listViewGmsDisablePackage.Items)
                    {
                        if (com.Text.Equals("Google Services Framework"))
                        {
                            listViewGmsDisablePackage.Items.Remove(com);
                            listViewGmsEnablePackage.Items.Add(com);
                            break;
                        }
                    }
                }

                break;
            }
        }

        /// <summary>
        /// Moves every disabled entry to the enabled list. Each entry is appended at the end, so
        /// the moved entries keep their relative order after the ones already enabled.
        /// </summary>
        private void buttonEnableAll_Click(object sender, EventArgs e)
        {
            // Mono walks the live item list (.NET a copy), so moving items while walking it skips some: walk a copy.
            foreach (ListViewItem Item in listViewGmsDisablePackage.Items.Cast<ListViewItem>().ToList())
            {
                listViewGmsDisablePackage.Items.Remove(Item);
                listViewGmsEnablePackage.Items.Add(Item);
            }
        }

        /// <summary>
        /// Builds a preset in two passes over the nine names in the condition. The first pass moves
        /// every enabled entry that is not one of those names to the disabled side, and the second
        /// pulls any of those names back from the disabled side. For example, enabled {A, Phone}
        /// and disabled {Message, B} give enabled {Phone} and disabled {Message, B, A} after the
        /// first pass, then enabled {Phone, Message} and disabled {B, A}.
        /// </summary>
        private void buttonEnableChrome_Click(object sender, EventArgs e)
        {
            // Mono walks the live item list (.NET a copy), so moving items while walking it skips some: walk a copy.
            foreach (ListViewItem Item in listViewGmsEnablePackage.Items.Cast<ListViewItem>().ToList())
            {
                if (!(Item.Text.Equals("Phone") || Item.Text.Equals("Message") || Item.Text.Equals("Contacts")
                        || Item.Text.Equals("Chrome")
                        || Item.Text.Equals("Google Korean Input") || Item.Text.Equals("Google Pinyin Input") || Item.Text.Equals("Google Japanese Input") || Item.Text.Equals("Gboard")
                        || Item.Text.Equals("Google Zhuyin Input")))
                {   
                    listViewGmsEnablePackage.Items.Remove(Item);
                    listViewGmsDisablePackage.Items.Add(Item);
                }
            }

            // The second pass runs after the first, so it also sees the entries that were just
            // disabled. Any listed name that ended up on the disabled side is restored.
            foreach (ListViewItem Item in listViewGmsDisablePackage.Items.Cast<ListViewItem>().ToList())
            {
                if (Item.Text.Equals("Phone") || Item.Text.Equals("Message") || Item.Text.Equals("Contacts")
                        || Item.Text.Equals("Chrome")
                        || Item.Text.Equals("Google Korean Input") || Item.Text.Equals("Google Pinyin Input") || Item.Text.Equals("Google Japanese Input") || Item.Text.Equals("Gboard")
                        || Item.Text.Equals("Google Zhuyin Input"))
                {   
                    listViewGmsDisablePackage.Items.Remove(Item);
                    listViewGmsEnablePackage.Items.Add(Item);
                }
            }
        }

        /// <summary>
        /// Same two-pass preset as buttonEnableChrome_Click, except that the fourth kept name
        /// differs. Afterwards the enabled list holds exactly those listed names that appear in
        /// either list.
        /// </summary>
        private void buttonEnableMaps_Click(object sender, EventArgs e)
        {
            // Mono walks the live item list (.NET a copy), so moving items while walking it skips some: walk a copy.
            foreach (ListViewItem Item in listViewGmsEnablePackage.Items.Cast<ListViewItem>().ToList())
            {
                if (!(Item.Text.Equals("Phone") || Item.Text.Equals("Message") || Item.Text.Equals("Contacts")
                        || Item.Text.Equals("Maps")
                        || Item.Text.Equals("Google Korean Input") || Item.Text.Equals("Google Pinyin Input") || Item.Text.Equals("Google Japanese Input") || Item.Text.Equals("Gboard")
                        || Item.Text.Equals("Google Zhuyin Input")))
                {                    
                    listViewGmsEnablePackage.Items.Remove(Item);
                    listViewGmsDisablePackage.Items.Add(Item);
                }
            }

            foreach (ListViewItem Item in listViewGmsDisablePackage.Items.Cast<ListViewItem>().ToList())
            {
                if (Item.Text.Equals("Phone") || Item.Text.Equals("Message") || Item.Text.Equals("Contacts")
                        || Item.Text.Equals("Maps")
                        || Item.Text.Equals("Google Korean Input") || Item.Text.Equals("Google Pinyin Input") || Item.Text.Equals("Google Japanese Input") || Item.Text.Equals("Gboard")
                        || Item.Text.Equals("Google Zhuyin Input"))
                {
                    listViewGmsDisablePackage.Items.Remove(Item);
                    listViewGmsEnablePackage.Items.Add(Item);
                }
            }
        }

        /// <summary>
        /// Applies the same nine-name set as buttonEnableMaps_Click, in the same order: non-listed
        /// entries are disabled first, then listed entries are re-enabled.
        /// </summary>
        private void buttonEnableFirebase_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem Item in listViewGmsEnablePackage.Items)
            {
                if (!(Item.Text.Equals("Phone") || Item.Text.Equals("Message") || Item.Text.Equals("Contacts")
                        || Item.Text.Equals("Maps")
                        || Item.Text.Equals("Google Korean Input") || Item.Text.Equals("Google Pinyin Input") || Item.Text.Equals("Google Japanese Input") || Item.Text.Equals("Gboard")
                        || Item.Text.Equals("Google Zhuyin Input")))
                {
                    listViewGmsEnablePackage.Items.Remove(Item);
                    listViewGmsDisablePackage.Items.Add(Item);
                }
            }

            foreach (ListViewItem Item in listViewGmsDisablePackage.Items)
            {
                if (Item.Text.Equals("Phone") || Item.Text.Equals("Message") || Item.Text.Equals("Contacts")
                        || Item.Text.Equals("Maps")
                        || Item.Text.Equals("Google Korean Input") || Item.Text.Equals("Google Pinyin Input") || Item.Text.Equals("Google Japanese Input") || Item.Text.Equals("Gboard")
                        || Item.Text.Equals("Google Zhuyin Input"))
                {
                    listViewGmsDisablePackage.Items.Remove(Item);
                    listViewGmsEnablePackage.Items.Add(Item);
                }
            }
        }

        /// <summary>
        /// Moves every enabled entry to the disabled list, appending them in their current order.
        /// </summary>
        private void buttonDisableAll_Click(object sender, EventArgs e)
        {
            // Mono walks the live item list (.NET a copy), so moving items while walking it skips some: walk a copy.
            foreach (ListViewItem Item in listViewGmsEnablePackage.Items.Cast<ListViewItem>().ToList())
            {
                listViewGmsEnablePackage.Items.Remove(Item);
                listViewGmsDisablePackage.Items.Add(Item);
            }
        }

        private void comboBoxGmsPkgEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Creates a new version dialog on each click and shows it modally, so the handler returns
        /// only after the dialog is closed.
        /// </summary>
        private void versionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Version form_version = new Version();
            form_version.ShowDialog();
        }

        /// <summary>
        /// Renames the selected job-tree node to the text in textBoxNodeValue, which
        /// treeViewJobList_NodeMouseClick fills. Four conditions must all hold: the node has a
        /// parent (so top-level jobs cannot be renamed), it has no children, the box is not empty,
        /// and the node is not the fixed scanner child. Both Name and Text are set, so lookups by
        /// key follow the new text.
        /// </summary>
        private void buttonChangeNode_Click(object sender, EventArgs e)
        {
            if (treeViewJobList.SelectedNode == null)
                return;

            TreeNode lastChild = treeViewJobList.SelectedNode.LastNode;

            if (treeViewJobList.SelectedNode.Parent != null)
            {
                if (lastChild == null) // allow only for leaf nodes
                {
                    if ((textBoxNodeValue.Text != null) && (textBoxNodeValue.Text.Length > 0))
                    {
                        // This child's text is set only by checkBoxApplySetting_CheckedChanged,
                        // which clears and re-adds it under APPLY_SETTING.
                        if (treeViewJobList.SelectedNode.Text.Equals("Apply Scanner Setting"))
                            return;
                        
                        treeViewJobList.SelectedNode.Name = textBoxNodeValue.Text;
                        treeViewJobList.SelectedNode.Text = textBoxNodeValue.Text;
                        // The box is cleared only after a successful rename. A refused rename
                        // leaves the text in place.
                        textBoxNodeValue.Text = "";
                    }
                }
            }
        }

        private void buttonNodeUp_Click(object sender, EventArgs e)
        {
            // HideSelection set to false keeps the selected node highlighted after focus moves to
            // the button.
            treeViewJobList.HideSelection = false;
            TreeNode selected = treeViewJobList.SelectedNode;
            if ((selected == null) || (selected.Parent != null)) // allow only for top nodes
                return;
            if (selected.Index == 0) // first node
                return;

            // Swaps the node with its previous sibling. With [A, B, C] and B at index 1, removing
            // B gives [A, C], and inserting it at index 0 gives [B, A, C].
            int index = treeViewJobList.Nodes.IndexOf(selected);
            if (index > 0)
            {
                treeViewJobList.Nodes.RemoveAt(index);
                treeViewJobList.Nodes.Insert(index - 1, selected);
            }
            // The moved node is selected again, so repeated clicks keep moving the same node.
            treeViewJobList.SelectedNode = selected;
        }

        /// <summary>
        /// Moves a top-level job one place down. With [A, B, C] and B at index 1, removing B gives
        /// [A, C], and inserting it at index 2 gives [A, C, B]. The last node is left in place and
        /// is only reselected.
        /// </summary>
        private void buttonNodeDown_Click(object sender, EventArgs e)
        {
            TreeNode selected = treeViewJobList.SelectedNode;
            if ((selected == null) || (selected.Parent != null)) // allow only for top nodes
                return;
            int index = treeViewJobList.Nodes.IndexOf(selected);
            if (index < treeViewJobList.Nodes.Count - 1)
            {
                treeViewJobList.Nodes.RemoveAt(index);
                treeViewJobList.Nodes.Insert(index + 1, selected);
            }
            treeViewJobList.SelectedNode = selected;
        }

        /// <summary>
        /// Makes sure a top-level APPLY_SETTING job exists, appending it at the end if none is
        /// found. The match is on Text and only top-level nodes are searched, so calling this
        /// repeatedly adds at most one such node.
        /// </summary>
        private void addApplySetting()
        {         
            bool found = false;
            TreeNodeCollection nodeCol = treeViewJobList.Nodes;            
            foreach (TreeNode lit in nodeCol)
            {                           
                if (lit.Text.Equals("APPLY_SETTING"))
                {                     
                    found = true;
                    break;
                }
            }

            if (!found)
            {
                treeViewJobList.Nodes.Add("APPLY_SETTING", "APPLY_SETTING");
            }
        }

        /// <summary>
        /// Expands each top-level node in treeViewMenu whose text is "Device Setting". Nested nodes
        /// are not searched.
        /// </summary>
        private void expednDeviceSet()
        {          
            this.CanExpand = true;                      
            TreeNodeCollection nodeCol = treeViewMenu.Nodes;            
            foreach (TreeNode lit in nodeCol)
            {
                if (lit.Text.Equals("Device Setting"))
                {
                    lit.Expand();
                }               
            }
        }

        /// <summary>
        /// Runs on both the check and the uncheck of this radio, and disables the custom URL box
        /// either way. Only when the radio becomes checked does it expand the device menu and
        /// ensure the APPLY_SETTING job.
        /// </summary>
        private void radioButtonNotInstll_CheckedChanged(object sender, EventArgs e)
        {
            textBoxEmkitAgentUrl.Enabled = false;
            if (radioButtonNotInstll.Checked)
            {
                expednDeviceSet();
                addApplySetting();
            }
        }

        /// <summary>
        /// Same pattern as radioButtonNotInstll_CheckedChanged: the URL box is disabled on any
        /// change, and the menu expansion and APPLY_SETTING job are added only when this radio
        /// becomes checked.
        /// </summary>
        private void radioButtonDefaultLoc_CheckedChanged(object sender, EventArgs e)
        {
            textBoxEmkitAgentUrl.Enabled = false;
            if (radioButtonDefaultLoc.Checked)
            {
                expednDeviceSet();
                addApplySetting();
            }
        }

        /// <summary>
        /// Enables the custom URL box on any change of this radio. When the radio becomes checked,
        /// it also expands the device menu and ensures the APPLY_SETTING job exists.
        /// </summary>
        private void radioButtonCustomLoc_CheckedChanged(object sender, EventArgs e)
        {      
            textBoxEmkitAgentUrl.Enabled = true;
            if (radioButtonCustomLoc.Checked)
            {
                expednDeviceSet();
                addApplySetting();
            }           
        }

        /// <summary>
        /// With "Enable" selected, a single top-level ENABLE_POWER_LAUNCHER job is appended if none
        /// exists yet. With any other choice, every top-level node with that text is removed.
        /// </summary>
        private void comboBoxRunPowerLauncher_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxRunPowerLauncher.SelectedItem.ToString().Equals("Enable"))
            {
                bool found = false;

                TreeNodeCollection nodeCol = treeViewJobList.Nodes;

                foreach (TreeNode lit in nodeCol)
                {
                    if (lit.Text.Equals("ENABLE_POWER_LAUNCHER"))
                    {
                        found = true;
                        break;
                    }
                }

                if (!found)
                    treeViewJobList.Nodes.Add("ENABLE_POWER_LAUNCHER", "ENABLE_POWER_LAUNCHER");
            }
            else
            {
                foreach (TreeNode lit in treeViewJobList.Nodes)
                {
                    if (lit.Text.Equals("ENABLE_POWER_LAUNCHER"))
                    {
                        lit.Remove();
                    }
                }
            }
        }

        /// <summary>
        /// Same add-or-remove pattern for the RESTORE_DIRECT_CLONE job. In addition, the backup
        /// file and password boxes are enabled only while "Enable" is selected.
        /// </summary>
        private void comboBoxRunDirectClone_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxRunDirectClone.SelectedItem.ToString().Equals("Enable"))
            {
                bool found = false;

                TreeNodeCollection nodeCol = treeViewJobList.Nodes;

                foreach (TreeNode lit in nodeCol)
                {
                    if (lit.Text.Equals("RESTORE_DIRECT_CLONE"))
                    {
                        found = true;
                        break;
                    }
                }

                if (!found)
                    treeViewJobList.Nodes.Add("RESTORE_DIRECT_CLONE", "RESTORE_DIRECT_CLONE");

                textBoxDCBackupFile.Enabled = true;
                textBoxDirectClonePassword.Enabled = true;
            }
            else
            {                
                foreach (TreeNode lit in treeViewJobList.Nodes)
                {
                    if (lit.Text.Equals("RESTORE_DIRECT_CLONE"))
                    {
                        lit.Remove();
                    }
                }
                textBoxDCBackupFile.Enabled = false;
                textBoxDirectClonePassword.Enabled = false;
            }
        }

        // About Scanner Settings (2019.07.24)
        private ScanManager getScanManager()
        {
            // Creates the manager on first use and reuses it afterwards. Every scanner call in
            // this file goes through this method, so they all share one instance and its current
            // scanner type.
            if (mScanManager == null)
            {
                mScanManager = new ScanManager();
            }
            return mScanManager;
        }

        /// <summary>
        /// Copies the manager's values for its current scanner type into the UI, so setScannerType
        /// must be called first. Assigning Checked raises CheckedChanged when the value changes,
        /// and that handler writes the same 0 or 1 back to the manager. Each subform is initialised
        /// before it is loaded, and the option subform is chosen by scanner type.
        /// </summary>
        private void loadScannerSetting()
        {
            // Scanner setting
            checkBox_turn_scanner_on.Checked = (getScanManager().getNumberSetting((int)ScanConst.SettingIndex.SCANNER_ENABLE) == 1);
            
            // Basic setting
            formScanBasicSetting.initBasicSetting();            
            formScanBasicSetting.loadBasicSetting();

            // Option Setting
            initOptionSetting();
            loadOptionSetting();            

            // Notification setting
            formScanNotificationSetting.initNotificationSetting();
            formScanNotificationSetting.loadNotificationSetting();

            // Wedge setting
            formScanWedgeSetting.initWedgeSetting();
            formScanWedgeSetting.loadWedgeSetting();

            // Symbology
            formScanSymbologySetting.initSymbologySetting();
            formScanSymbologySetting.loadSymbologySetting();
        }

        /// <summary>
        /// Maps the combo box text to a scanner type constant, stores it in the manager, and
        /// reloads every setting page. Some names share a constant: "N3603" and "N360X" both map to
        /// N3603, and "N2600" and "N2601" both map to N2600. Any other text maps to UNKNOWN.
        /// </summary>
        private void ComboBoxScannerType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Find selected scanner type
            String selectedScannerType = comboBoxScannerType.SelectedItem.ToString();
            int selectedScannerType_int = ScanConst.SCANNER_TYPE_UNKNOWN;
            if (selectedScannerType.Equals("N6603"))
            {
                selectedScannerType_int = ScanConst.SCANNER_TYPE_N6603;
            }
            else if (selectedScannerType.Equals("N3601"))
            {
                selectedScannerType_int = ScanConst.SCANNER_TYPE_N3601;
            }
            else if (selectedScannerType.Equals("N3603"))
            {
                selectedScannerType_int = ScanConst.SCANNER_TYPE_N3603;
            }
            else if (selectedScannerType.Equals("N360X"))
            {
                // "N360X" shares the N3603 constant, so it loads the same settings and option
                // subform as "N3603".
                selectedScannerType_int = ScanConst.SCANNER_TYPE_N3603;
            }
            else if (selectedScannerType.Equals("N6703"))
            {
                selectedScannerType_int = ScanConst.SCANNER_TYPE_N6703;
            }
            else if (selectedScannerType.Equals("SE4750"))
            {
                selectedScannerType_int = ScanConst.SCANNER_TYPE_SE4750;
            }
            else if (selectedScannerType.Equals("EX25"))
            {
                selectedScannerType_int = ScanConst.SCANNER_TYPE_EX25;
            }
            else if (selectedScannerType.Equals("EX30"))
            {
                selectedScannerType_int = ScanConst.SCANNER_TYPE_EX30;
            }
            else if (selectedScannerType.Equals("N2600") || selectedScannerType.Equals("N2601"))
            {
                selectedScannerType_int = ScanConst.SCANNER_TYPE_N2600;
            }
            else if (selectedScannerType.Equals("SE965"))
            {
                selectedScannerType_int = ScanConst.SCANNER_TYPE_SE965;
            }
            else
            {
                selectedScannerType_int = ScanConst.SCANNER_TYPE_UNKNOWN;
            }
            // The type is set before loadScannerSetting runs, because that method and the option
            // dispatchers read it back from the manager.
            getScanManager().setScannerType(selectedScannerType_int);

            // Load new scanner setting
            loadScannerSetting();
        }

        /// <summary>
        /// Stores the check box state as 1 when checked and 0 when not. loadScannerSetting reads it
        /// back the same way, comparing with 1.
        /// </summary>
        private void CheckBox_turn_scanner_on_CheckedChanged(object sender, EventArgs e)
        {
            int checkedValue = (checkBox_turn_scanner_on.Checked? 1: 0);
            getScanManager().setNumberSetting((int)ScanConst.SettingIndex.SCANNER_ENABLE, checkedValue);
        }

        /// <summary>
        /// On Yes, the type is first set to UNKNOWN and then a reload is forced for combo index 1.
        /// If index 1 is already selected, assigning it again would not raise SelectedIndexChanged,
        /// so the type is set to N3603 and loaded directly. Otherwise, changing the index raises
        /// ComboBoxScannerType_SelectedIndexChanged, which maps the item text and reloads. Finally
        /// the scanner is switched on.
        /// </summary>
        private void Button_scanner_default_all_Click(object sender, EventArgs e)
        {
            switch (MessageBox.Show("Setting value will be reset to default value.",
                                    "Default Scanner settings", MessageBoxButtons.YesNo))
            {
                case DialogResult.Yes:
                    getScanManager().setScannerType(ScanConst.SCANNER_TYPE_UNKNOWN);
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
                    break;
                case DialogResult.No:
                    break;
            }
        }

        /// <summary>
        /// Six scanner types share the N560x option subform. SE4750, EX25 and SE965 each have their
        /// own subform. UNKNOWN, or any other value, matches no branch, so no option subform is
        /// initialised.
        /// </summary>
        private void initOptionSetting()
        {
            int scannerType = getScanManager().getScannerType();
            if (scannerType == ScanConst.SCANNER_TYPE_N6603 ||
                scannerType == ScanConst.SCANNER_TYPE_N6703 ||
                scannerType == ScanConst.SCANNER_TYPE_N3601 ||
                scannerType == ScanConst.SCANNER_TYPE_N3603 ||
                scannerType == ScanConst.SCANNER_TYPE_EX30 ||
                scannerType == ScanConst.SCANNER_TYPE_N2600)
            {
                formScanOptionSettingN560x.initOptionSetting_n560x();
            }
            else if (scannerType == ScanConst.SCANNER_TYPE_SE4750)
            {
                formScanOptionSettingSe47xx.initOptionSetting_se47xx();
            }
            else if (scannerType == ScanConst.SCANNER_TYPE_EX25)
            {
                formScanOptionSettingEx25.initOptionSetting_ex25();
            }
            else if (scannerType == ScanConst.SCANNER_TYPE_SE965)
            {
                formScanOptionSettingSe965.initOptionSetting_se965();
            }
        }

        /// <summary>
        /// Uses the same type-to-subform mapping as initOptionSetting. The two must stay in step so
        /// that the subform that was loaded is the same one that was initialised.
        /// </summary>
        private void loadOptionSetting()
        {
            int scannerType = getScanManager().getScannerType();

            if (scannerType == ScanConst.SCANNER_TYPE_N6603 ||
                scannerType == ScanConst.SCANNER_TYPE_N6703 ||
                scannerType == ScanConst.SCANNER_TYPE_N3601 ||
                scannerType == ScanConst.SCANNER_TYPE_N3603 ||
                scannerType == ScanConst.SCANNER_TYPE_EX30 ||
                scannerType == ScanConst.SCANNER_TYPE_N2600)
            {
                formScanOptionSettingN560x.loadOptionSetting_n560x();
            }
            else if (scannerType == ScanConst.SCANNER_TYPE_SE4750)
            {
                formScanOptionSettingSe47xx.loadOptionSetting_se47xx();
            }
            else if (scannerType == ScanConst.SCANNER_TYPE_EX25)
            {
                formScanOptionSettingEx25.loadOptionSetting_ex25();
            }
            else if (scannerType == ScanConst.SCANNER_TYPE_SE965)
            {
                formScanOptionSettingSe965.loadOptionSetting_se965();
            }
        }
        // About Scanner Settings (2019.07.24)
        
        private void textBoxEmkitAgentUrlTextChange(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// The date and time pickers and their labels are enabled only while scheduled apply is
        /// checked.
        /// </summary>
        private void checkBoxApplySchedule_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxApplySchedule.Checked)
            {
                dateTimePickerScheduleTime.Enabled = true;
                dateTimePickerScheduleTime_Time.Enabled = true;

                labelAppDate.Enabled = true;
                labelAppTime.Enabled = true;                
            }
            else
            {
                dateTimePickerScheduleTime.Enabled = false;
                dateTimePickerScheduleTime_Time.Enabled = false;

                labelAppDate.Enabled = false;
                labelAppTime.Enabled = false;
            }
        }

        /// <summary>
        /// The sync URL, the weekday group, the time picker, the random-offset combo and their
        /// labels are all enabled or disabled together with the sync check box.
        /// </summary>
        private void checkBoxSyncSchedule_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxSyncSchedule.Checked)
            {
                textBoxSyncUrl.Enabled = true;
                groupBoxWeek.Enabled = true;

                dateTimePickerSyncTime.Enabled = true;
                comboBoxRandomValue.Enabled = true;
                labelSyncRandom.Enabled = true;
                labelSyncTime.Enabled = true;
                labelSyncUrl.Enabled = true;
                labelmin.Enabled = true;                
            }
            else
            {
                textBoxSyncUrl.Enabled = false;
                groupBoxWeek.Enabled = false;

                dateTimePickerSyncTime.Enabled = false;
                comboBoxRandomValue.Enabled = false;

                labelSyncRandom.Enabled = false;
                labelSyncTime.Enabled = false;
                labelSyncUrl.Enabled = false;
                labelmin.Enabled = false;
            }
        }

        /// <summary>
        /// Copies the clicked node's text into the edit box, ready for buttonChangeNode_Click to
        /// rename the node.
        /// </summary>
        private void treeViewJobList_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            textBoxNodeValue.Text = e.Node.Text;
        }

        /// <summary>
        /// Each hover handler sets the balloon style and assigns the tip for one control.
        /// SetToolTip replaces any earlier text for that control, so repeated hovers do not stack
        /// tips.
        /// </summary>
        private void applySchedule_MouseHover(object sender, EventArgs e)
        {
            toolTipScan2Stage.IsBalloon = true;
            toolTipScan2Stage.SetToolTip(checkBoxApplySchedule, "Click this check box option, to apply settings in specific date and time ");
        }

        private void scheduleUp_MouseHover(object sender, EventArgs e)
        {
            toolTipScan2Stage.IsBalloon = true;
            toolTipScan2Stage.SetToolTip(buttonNodeUp, "Click the setting item first and adjust setting order ");
        }

        private void scheduleDown_MouseHover(object sender, EventArgs e)
        {
            toolTipScan2Stage.IsBalloon = true;
            toolTipScan2Stage.SetToolTip(buttonEmInsAddJob, "Click to add setting for file copy, delete, download or app install, app package enable & disable");
        }

        private void scheduleModify_MouseHover(object sender, EventArgs e)
        {
            toolTipScan2Stage.IsBalloon = true;
            toolTipScan2Stage.SetToolTip(buttonChangeNode, "After setting item modification click this button to apply changes ");
        }

        private void enableAppUpdate_MouseHover(object sender, EventArgs e)
        {
            toolTipScan2Stage.IsBalloon = true;
            toolTipScan2Stage.SetToolTip(checkBoxEnableUpdate, "Click this check box option, to enable app download from Google Play ");
        }

        private void gmsPackageEnable_MouseHover(object sender, EventArgs e)
        {
            toolTipScan2Stage.IsBalloon = true;
            toolTipScan2Stage.SetToolTip(comboBoxGmsPkgEnable, "Click this check box option, to set GMS app packages");
        }

        private void osversion_MouseHover(object sender, EventArgs e)
        {
            toolTipScan2Stage.IsBalloon = true;
            toolTipScan2Stage.SetToolTip(textBoxOSVersion, "Type target OS image information including build date information \n e.g. 85.02(Jul 31 2019)");
        }

        private void osUrl_MouseHover(object sender, EventArgs e)
        {
            toolTipScan2Stage.IsBalloon = true;
            // Only the tip text mentions http or https. buttonAddUrl_Click adds any non-empty text
            // without checking it.
            toolTipScan2Stage.SetToolTip(listViewOSUrl, "Add OS image download URL (http:// or https://) ");
        }

        private void factoryReset_MouseHover(object sender, EventArgs e)
        {
            toolTipScan2Stage.IsBalloon = true;
            toolTipScan2Stage.SetToolTip(comboBoxOSFactoryReset, "Set event after OS update process ");
        }

        private void scannerReset_MouseHover(object sender, EventArgs e)
        {
            toolTipScan2Stage.IsBalloon = true;
            toolTipScan2Stage.SetToolTip(comboBoxOSScanFactory, "Set event after OS update process ");
        }

        private void emkiinstall_MouseHover(object sender, EventArgs e)
        {
            toolTipScan2Stage.IsBalloon = true;
            toolTipScan2Stage.SetToolTip(radioButtonDefaultLoc, "If EmKitAgent app is not installed or need to be updated, please choose app download option");
        }

        private void emkitCustom_MouseHover(object sender, EventArgs e)
        {
            toolTipScan2Stage.IsBalloon = true;
            toolTipScan2Stage.SetToolTip(radioButtonCustomLoc, "If EmKitAgent app is not installed or need to be updated, please choose app download option");
        }
        
        private void wifiadd_MouseHover(object sender, EventArgs e)
        {
            toolTipScan2Stage.IsBalloon = true;
            toolTipScan2Stage.SetToolTip(buttonWifiConfig, "Click to add Wi-Fi profile setting for your production environments");
        }

        private void certAdd_MouseHover(object sender, EventArgs e)
        {
            toolTipScan2Stage.IsBalloon = true;
            toolTipScan2Stage.SetToolTip(buttonAddCert, "Click to install CA file (p12) for Wi-Fi profile");
        }

        private void bandFreq_MouseHover(object sender, EventArgs e)
        {
            toolTipScan2Stage.IsBalloon = true;
            toolTipScan2Stage.SetToolTip(comboBoxBandFreq, "Choose option to set device connect 2.4GHz or 5GHz Wi-Fi network ");
        }

        private void scannerType_MouseHover(object sender, EventArgs e)
        {
            toolTipScan2Stage.IsBalloon = true;
            toolTipScan2Stage.SetToolTip(comboBoxScannerType, "Choose Scanner engine first");
        }

        private void scannerRestore_MouseHover(object sender, EventArgs e)
        {
            toolTipScan2Stage.IsBalloon = true;
            toolTipScan2Stage.SetToolTip(button_scanner_default_all, "Click to restore scanner engine’s default settings ");
        }

        private void directclonePwd_MouseHover(object sender, EventArgs e)
        {
            toolTipScan2Stage.IsBalloon = true;
            toolTipScan2Stage.SetToolTip(textBoxDirectClonePassword, "If you set Direct Clone file’s password, please input ");
        }

        /// <summary>
        /// Deletes only the first selected Wi-Fi row; the break ends the loop after one removal.
        /// </summary>
        private void buttonWifiDelete_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem Item in listViewWifitConfig.SelectedItems)
            {
                listViewWifitConfig.Items.Remove(Item);
                break;
            }
        }

        /// <summary>
        /// Prefills the Wi-Fi dialog from the first selected row. Column 0 is the SSID and
        /// sub-items 1 to 18 hold the other fields, so the row must have at least 19 sub-items or
        /// indexing throws. On OK, those 19 columns are overwritten from this form's members of the
        /// same names.
        /// </summary>
        private void buttonWifiEdit_Click(object sender, EventArgs e)
        {
            if (listViewWifitConfig.SelectedItems.Count < 1)
                return;

            ListViewItem Item = listViewWifitConfig.SelectedItems[0];

            FormWifiConfig form_wifi = new FormWifiConfig();
            form_wifi.Owner = this;

            form_wifi.SSID = Item.Text;
            form_wifi.ssid_pwd = Item.SubItems[1].Text;
            form_wifi.hide = Item.SubItems[2].Text;
            form_wifi.security = Item.SubItems[3].Text;
            form_wifi.eap = Item.SubItems[4].Text;
            form_wifi.pa2au = Item.SubItems[5].Text;
            form_wifi.identity = Item.SubItems[6].Text;            
            form_wifi.dhcp_ntp = Item.SubItems[7].Text;
            form_wifi.user_cer = Item.SubItems[8].Text;
            form_wifi.ca_cer = Item.SubItems[9].Text;
            form_wifi.proxy_mode = Item.SubItems[10].Text;
            form_wifi.proxy_ad = Item.SubItems[11].Text;
            form_wifi.proxy_port = Item.SubItems[12].Text;
            form_wifi.bypassurl = Item.SubItems[13].Text;            
            form_wifi.whitelist = Item.SubItems[14].Text;            
            form_wifi.ipaddr = Item.SubItems[15].Text;            
            form_wifi.gateway = Item.SubItems[16].Text;
            form_wifi.subnetmask = Item.SubItems[17].Text;            
            form_wifi.dns = Item.SubItems[18].Text;
            

            if (form_wifi.ShowDialog() == DialogResult.OK)
            {
                Item.Text = SSID;
                Item.SubItems[1].Text = ssid_pwd;
                Item.SubItems[2].Text = hide;
                Item.SubItems[3].Text = security;
                Item.SubItems[4].Text = eap;
                Item.SubItems[5].Text = pa2au;
                Item.SubItems[6].Text = identity;
                Item.SubItems[7].Text = dhcp_ntp;
                Item.SubItems[8].Text = user_cer;
                Item.SubItems[9].Text = ca_cer;
                Item.SubItems[10].Text = proxy_mode;
                Item.SubItems[11].Text = proxy_ad;
                Item.SubItems[12].Text = proxy_port;
                Item.SubItems[13].Text = bypassurl;
                Item.SubItems[14].Text = whitelist;                
                Item.SubItems[15].Text = ipaddr;
                Item.SubItems[16].Text = gateway;
                Item.SubItems[17].Text = subnetmask;
                Item.SubItems[18].Text = dns;
            }
        }

        private void applyScannerSet_MouseHover(object sender, EventArgs e)
        {            
            toolTipScan2Stage.IsBalloon = true;
            toolTipScan2Stage.SetToolTip(checkBoxApplySetting, "Click this check box option to apply scanner settings");
        }

        /// <summary>
        /// Keeps three things in step with the check box: the scanner group box is enabled, the
        /// "Scanner Setting" menu node is expanded or collapsed, and the APPLY_SETTING job holds
        /// exactly one "Apply Scanner Setting" child when checked and no children when unchecked.
        /// </summary>
        private void checkBoxApplySetting_CheckedChanged(object sender, EventArgs e)
        {
            bool apply = checkBoxApplySetting.Checked;
            if (apply)
            {
                groupBoxScannerSet.Enabled = true;               
            }
            else
            {
                groupBoxScannerSet.Enabled = false;
            }

            TreeNodeCollection nodeCol = treeViewMenu.Nodes;
            foreach (TreeNode lit in nodeCol)
            {
                if (lit.Text.Equals("Scanner Setting"))
                {
                    this.CanExpand = true;
                    if (apply)
                        lit.Expand();
                    else
                        lit.Collapse();
                    break;
                }
            }

            bool found = false;
            TreeNodeCollection nodeCol2 = treeViewJobList.Nodes;
            foreach (TreeNode lit in nodeCol2)
            {
                if (lit.Text.Equals("APPLY_SETTING"))
                {
                    if (apply)
                    {
                        // Clearing before adding keeps a single child, however often the box is
                        // toggled. It also drops any other children the node had.
                        lit.Nodes.Clear();
                        lit.Nodes.Add("Apply Scanner Setting", "Apply Scanner Setting");
                    }
                    else
                    {
                        lit.Nodes.Clear();
                    }
                    found = true;
                    break;
                }
            }

            // When the job is missing it is appended at the end. It is created even when
            // unchecking, in which case it is left with no children.
            if (!found)
            {
                TreeNode applyNode = treeViewJobList.Nodes.Add("APPLY_SETTING", "APPLY_SETTING");
                if (apply)
                {
                    applyNode.Nodes.Clear();
                    applyNode.Nodes.Add("Apply Scanner Setting", "Apply Scanner Setting");
                }
                else
                {
                    applyNode.Nodes.Clear();
                }
            }

        }

        private void textBoxCountryMouseHover(object sender, EventArgs e)
        {
            toolTipScan2Stage.IsBalloon = true;
            // The tip asks for a two-letter ISO 3166-1 alpha-2 country code, for example US or DE.
            toolTipScan2Stage.SetToolTip(textBoxCountry, "Please check ISO 3166-1 Alpha-2 code in this link and input your country code here e.g.US, DE, PL, KR");
        }

        /// <summary>
        /// Opens the country code reference page through openUrl, so the user can look up a code to
        /// type into textBoxCountry.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            openUrl("https://en.wikipedia.org/wiki/List_of_ISO_3166_country_codes#Current_ISO_3166_country_codes");
        }
    }
}
