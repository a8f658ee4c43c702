/*
 * Part of the Scan2Stage form: it builds the job tree, adds rows to the Wi-Fi and certificate
 * lists, fills a 4-by-4 launcher grid of apps and saves the whole setup as JSON. Jobs reach the
 * tree in two ways: addJobListNode(info) draws a loaded EmInstallInfo, while the add handlers
 * clear the form's shared string fields with initEmValue, run a modal dialog owned by this form,
 * then draw those fields with addJobListNode(). The sixteen icon buttons share plAppInfo, indexed
 * 0 to 15, together with the pl fields that are read after each PackageInsert dialog. Saving
 * serializes getJObject's result, turns escaped newlines into line breaks and writes the text to
 * mLoadFilePath or to a chosen file.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using ZXing;
using System.IO;
using System.Text.RegularExpressions;
using System.Resources;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Scan2Stage.Entity;

namespace Scan2Stage
{
    public partial class Scan2Stage : Form
    {
        /// <summary>
        /// Adds one root node per job, keyed and labelled with its jobType so that
        /// buttonEmInsDelete can test the node Name. APPLY_SETTING and APPLY_EMKIOSK jobs drive
        /// form controls or get one fixed child. Any other job type gets a label node for each
        /// non-empty member, with its value or values beneath it.
        /// </summary>
        private void addJobListNode(EmInstallInfo info)
        {
            // Nodes.Add(key, text) sets both Name and Text to the job type. The root is added
            // before the type checks, so every branch leaves a node in the tree, even one that
            // adds no children.
            TreeNode jobType_parentNode = treeViewJobList.Nodes.Add(info.jobType, info.jobType);
            // APPLY_SETTING jobs are shown mostly through controls rather than through tree
            // children. The download URL picks a radio button: null or empty means not installing,
            // an exact case-sensitive match with EMKIT_DOWNLOADURL means the default location, and
            // any other text means a custom location.
            if (info.jobType != null && info.jobType.Equals("APPLY_SETTING"))
            {
                //type
                if (info.downloadUrl == null || info.downloadUrl.Length<1)
                {
                    radioButtonNotInstll.Checked = true;
                }
                else if (info.downloadUrl.Equals(EMKIT_DOWNLOADURL))
                {
                    radioButtonDefaultLoc.Checked = true;
                }
                else
                {
                    radioButtonCustomLoc.Checked = true;
                    // Only the custom branch writes this text box, so a default or empty URL
                    // leaves whatever text was already there.
                    textBoxEmkitAgentUrl.Text = info.downloadUrl;
                }

                //setting enable
                if (info.extraStr[1].Equals("Enable"))
                {
                    // The test above reads index 1 directly, so APPLY_SETTING entries need at
                    // least two extraStr items. Only an exact "Enable" adds this child and checks
                    // the box.
                    jobType_parentNode.Nodes.Add("Apply Scanner Setting", "Apply Scanner Setting");
                    checkBoxApplySetting.Checked = true;
                }
                else
                {
                    // Any other value, including "enable" in a different case, clears the box and
                    // adds no child.
                    checkBoxApplySetting.Checked = false;
                }

                //run option
                if (info.extraStr.Count>2)
                {
                    // Index 2 is optional: with exactly two items the run-option box is left as it
                    // was.
                    if (info.extraStr[2].Equals("Enable"))
                    {
                        checkBoxEmkitRunOption.Checked = true;
                    }
                    else
                    {
                        checkBoxEmkitRunOption.Checked = false;
                    }
                }
            }
            else if (info.jobType != null && info.jobType.Equals("APPLY_EMKIOSK"))
            {
                // APPLY_EMKIOSK expects at least one extraStr item. The first item becomes the
                // single child, and buttonEmInsDelete refuses to remove that child on its own.
                string kioskSettingName = info.extraStr[0];
                TreeNode kioskSettingName_parentNode = AddChildNode(jobType_parentNode, kioskSettingName);
            }
            else
            {
                // For every other job type, each non-null, non-empty member becomes a label child
                // named after the member, with its value beneath it. The children follow a fixed
                // order that starts with actionType rather than the class's declaration order.
                // Empty members add nothing, so a job with none of them is a bare root.
                if (info.actionType != null && info.actionType.Length > 0)
                {
                    // The label and the value are separate nodes, so deleting only the value
                    // leaves an empty label behind.
                    TreeNode actionType_parentNode = AddChildNode(jobType_parentNode, "actionType");
                    AddChildNode(actionType_parentNode, info.actionType);
                }

                if (info.fileName != null && info.fileName.Length > 0)
                {
                    TreeNode fileName_parentNode = AddChildNode(jobType_parentNode, "fileName");
                    AddChildNode(fileName_parentNode, info.fileName);
                }

                if (info.filePath != null && info.filePath.Length > 0)
                {
                    TreeNode filePath_parentNode = AddChildNode(jobType_parentNode, "filePath");
                    AddChildNode(filePath_parentNode, info.filePath);
                }

                if (info.packageName != null && info.packageName.Length > 0)
                {
                    TreeNode packageName_parentNode = AddChildNode(jobType_parentNode, "packageName");
                    AddChildNode(packageName_parentNode, info.packageName);
                }

                if (info.className != null && info.className.Length > 0)
                {
                    TreeNode className_parentNode = AddChildNode(jobType_parentNode, "className");
                    AddChildNode(className_parentNode, info.className);
                }

                if (info.downloadUrl != null && info.downloadUrl.Length > 0)
                {
                    TreeNode downloadUrl_parentNode = AddChildNode(jobType_parentNode, "downloadUrl");
                    AddChildNode(downloadUrl_parentNode, info.downloadUrl);
                }

                if (info.actionName != null && info.actionName.Length > 0)
                {
                    TreeNode actionName_parentNode = AddChildNode(jobType_parentNode, "actionName");
                    AddChildNode(actionName_parentNode, info.actionName);
                }

                // List members go to addListNode with the label node passed by ref. A list with
                // zero items is skipped, just like an empty string.
                if (info.category != null && info.category.Count>0)
                {
                    TreeNode category_parentNode = AddChildNode(jobType_parentNode, "category");
                    addListNode(ref category_parentNode, info.category);
                }

                if (info.flags != null && info.flags.Count>0)
                {
                    TreeNode flags_parentNode = AddChildNode(jobType_parentNode, "flags");
                    addListNode(ref flags_parentNode, info.flags);
                }

                if (info.extraStr != null && info.extraStr.Count > 0)
                {
                    TreeNode extraStr_parentNode = AddChildNode(jobType_parentNode, "extraStr");
                    addListNode(ref extraStr_parentNode, info.extraStr);
                }

                if (info.extraInt != null && info.extraInt.Count > 0)
                {
                    TreeNode extraInt_parentNode = AddChildNode(jobType_parentNode, "extraInt");
                    addListNode(ref extraInt_parentNode, info.extraInt);
                }

                if (info.extraBoolean != null && info.extraBoolean.Count > 0)
                {
                    TreeNode extraBoolean_parentNode = AddChildNode(jobType_parentNode, "extraBoolean");
                    addListNode(ref extraBoolean_parentNode, info.extraBoolean);
                }

                if (info.extraLong != null && info.extraLong.Count > 0)
                {
                    TreeNode extraLong_parentNode = AddChildNode(jobType_parentNode, "extraLong");
                    addListNode(ref extraLong_parentNode, info.extraLong);
                }

                if (info.extraFloat != null && info.extraFloat.Count > 0)
                {
                    TreeNode extraFloat_parentNode = AddChildNode(jobType_parentNode, "extraFloat");
                    addListNode(ref extraFloat_parentNode, info.extraFloat);
                }

                // Array-valued extras follow the same pattern: one label per list, with the whole
                // list of arrays handed to addListNode.
                if (info.extraStrArr != null && info.extraStrArr.Count > 0)
                {
                    TreeNode extraStrArr_parentNode = AddChildNode(jobType_parentNode, "extraStrArr");
                    addListNode(ref extraStrArr_parentNode, info.extraStrArr);
                }

                if (info.extraIntArr != null && info.extraIntArr.Count > 0)
                {
                    TreeNode extraIntArr_parentNode = AddChildNode(jobType_parentNode, "extraIntArr");
                    addListNode(ref extraIntArr_parentNode, info.extraIntArr);
                }

                if (info.extraBooleanArr != null && info.extraBooleanArr.Count > 0)
                {
                    TreeNode extraBooleanArr_parentNode = AddChildNode(jobType_parentNode, "extraBooleanArr");
                    addListNode(ref extraBooleanArr_parentNode, info.extraBooleanArr);
                }

                if (info.extraLongArr != null && info.extraLongArr.Count > 0)
                {
                    TreeNode extraLongArr_parentNode = AddChildNode(jobType_parentNode, "extraLongArr");
                    addListNode(ref extraLongArr_parentNode, info.extraLongArr);
                }

                if (info.extraFloatArr != null && info.extraFloatArr.Count > 0)
                {
                    TreeNode extraFloatArr_parentNode = AddChildNode(jobType_parentNode, "extraFloatArr");
                    addListNode(ref extraFloatArr_parentNode, info.extraFloatArr);
                }

                if (info.delayTime != null && info.delayTime.Length > 0)
                {
                    // The value itself becomes the node text directly under the root, with no
                    // "delayTime" label, so this is the only member not shown under its name.
                    TreeNode delayTime_parentNode = AddChildNode(jobType_parentNode, info.delayTime);
                }
            }
        }

        /// <summary>
        /// Draws the job that a dialog has just built, reading the form's fields rather than an
        /// EmInstallInfo. Every member, list ones included, is a single string here and is tested
        /// by Length. The list members go to addSplitStrNode with their label instead of being
        /// nested here. delayTime is not read, so no delay node is drawn on this path.
        /// </summary>
        private void addJobListNode()
        {
            // jobType is "" if nothing set it after initEmValue; the root is still added, keyed by
            // that value.
            TreeNode jobType_parentNode = treeViewJobList.Nodes.Add(jobType, jobType);

            if (actionType != null && actionType.Length > 0)
            {
                TreeNode actionType_parentNode = AddChildNode(jobType_parentNode, "actionType");
                AddChildNode(actionType_parentNode, actionType);
            }

            if (fileName != null && fileName.Length > 0)
            {
                TreeNode fileName_parentNode = AddChildNode(jobType_parentNode, "fileName");
                AddChildNode(fileName_parentNode, fileName);
            }

            if (filePath != null && filePath.Length > 0)
            {
                TreeNode filePath_parentNode = AddChildNode(jobType_parentNode, "filePath");
                AddChildNode(filePath_parentNode, filePath);
            }

            if (packageName != null && packageName.Length > 0)
            {
                TreeNode packageName_parentNode = AddChildNode(jobType_parentNode, "packageName");
                AddChildNode(packageName_parentNode, packageName);
            }

            if (className != null && className.Length > 0)
            {
                TreeNode className_parentNode = AddChildNode(jobType_parentNode, "className");
                AddChildNode(className_parentNode, className);
            }

            if (downloadUrl != null && downloadUrl.Length > 0)
            {
                TreeNode downloadUrl_parentNode = AddChildNode(jobType_parentNode, "downloadUrl");
                AddChildNode(downloadUrl_parentNode, downloadUrl);
            }

            if (actionName != null && actionName.Length > 0)
            {
                TreeNode actionName_parentNode = AddChildNode(jobType_parentNode, "actionName");
                AddChildNode(actionName_parentNode, actionName);
            }

            // From here on, each non-empty raw string is passed whole to addSplitStrNode together
            // with the parent and the label text.
            if (category != null && category.Length > 0)
            {
                addSplitStrNode(jobType_parentNode, "category", category);
            }

            if (flags != null && flags.Length > 0)
            {
                addSplitStrNode(jobType_parentNode, "flags", flags);
            }

            if (extraStr != null && extraStr.Length > 0)
            {
                addSplitStrNode(jobType_parentNode, "extraStr", extraStr);
            }

            if (extraInt != null && extraInt.Length > 0)
            {
                addSplitStrNode(jobType_parentNode, "extraInt", extraInt);
            }

            if (extraBoolean != null && extraBoolean.Length > 0)
            {
                addSplitStrNode(jobType_parentNode, "extraBoolean", extraBoolean);
            }

            if (extraLong != null && extraLong.Length > 0)
            {
                addSplitStrNode(jobType_parentNode, "extraLong", extraLong);
            }

            if (extraFloat != null && extraFloat.Length > 0)
            {
                addSplitStrNode(jobType_parentNode, "extraFloat", extraFloat);
            }

            if (extraStrArr != null && extraStrArr.Length > 0)
            {
                addSplitStrNode(jobType_parentNode, "extraStrArr", extraStrArr);
            }

            if (extraIntArr != null && extraIntArr.Length > 0)
            {
                addSplitStrNode(jobType_parentNode, "extraIntArr", extraIntArr);
            }

            if (extraBooleanArr != null && extraBooleanArr.Length > 0)
            {
                addSplitStrNode(jobType_parentNode, "extraBooleanArr", extraBooleanArr);
            }

            if (extraLongArr != null && extraLongArr.Length > 0)
            {
                addSplitStrNode(jobType_parentNode, "extraLongArr", extraLongArr);
            }

            if (extraFloatArr != null && extraFloatArr.Length > 0)
            {
                addSplitStrNode(jobType_parentNode, "extraFloatArr", extraFloatArr);
            }
        }

        /// <summary>
        /// Resets all twenty fields that addJobListNode() reads to empty strings, so a job cannot
        /// inherit values from the previous one. Empty strings are skipped when drawing, so
        /// untouched fields add no nodes. Each add handler calls this before its dialog opens, so
        /// anything drawn afterwards was set after the reset.
        /// </summary>
        private void initEmValue()
        {
            jobType = "";
            fileName = "";
            filePath = "";
            downloadUrl = "";
            packageName = "";
            className = "";
            actionName = "";
            actionType = "";
            category = "";
            flags = "";
            extraStr = "";
            extraInt = "";
            extraBoolean = "";
            extraLong = "";
            extraFloat = "";
            extraStrArr = "";
            extraIntArr = "";
            extraBooleanArr = "";
            extraLongArr = "";
            extraFloatArr = "";
        }

        /// <summary>
        /// Opens the generic job dialog with this form as its owner. On OK the root label comes
        /// from whatever jobType holds, because this handler sets none. Any result other than OK
        /// draws nothing.
        /// </summary>
        private void buttonEmInsAddJob_Click(object sender, EventArgs e)
        {
            initEmValue();
            EmInsJobAdd insJobAdd = new EmInsJobAdd();
            insJobAdd.Owner = this;
            if (insJobAdd.ShowDialog() == DialogResult.OK)
            {
                addJobListNode();
            }
        }

        /// <summary>
        /// Shares EmInsActionAdd with buttonAddStartApp_Click and tells it the job type through its
        /// JobType property.
        /// </summary>
        private void buttonAddAction_Click(object sender, EventArgs e)
        {
            initEmValue();
            EmInsActionAdd insJobAdd = new EmInsActionAdd();
            insJobAdd.Owner = this;
            insJobAdd.JobType = "SEND_ACTION";
            if (insJobAdd.ShowDialog() == DialogResult.OK)
            {
                // Assigned only after OK because initEmValue cleared it, and addJobListNode()
                // reads this form field, not the dialog's property.
                jobType = "SEND_ACTION";
                addJobListNode();
            }
        }

        /// <summary>
        /// Same flow as the action button, using START_APP. The dialog property is set before
        /// ShowDialog and the form field after it.
        /// </summary>
        private void buttonAddStartApp_Click(object sender, EventArgs e)
        {
            initEmValue();
            EmInsActionAdd insJobAdd = new EmInsActionAdd();
            insJobAdd.Owner = this;
            insJobAdd.JobType = "START_APP";
            if (insJobAdd.ShowDialog() == DialogResult.OK)
            {
                jobType = "START_APP";
                addJobListNode();
            }
        }

        /// <summary>
        /// Adds a Wi-Fi profile row after FormWifiConfig returns OK, reading the form's fields SSID
        /// through dns. SSID fills the first column and the eighteen values after it become
        /// sub-items. ListView maps sub-items to columns by position, so this order must follow the
        /// list view's columns.
        /// </summary>
        private void buttonWifiConfig_Click(object sender, EventArgs e)
        {
            FormWifiConfig formWifi = new FormWifiConfig();
            formWifi.Owner = this;
            if (formWifi.ShowDialog() == DialogResult.OK)
            {
                ListViewItem lvItem = new ListViewItem(SSID);
                lvItem.SubItems.Add(ssid_pwd);
                lvItem.SubItems.Add(hide);
                lvItem.SubItems.Add(security);
                lvItem.SubItems.Add(eap);
                lvItem.SubItems.Add(pa2au);
                lvItem.SubItems.Add(identity);
                lvItem.SubItems.Add(dhcp_ntp);
                lvItem.SubItems.Add(user_cer);
                lvItem.SubItems.Add(ca_cer);
                lvItem.SubItems.Add(proxy_mode);
                lvItem.SubItems.Add(proxy_ad);
                lvItem.SubItems.Add(proxy_port);
                lvItem.SubItems.Add(bypassurl);
                lvItem.SubItems.Add(whitelist);
                lvItem.SubItems.Add(ipaddr);
                lvItem.SubItems.Add(gateway);
                lvItem.SubItems.Add(subnetmask);
                lvItem.SubItems.Add(dns);

                // Only the exact text "true" turns the white-list option on and opens the advanced
                // panel. Other values leave the combo box and the panel as they were.
                if (whitelist.Equals("true"))
                {
                    comboBoxWhiteList.SelectedIndex = 1;
                    expandCollapsePanelAdvWLANSet.IsExpanded = true;
                }

                // The row is added last and always, whatever its white-list value.
                listViewWifitConfig.Items.Add(lvItem);
            }
        }

        /// <summary>
        /// Resets the EmKiosk section when its root job is deleted. All three update choices are
        /// unchecked, leaving none selected, the custom URL box is disabled, and the panel is
        /// collapsed and disabled.
        /// </summary>
        private void disableEmKiosk()
        {
            radioButtonPlNotUpdate.Checked = false;
            radioButtonPlUpdateDefault.Checked = false;
            radioButtonPlUpdateCustom.Checked = false;
            textBoxPlCustomUrl.Enabled = false;
            expandCollapsePanelKiosk.IsExpanded = false;
            expandCollapsePanelKiosk.Enabled = false;
        }

        /// <summary>
        /// Resets the EmSync section in the same way: it unchecks the three update choices and
        /// disables the URL, server, account, group and device boxes. Their text is left in place.
        /// </summary>
        private void disableEmSync()
        {
            radioButtonESDoNotInstall.Checked = false;
            radioButtonESUpdateWeb.Checked = false;
            radioButtonESUpdateCustom.Checked = false;
            textBoxESUpdateUrl.Enabled = false;
            textBoxServerIP.Enabled = false;
            textBoxServerPortNum.Enabled = false;
            textBoxAccountID.Enabled = false;
            textBoxAccountName.Enabled = false;
            textBoxAccountAlias.Enabled = false;
            textBoxGroupID.Enabled = false;
            textBoxGroupName.Enabled = false;
            textBoxDeviceID.Enabled = false;
        }

        /// <summary>
        /// Removes the selected tree node. A root is removed with all its children, and an
        /// APPLY_EMKIOSK or APPLY_EMSYNC root first resets its form section. A child is removed
        /// from its parent, except under APPLY_EMKIOSK, where the handler returns before touching
        /// anything, including the value box.
        /// </summary>
        private void buttonEmInsDelete_Click(object sender, EventArgs e)
        {
            if (treeViewJobList.SelectedNode != null)
            {
                if (treeViewJobList.SelectedNode.Parent == null)
                {
                    // Root Names are job types because addJobListNode keys each root by jobType.
                    if (treeViewJobList.SelectedNode.Name.Equals("APPLY_EMKIOSK"))
                    {
                        disableEmKiosk();
                    }
                    else if (treeViewJobList.SelectedNode.Name.Equals("APPLY_EMSYNC"))
                    {
                        disableEmSync();
                    }

                    treeViewJobList.Nodes.Remove(treeViewJobList.SelectedNode);
                }
                else
                {
                    // delNode is the selected node's parent; the selected node itself is what gets
                    // removed.
                    TreeNode delNode = treeViewJobList.SelectedNode.Parent;
                    if (delNode.Name.Equals("APPLY_EMKIOSK"))
                        return;
                    delNode.Nodes.Remove(treeViewJobList.SelectedNode);
                    // Only roots left empty are pruned. Example: if a SEND_ACTION root has only
                    // the label actionType, deleting that label empties the root and the root goes
                    // too. Deleting the value under actionType leaves an empty label, because that
                    // label's Parent is not null.
                    if (delNode.Parent == null && delNode.LastNode == null)
                    {
                        treeViewJobList.Nodes.Remove(delNode);
                    }
                }
            }

            // Cleared on every path except the kiosk early return, including when nothing was
            // selected.
            textBoxNodeValue.Text = "";
        }

        /// <summary>
        /// Builds a PackageInsert dialog for grid slot pos, 0 to 15, and returns it to the caller
        /// to show. When the slot holds an app, the dialog is prefilled with the stored package,
        /// activity and launch flag; an empty slot gives a blank dialog.
        /// </summary>
        private PackageInsert setPackageInfo(int pos)
        {
            PackageInsert packageInfo = new PackageInsert();
            packageInfo.Owner = this;

            if (plAppInfo[pos] != null)
            {
                // Only these three members are passed in. Column and row are not, because
                // getPackageInfo recomputes them from pos.
                packageInfo.packageName = plAppInfo[pos].packagename;
                packageInfo.activityname = plAppInfo[pos].activityname;
                packageInfo.launchMode = plAppInfo[pos].launch;
            }
            return packageInfo;
        }

        /// <summary>
        /// Stores plPackageName, plActivityName and plLaunchMode in slot pos and gives it a place
        /// in a four-column grid. col is pos % 4 and row is pos / 4, so slot 6 sits at column 2 of
        /// row 1 and slot 15 at column 3 of row 3.
        /// </summary>
        private void getPackageInfo(int pos)
        {
            PlAppInfo appInfo = new PlAppInfo();
            appInfo.packagename = plPackageName;
            appInfo.activityname = plActivityName;
            appInfo.launch = plLaunchMode;
            appInfo.col = (pos) % 4;
            appInfo.row = (pos) / 4;

            // Replaces any earlier entry, so a slot filled twice keeps only its newest values.
            plAppInfo[pos] = appInfo;
        }

        /// <summary>
        /// Marks the auto-start button by resetting all sixteen icon buttons to Gainsboro and then
        /// turning btn PaleGreen. The reset has to come first because btn is one of the sixteen, so
        /// at most one button is green afterwards.
        /// </summary>
        private void setAutoStartColor(Button btn)
        {
            buttonIcon01.BackColor = Color.Gainsboro;
            buttonIcon02.BackColor = Color.Gainsboro;
            buttonIcon03.BackColor = Color.Gainsboro;
            buttonIcon04.BackColor = Color.Gainsboro;
            buttonIcon05.BackColor = Color.Gainsboro;
            buttonIcon06.BackColor = Color.Gainsboro;
            buttonIcon07.BackColor = Color.Gainsboro;
            buttonIcon08.BackColor = Color.Gainsboro;
            buttonIcon09.BackColor = Color.Gainsboro;
            buttonIcon10.BackColor = Color.Gainsboro;
            buttonIcon11.BackColor = Color.Gainsboro;
            buttonIcon12.BackColor = Color.Gainsboro;
            buttonIcon13.BackColor = Color.Gainsboro;
            buttonIcon14.BackColor = Color.Gainsboro;
            buttonIcon15.BackColor = Color.Gainsboro;
            buttonIcon16.BackColor = Color.Gainsboro;

            btn.BackColor = Color.PaleGreen;
        }

        /// <summary>
        /// Each icon handler works on one fixed slot; this one is slot 0, at row 0 and column 0. OK
        /// stores the dialog's app, Retry empties the slot and the button text, and any other
        /// result changes nothing.
        /// </summary>
        private void buttonIcon01_Click(object sender, EventArgs e)
        {
            PackageInsert packageInfo = setPackageInfo(0);

            DialogResult result = packageInfo.ShowDialog();
            if (result == DialogResult.OK)
            {
                // When the new app is the auto-start one, every stored app loses its launch flag
                // first. getPackageInfo then stores the new app with the flag true, so exactly one
                // entry keeps it. Reversing the two steps would clear the new entry as well.
                if (plLaunchMode)
                {
                    foreach (PlAppInfo appInfo in plAppInfo)
                    {
                        if (appInfo != null)
                            appInfo.launch = false;
                    }
                    setAutoStartColor(buttonIcon01);
                }
                // Runs after the clearing loop, and the button then takes the stored package name
                // as its label.
                getPackageInfo(0);
                buttonIcon01.Text = plPackageName;
            }
            else if (result == DialogResult.Retry)
            {
                // Retry is treated as clearing the slot. Null is what setPackageInfo and the
                // clearing loops read as an empty slot.
                plAppInfo[0] = null;
                buttonIcon01.Text = "";
            }
        }

        /// <summary>
        /// Slot 1 is at row 0, column 1; the OK and Retry handling matches the first icon.
        /// </summary>
        private void buttonIcon02_Click(object sender, EventArgs e)
        {
            PackageInsert packageInfo = setPackageInfo(1);

            DialogResult result = packageInfo.ShowDialog();
            if (result== DialogResult.OK)
            {
                // When plLaunchMode is false, other apps' flags and the green highlight stay
                // untouched, so an earlier auto-start choice stays in place.
                if (plLaunchMode)
                {
                    foreach (PlAppInfo appInfo in plAppInfo)
                    {
                        if (appInfo != null)
                            appInfo.launch = false;
                    }
                    setAutoStartColor(buttonIcon02);
                }
                getPackageInfo(1);
                buttonIcon02.Text = plPackageName;
            }
            else if (result == DialogResult.Retry)
            {
                plAppInfo[1] = null;
                buttonIcon02.Text = "";
            }
        }

        /// <summary>
        /// Slot 2 is at row 0, column 2.
        /// </summary>
        private void buttonIcon03_Click(object sender, EventArgs e)
        {
            PackageInsert packageInfo = setPackageInfo(2);

            DialogResult result = packageInfo.ShowDialog();
            if (result == DialogResult.OK)
            {
                if (plLaunchMode)
                {
                    foreach (PlAppInfo appInfo in plAppInfo)
                    {
                        if (appInfo != null)
                            appInfo.launch = false;
                    }

                    setAutoStartColor(buttonIcon03);
                }
                getPackageInfo(2);
                buttonIcon03.Text = plPackageName;
            }
            else if (result == DialogResult.Retry)
            {
                plAppInfo[2] = null;
                buttonIcon03.Text = "";
            }
        }

        /// <summary>
        /// Slot 3 ends row 0: 3 % 4 is 3 and 3 / 4 is 0.
        /// </summary>
        private void buttonIcon04_Click(object sender, EventArgs e)
        {
            PackageInsert packageInfo = setPackageInfo(3);

            DialogResult result = packageInfo.ShowDialog();
            if (result == DialogResult.OK)
            {
                if (plLaunchMode)
                {
                    foreach (PlAppInfo appInfo in plAppInfo)
                    {
                        if (appInfo != null)
                            appInfo.launch = false;
                    }
                    setAutoStartColor(buttonIcon04);
                }
                getPackageInfo(3);
                buttonIcon04.Text = plPackageName;
            }
            else if (result == DialogResult.Retry)
            {
                plAppInfo[3] = null;
                buttonIcon04.Text = "";
            }
        }

        /// <summary>
        /// Slot 4 starts row 1: 4 % 4 is 0 and 4 / 4 is 1.
        /// </summary>
        private void buttonIcon05_Click(object sender, EventArgs e)
        {
            PackageInsert packageInfo = setPackageInfo(4);

            DialogResult result = packageInfo.ShowDialog();
            if (result == DialogResult.OK)
            {
                if (plLaunchMode)
                {
                    foreach (PlAppInfo appInfo in plAppInfo)
                    {
                        if (appInfo != null)
                            appInfo.launch = false;
                    }
                    setAutoStartColor(buttonIcon05);
                }
                getPackageInfo(4);
                buttonIcon05.Text = plPackageName;
            }
            else if (result == DialogResult.Retry)
            {
                plAppInfo[4] = null;
                buttonIcon05.Text = "";
            }
        }

        /// <summary>
        /// Slot 5 is at row 1, column 1.
        /// </summary>
        private void buttonIcon06_Click(object sender, EventArgs e)
        {
            PackageInsert packageInfo = setPackageInfo(5);

            DialogResult result = packageInfo.ShowDialog();
            if (result == DialogResult.OK)
            {
                if (plLaunchMode)
                {
                    foreach (PlAppInfo appInfo in plAppInfo)
                    {
                        if (appInfo != null)
                            appInfo.launch = false;
                    }
                    setAutoStartColor(buttonIcon06);
                }
                getPackageInfo(5);
                buttonIcon06.Text = plPackageName;
            }
            else if (result == DialogResult.Retry)
            {
                plAppInfo[5] = null;
                buttonIcon06.Text = "";
            }
        }

        /// <summary>
        /// Slot 6 is at row 1, column 2.
        /// </summary>
        private void buttonIcon07_Click(object sender, EventArgs e)
        {
            PackageInsert packageInfo = setPackageInfo(6);

            DialogResult result = packageInfo.ShowDialog();
            if (result == DialogResult.OK)
            {
                if (plLaunchMode)
                {
                    foreach (PlAppInfo appInfo in plAppInfo)
                    {
                        if (appInfo != null)
                            appInfo.launch = false;
                    }
                    setAutoStartColor(buttonIcon07);
                }
                getPackageInfo(6);
                buttonIcon07.Text = plPackageName;
            }
            else if (result == DialogResult.Retry)
            {
                plAppInfo[6] = null;
                buttonIcon07.Text = "";
            }
        }

        /// <summary>
        /// Slot 7 is the last slot of row 1, at column 3.
        /// </summary>
        private void buttonIcon08_Click(object sender, EventArgs e)
        {
            PackageInsert packageInfo = setPackageInfo(7);

            DialogResult result = packageInfo.ShowDialog();
            if (result == DialogResult.OK)
            {
                if (plLaunchMode)
                {
                    foreach (PlAppInfo appInfo in plAppInfo)
                    {
                        if (appInfo != null)
                            appInfo.launch = false;
                    }
                    setAutoStartColor(buttonIcon08);
                }
                getPackageInfo(7);
                buttonIcon08.Text = plPackageName;
            }
            else if (result == DialogResult.Retry)
            {
                plAppInfo[7] = null;
                buttonIcon08.Text = "";
            }
        }

        /// <summary>
        /// Slot 8 starts row 2: 8 / 4 is 2 and 8 % 4 is 0.
        /// </summary>
        private void buttonIcon09_Click(object sender, EventArgs e)
        {
            PackageInsert packageInfo = setPackageInfo(8);

            DialogResult result = packageInfo.ShowDialog();
            if (result == DialogResult.OK)
            {
                if (plLaunchMode)
                {
                    foreach (PlAppInfo appInfo in plAppInfo)
                    {
                        if (appInfo != null)
                            appInfo.launch = false;
                    }
                    setAutoStartColor(buttonIcon09);
                }
                getPackageInfo(8);
                buttonIcon09.Text = plPackageName;
            }
            else if (result == DialogResult.Retry)
            {
                plAppInfo[8] = null;
                buttonIcon09.Text = "";
            }
        }

        /// <summary>
        /// Slot 9 is at row 2, column 1. Button names count from 01 and slots from 0, so
        /// buttonIcon10 uses index 9.
        /// </summary>
        private void buttonIcon10_Click(object sender, EventArgs e)
        {
            PackageInsert packageInfo = setPackageInfo(9);

            DialogResult result = packageInfo.ShowDialog();
            if (result == DialogResult.OK)
            {
                if (plLaunchMode)
                {
                    foreach (PlAppInfo appInfo in plAppInfo)
                    {
                        if (appInfo != null)
                            appInfo.launch = false;
                    }
                    setAutoStartColor(buttonIcon10);
                }
                getPackageInfo(9);
                buttonIcon10.Text = plPackageName;
            }
            else if (result == DialogResult.Retry)
            {
                plAppInfo[9] = null;
                buttonIcon10.Text = "";
            }
        }

        /// <summary>
        /// Slot 10 is at row 2, column 2.
        /// </summary>
        private void buttonIcon11_Click(object sender, EventArgs e)
        {
            PackageInsert packageInfo = setPackageInfo(10);

            DialogResult result = packageInfo.ShowDialog();
            if (result == DialogResult.OK)
            {
                if (plLaunchMode)
                {
                    foreach (PlAppInfo appInfo in plAppInfo)
                    {
                        if (appInfo != null)
                            appInfo.launch = false;
                    }
                    setAutoStartColor(buttonIcon11);
                }
                getPackageInfo(10);
                buttonIcon11.Text = plPackageName;
            }
            else if (result == DialogResult.Retry)
            {
                plAppInfo[10] = null;
                buttonIcon11.Text = "";
            }
        }

        /// <summary>
        /// Slot 11 ends row 2, at column 3.
        /// </summary>
        private void buttonIcon12_Click(object sender, EventArgs e)
        {
            PackageInsert packageInfo = setPackageInfo(11);

            DialogResult result = packageInfo.ShowDialog();
            if (result == DialogResult.OK)
            {
                if (plLaunchMode)
                {
                    foreach (PlAppInfo appInfo in plAppInfo)
                    {
                        if (appInfo != null)
                            appInfo.launch = false;
                    }
                    setAutoStartColor(buttonIcon12);
                }
                getPackageInfo(11);
                buttonIcon12.Text = plPackageName;
            }
            else if (result == DialogResult.Retry)
            {
                plAppInfo[11] = null;
                buttonIcon12.Text = "";
            }
        }

        /// <summary>
        /// Slot 12 starts the last row: 12 / 4 is 3 and 12 % 4 is 0.
        /// </summary>
        private void buttonIcon13_Click(object sender, EventArgs e)
        {
            PackageInsert packageInfo = setPackageInfo(12);

            DialogResult result = packageInfo.ShowDialog();
            if (result == DialogResult.OK)
            {
                if (plLaunchMode)
                {
                    foreach (PlAppInfo appInfo in plAppInfo)
                    {
                        if (appInfo != null)
                            appInfo.launch = false;
                    }
                    setAutoStartColor(buttonIcon13);
                }
                getPackageInfo(12);
                buttonIcon13.Text = plPackageName;
            }
            else if (result == DialogResult.Retry)
            {
                plAppInfo[12] = null;
                buttonIcon13.Text = "";
            }
        }

        /// <summary>
        /// Slot 13 is at row 3, column 1.
        /// </summary>
        private void buttonIcon14_Click(object sender, EventArgs e)
        {
            PackageInsert packageInfo = setPackageInfo(13);

            DialogResult result = packageInfo.ShowDialog();
            if (result == DialogResult.OK)
            {
                if (plLaunchMode)
                {
                    foreach (PlAppInfo appInfo in plAppInfo)
                    {
                        if (appInfo != null)
                            appInfo.launch = false;
                    }
                    setAutoStartColor(buttonIcon14);
                }
                getPackageInfo(13);
                buttonIcon14.Text = plPackageName;
            }
            else if (result == DialogResult.Retry)
            {
                plAppInfo[13] = null;
                buttonIcon14.Text = "";
            }
        }

        /// <summary>
        /// Slot 14 is at row 3, column 2.
        /// </summary>
        private void buttonIcon15_Click(object sender, EventArgs e)
        {
            PackageInsert packageInfo = setPackageInfo(14);

            DialogResult result = packageInfo.ShowDialog();
            if (result == DialogResult.OK)
            {
                if (plLaunchMode)
                {
                    foreach (PlAppInfo appInfo in plAppInfo)
                    {
                        if (appInfo != null)
                            appInfo.launch = false;
                    }
                    setAutoStartColor(buttonIcon15);
                }
                getPackageInfo(14);
                buttonIcon15.Text = plPackageName;
            }
            else if (result == DialogResult.Retry)
            {
                plAppInfo[14] = null;
                buttonIcon15.Text = "";
            }
        }

        /// <summary>
        /// Slot 15 is the last slot, at row 3, column 3, which is the highest index plAppInfo is
        /// used with here.
        /// </summary>
        private void buttonIcon16_Click(object sender, EventArgs e)
        {
            PackageInsert packageInfo = setPackageInfo(15);

            DialogResult result = packageInfo.ShowDialog();
            if (result == DialogResult.OK)
            {
                if (plLaunchMode)
                {
                    foreach (PlAppInfo appInfo in plAppInfo)
                    {
                        if (appInfo != null)
                            appInfo.launch = false;
                    }
                    setAutoStartColor(buttonIcon16);
                }
                getPackageInfo(15);
                buttonIcon16.Text = plPackageName;
            }
            else if (result == DialogResult.Retry)
            {
                plAppInfo[15] = null;
                buttonIcon16.Text = "";
            }
        }

        /// <summary>
        /// Starts a new setup: after initItemValue the scanner type is set to unknown and then
        /// N3603 is made current. If index 1 is already selected, reassigning it would raise no
        /// SelectedIndexChanged event, so this branch sets the type and loads the settings itself.
        /// Otherwise the change of index is left to raise that event.
        /// </summary>
        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            initItemValue();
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
            // Whichever branch ran, the turn-on box ends up checked and the read-device-info menu
            // enabled.
            checkBox_turn_scanner_on.Checked = true;
            readDeviceInfoToolStripMenuItem.Enabled = true;
        }

        /// <summary>
        /// Writes the current setup to mLoadFilePath. When no path is known yet, it first asks for
        /// one exactly as Save As does and remembers it. The JSON comes from getJObject, indented
        /// and without null members, and a message box confirms the save.
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (mLoadFilePath == null || mLoadFilePath.Length<1)
            {
                SaveFileDialog save = new SaveFileDialog();
                save.Filter = "json|*.json";
                save.Title = "Save an Json File";
                // The dialog result is not checked; a cancelled dialog leaves FileName empty, and
                // the next test then writes nothing.
                save.ShowDialog();
                if (save.FileName != "")
                {
                    // Stored before writing, so later saves go to this file without asking again.
                    mLoadFilePath = save.FileName;
                    labelLoadFile.Text = mLoadFilePath;

                    Scan2StageEntity json = getJObject();
                    string json1 = JsonConvert.SerializeObject(json, Newtonsoft.Json.Formatting.Indented,
                                       new JsonSerializerSettings
                                       {
                                           NullValueHandling = NullValueHandling.Ignore                                         
                                       });

                    // Newtonsoft escapes newlines inside strings as \n. This turns each escape
                    // back into a raw line break in the file; an escaped backslash followed by n
                    // is left as it is.
                    json1 = Regex.Replace(json1, @"(?<!\\)((?:\\\\)*)\\n", "$1\n");

                    // OpenFile opens the chosen file for writing and replaces its content.
                    // StreamWriter writes UTF-8 without a byte order mark by default.
                    StreamWriter objwriter = new StreamWriter(save.OpenFile());
                    objwriter.Write(json1);
                    objwriter.Dispose();
                    objwriter.Close();

                    // The \n escapes in this literal are real line breaks in the message box.
                    String message = "All setup value saved as json file. \n\nSend json file via QRcode \nPlease upload this file to your web server and create QRcode with url info. Please use QRcode Generate menu \n\nPush json file via 3rd party solution \nPlease save json file as EmInstall.json and push this file to root folder of Internal Storage.After file push, execute EmInstaller";
                    MessageBox.Show(message, "File Saved");
                }
            }
            else{
                // A known path is overwritten without any prompt. The serializer settings and the
                // newline rewrite match the prompting branch, so both produce the same text.
                Scan2StageEntity json = getJObject();
                string json1 = JsonConvert.SerializeObject(json, Newtonsoft.Json.Formatting.Indented,
                                   new JsonSerializerSettings
                                   {
                                       NullValueHandling = NullValueHandling.Ignore
                                   });

                // Example: the JSON text \\\n (an escaped backslash followed by an escaped
                // newline) becomes \\ followed by a real line break. The even run of backslashes
                // is kept through $1.
                json1 = Regex.Replace(json1, @"(?<!\\)((?:\\\\)*)\\n", "$1\n");

                // Given a path, StreamWriter creates the file or overwrites an existing one.
                StreamWriter objwriter = new StreamWriter(mLoadFilePath);
                objwriter.Write(json1);
                objwriter.Dispose();
                objwriter.Close();

                String message = "All setup value saved as json file. \n\nSend json file via QRcode \nPlease upload this file to your web server and create QRcode with url info. Please use QRcode Generate menu \n\nPush json file via 3rd party solution \nPlease save json file as EmInstall.json and push this file to root folder of Internal Storage.After file push, execute EmInstaller";
                MessageBox.Show(message, "File Saved");
            }
        }

        /// <summary>
        /// Always asks for a file, even when one is loaded, and makes the chosen file the new
        /// mLoadFilePath so that plain Save writes there afterwards. A cancelled dialog keeps the
        /// old path.
        /// </summary>
        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "json|*.json";
            save.Title = "Save an Json File";
            save.ShowDialog();
            if (save.FileName != "")
            {
                mLoadFilePath = save.FileName;
                labelLoadFile.Text = mLoadFilePath;

                Scan2StageEntity json = getJObject();
                string json1 = JsonConvert.SerializeObject(json, Newtonsoft.Json.Formatting.Indented,
                                   new JsonSerializerSettings
                                   {
                                       NullValueHandling = NullValueHandling.Ignore
                                   });

                // Uses the same pattern as the Save handler, so both menu items produce identical
                // text for the same setup.
                json1 = Regex.Replace(json1, @"(?<!\\)((?:\\\\)*)\\n", "$1\n");

                StreamWriter objwriter = new StreamWriter(save.OpenFile());
                objwriter.Write(json1);
                objwriter.Dispose();
                objwriter.Close();

                String message = "All setup value saved as json file. \n\nSend json file via QRcode \nPlease upload this file to your web server and create QRcode with url info. Please use QRcode Generate menu \n\nPush json file via 3rd party solution \nPlease save json file as EmInstall.json and push this file to root folder of Internal Storage.After file push, execute EmInstaller";
                MessageBox.Show(message, "File Saved");
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Close goes through the form's normal closing sequence, so its FormClosing and
            // FormClosed events run.
            Close();
        }
        
        /// <summary>
        /// Adds a certificate row after CertInstall returns OK, reading the form's CertType,
        /// CertPath and CertPassword. The type fills the first column, and the path and password
        /// follow as sub-items in that order, shown exactly as entered.
        /// </summary>
        private void buttonAddCert_Click(object sender, EventArgs e)
        {
            CertInstall certInstall = new CertInstall();
            certInstall.Owner = this;
            if (certInstall.ShowDialog() == DialogResult.OK)
            {
                String certType = CertType;
                String certPath = CertPath;
                String certPassword = CertPassword;
                ListViewItem lvItem = new ListViewItem(certType);
                lvItem.SubItems.Add(certPath);
                lvItem.SubItems.Add(certPassword);
                listViewCertInstall.Items.Add(lvItem);                
            }
        }
    }
}
