/*
 * Builds the window's startup state: it creates the embedded settings forms and hosts them in the
 * right-hand pane, maps menu positions to either an embedded form or a designer panel, resets the
 * settings controls to their defaults, and fills the GMS package tables. initForm must run before
 * initItemValue, because initItemValue calls the reset methods of the forms that initForm creates
 * and would hit null fields otherwise. arrForm and arrPanel are built as two lists of 27 slots in
 * which each slot holds exactly one non-null entry, so every menu position picks either a child
 * form or a panel. initIPinfo and AddChildNode are small helpers for the local IPv4 label and for
 * growing the menu tree.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ZXing;
using System.Net;
using System.Net.Sockets;
using System.Collections;

namespace Scan2Stage
{
    public partial class Scan2Stage : Form
    {
        //initial the right form and put them into arrForm: the details of the right form
        //Device Setting:
        FormButtonSetting formButtonSetting;
        /// <summary>
        /// These form fields are null until initForm assigns them; initItemValue and the arrForm
        /// slots read them, so nothing that touches them may run before initForm.
        /// </summary>
        FormDateTime formDateTime;
        FormEthernetSetting formEthernset;
        FormPhoneSetting formPhoneSetting;
        FormSystemSetting formSystem;
        FormScreenLock formScreenlock;
        //Network
        FormWireless formWireless;
        //Scan
        FormScanBasicSetting formScanBasicSetting;
        /// <summary>
        /// The notification, wedge and symbology forms below are built with getScanManager() as a
        /// constructor argument, while the wedge profile form is built without it.
        /// </summary>
        FormScanNotificationSetting formScanNotificationSetting;
        FormScanWedgeSetting formScanWedgeSetting;
        FormScanSymbologySetting formScanSymbologySetting;
        FormScanWedgeProfileSetting formScanWedgeProfileSetting;
        //Decoder option setting for N-series
        FormScanOptionSettingN560x formScanOptionSettingN560x;
        //Decoder option setting for 47XX-series
        FormScanOptionSettingSe47xx formScanOptionSettingSe47xx;
        //Decoder option setting for EX25-series
        FormScanOptionSettingEx25 formScanOptionSettingEx25;
        //Decoder option setting for 965-series
        FormScanOptionSettingSe965 formScanOptionSettingSe965;
        /// <summary>
        /// Each form gets the same four steps: make it a child form, drop its border, dock it to
        /// fill, and add it to splitContainer2.Panel2. Every form therefore covers the whole pane
        /// and they overlap in the same area. The forms are then put into arrForm at fixed
        /// positions.
        /// </summary>
        private void initForm()
        {
            formWireless = new FormWireless();
            // A Form added to another control's Controls collection must not be top-level; Windows
            // Forms throws an ArgumentException when a top-level form is added this way, so this
            // line must come before the Controls.Add call.
            formWireless.TopLevel = false;
            formWireless.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            // Dock Fill with no border makes the child form use all of Panel2, so every embedded
            // form shares the same rectangle and only one of them should be visible at a time.
            formWireless.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Panel2.Controls.Add(formWireless);

            formButtonSetting = new FormButtonSetting();
            formButtonSetting.TopLevel = false;
            formButtonSetting.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formButtonSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Panel2.Controls.Add(formButtonSetting);

            formDateTime = new FormDateTime(); 
            formDateTime.TopLevel = false; 
            formDateTime.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formDateTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Panel2.Controls.Add(formDateTime);

            formPhoneSetting = new FormPhoneSetting(); 
            formPhoneSetting.TopLevel = false; 
            formPhoneSetting.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formPhoneSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Panel2.Controls.Add(formPhoneSetting);

            formEthernset = new FormEthernetSetting();
            formEthernset.TopLevel = false;
            formEthernset.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formEthernset.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Panel2.Controls.Add(formEthernset);

            formSystem = new FormSystemSetting(); 
            formSystem.TopLevel = false; 
            formSystem.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSystem.Dock = System.Windows.Forms.DockStyle.Fill; 
            this.splitContainer2.Panel2.Controls.Add(formSystem);

            formScreenlock = new FormScreenLock();
            formScreenlock.TopLevel = false;
            formScreenlock.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formScreenlock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Panel2.Controls.Add(formScreenlock);


            // getScanManager() is called again for each scan form rather than cached in a local;
            // all five decoder and scan forms below take its result the same way.
            formScanBasicSetting = new FormScanBasicSetting(getScanManager());
            formScanBasicSetting.TopLevel = false;
            formScanBasicSetting.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formScanBasicSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Panel2.Controls.Add(formScanBasicSetting);

            formScanNotificationSetting = new FormScanNotificationSetting(getScanManager());
            formScanNotificationSetting.TopLevel = false;
            formScanNotificationSetting.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formScanNotificationSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Panel2.Controls.Add(formScanNotificationSetting);

            formScanWedgeSetting = new FormScanWedgeSetting(getScanManager());
            formScanWedgeSetting.TopLevel = false;
            formScanWedgeSetting.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formScanWedgeSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Panel2.Controls.Add(formScanWedgeSetting);

            formScanSymbologySetting = new FormScanSymbologySetting(getScanManager());
            formScanSymbologySetting.TopLevel = false;
            formScanSymbologySetting.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formScanSymbologySetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Panel2.Controls.Add(formScanSymbologySetting);

            // Unlike the other scan forms, the wedge profile form gets no scan manager argument.
            formScanWedgeProfileSetting = new FormScanWedgeProfileSetting();
            formScanWedgeProfileSetting.TopLevel = false;
            formScanWedgeProfileSetting.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formScanWedgeProfileSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Panel2.Controls.Add(formScanWedgeProfileSetting);

            // The four decoder option forms (N560x, Se47xx, Ex25, Se965) all sit in the same pane;
            // they take arrForm slots 15 to 18.
            formScanOptionSettingN560x = new FormScanOptionSettingN560x(getScanManager());
            formScanOptionSettingN560x.TopLevel = false;
            formScanOptionSettingN560x.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formScanOptionSettingN560x.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Panel2.Controls.Add(formScanOptionSettingN560x);

            formScanOptionSettingSe47xx = new FormScanOptionSettingSe47xx(getScanManager());
            formScanOptionSettingSe47xx.TopLevel = false;
            formScanOptionSettingSe47xx.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formScanOptionSettingSe47xx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Panel2.Controls.Add(formScanOptionSettingSe47xx);

            formScanOptionSettingEx25 = new FormScanOptionSettingEx25(getScanManager());
            formScanOptionSettingEx25.TopLevel = false;
            formScanOptionSettingEx25.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formScanOptionSettingEx25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Panel2.Controls.Add(formScanOptionSettingEx25);

            formScanOptionSettingSe965 = new FormScanOptionSettingSe965(getScanManager());
            formScanOptionSettingSe965.TopLevel = false;
            formScanOptionSettingSe965.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formScanOptionSettingSe965.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Panel2.Controls.Add(formScanOptionSettingSe965);

            // arrForm is rebuilt from scratch, so calling initForm twice gives a fresh list but
            // also adds a second set of forms to Panel2. A slot index is a menu position: a null
            // slot means that position is served by the panel in the same slot of arrPanel
            // instead. For example, slot 1 holds formWireless here and null in arrPanel, while
            // slot 2 is null here and panelWlan in arrPanel.
            arrForm = new ArrayList(); 

            // Slot 0 is null because arrPanel slot 0 holds panelSchedule.
            arrForm.Add(null); 
            arrForm.Add(formWireless);
            arrForm.Add(null);
            arrForm.Add(formEthernset);
            arrForm.Add(formPhoneSetting);
            arrForm.Add(formSystem);
            arrForm.Add(formDateTime);
            arrForm.Add(null);
            arrForm.Add(null);
            arrForm.Add(null);
            // Slot 10 is formButtonSetting; the three nulls that follow line up with
            // panelEmInstaller, panelGmsPackage and panelOSUpdate in arrPanel slots 11 to 13.
            arrForm.Add(formButtonSetting);
            arrForm.Add(null);
            arrForm.Add(null);
            arrForm.Add(null);
            // Slots 14 to 22 are all scan related forms: basic setting at 14, the four decoder
            // option forms at 15 to 18, then notification, wedge, symbology and wedge profile at
            // 19 to 22.
            arrForm.Add(formScanBasicSetting);
            arrForm.Add(formScanOptionSettingN560x);
            arrForm.Add(formScanOptionSettingSe47xx);
            arrForm.Add(formScanOptionSettingEx25);
            arrForm.Add(formScanOptionSettingSe965);
            arrForm.Add(formScanNotificationSetting);
            arrForm.Add(formScanWedgeSetting);
            arrForm.Add(formScanSymbologySetting);
            arrForm.Add(formScanWedgeProfileSetting);
            arrForm.Add(null);
            arrForm.Add(null);
            // Slot 25 is the screen lock form; slots 23, 24 and 26 are null here and hold
            // panelSettings, panelEmSolution and panelEmSync in arrPanel.
            arrForm.Add(formScreenlock);
            // This final null brings the list to 27 entries, the same length as arrPanel, so an
            // index valid in one list is valid in the other.
            arrForm.Add(null);
        }
        /// <summary>
        /// Builds only arrPanel, the panel half of the menu-position map, and then calls
        /// enablePanel(0); it does not touch treeViewMenu itself. Positions that hold a form in
        /// arrForm are null here.
        /// </summary>
        private void InitializeMenuTreeView()
        {
            arrPanel = new ArrayList();
            
            // Slot 0 is panelSchedule, which is the slot enablePanel(0) refers to at the end of
            // this method and of initItemValue.
            arrPanel.Add(panelSchedule);
            arrPanel.Add(null);
            arrPanel.Add(panelWlan);
            arrPanel.Add(null);
            arrPanel.Add(null);
            arrPanel.Add(null);
            arrPanel.Add(null);
            arrPanel.Add(panelOthers);
            // Slot 8 is panelScanSetting, separate from the embedded scan forms in arrForm slots
            // 14 to 22.
            arrPanel.Add(panelScanSetting);
            arrPanel.Add(panelPowerLauncher);
            arrPanel.Add(null);
            arrPanel.Add(panelEmInstaller);
            arrPanel.Add(panelGmsPackage);
            arrPanel.Add(panelOSUpdate);            
            arrPanel.Add(null);
            arrPanel.Add(null);           
            arrPanel.Add(null);
            arrPanel.Add(null);
            arrPanel.Add(null);
            arrPanel.Add(null);
            arrPanel.Add(null);
            arrPanel.Add(null);
            arrPanel.Add(null);
            // Slot 23 follows nine nulls (slots 14 to 22) that line up with the scan forms in
            // arrForm.
            arrPanel.Add(panelSettings);
            arrPanel.Add(panelEmSolution);
            arrPanel.Add(null);
            arrPanel.Add(panelEmSync);
            // Index 0 is panelSchedule in arrPanel and null in arrForm.
            enablePanel(0);
        }
        //General Setting - Item  - setting => default value
        private void initItemValue() {
            
            #region Schedule
            // Clearing the stored load path together with the label means no previously chosen
            // file stays attached after a reset.
            mLoadFilePath = null;
            labelLoadFile.Text = "";
            // The schedule checkboxes are unchecked and every control that depends on them is
            // disabled, so the enabled state matches an unchecked box from the start.
            checkBoxApplySchedule.Checked = false;
            dateTimePickerScheduleTime_Time.Enabled = false;
            labelAppDate.Enabled = false;
            labelAppTime.Enabled = false;

            textBoxSyncUrl.Enabled = false;
            textBoxSyncUrl.Text = "";
            groupBoxWeek.Enabled = false;
            dateTimePickerSyncTime.Enabled = false;
            comboBoxRandomValue.Enabled = false;
            // Index 4 needs at least five items in comboBoxRandomValue, otherwise setting
            // SelectedIndex throws ArgumentOutOfRangeException; the value is preset while the box
            // is disabled so it is already chosen when the box is enabled again.
            comboBoxRandomValue.SelectedIndex = 4;
            labelSyncRandom.Enabled = false;
            labelSyncTime.Enabled = false;
            labelSyncUrl.Enabled = false;
            labelmin.Enabled = false;

            checkBoxSyncSchedule.Checked = false;
            checkBoxMon.Checked = false;
            checkBoxTue.Checked = false;
            checkBoxWed.Checked = false;
            checkBoxThu.Checked = false;
            checkBoxFri.Checked = false;
            checkBoxSat.Checked = false;
            checkBoxSun.Checked = false;
            checkBoxRebootOpt.Checked = false;

            textBoxOSVersion.Text = "";
            listViewOSUrl.Items.Clear();
            textBoxOSDownloadUrl.Text = "";
            // OS update defaults: factory reset and scan factory start at index 1 and user bypass
            // at index 0; each combo box must hold enough items for these indexes.
            comboBoxOSFactoryReset.SelectedIndex = 1;
            comboBoxOSScanFactory.SelectedIndex = 1;
            comboBoxOSUserBypass.SelectedIndex = 0;

            
            
            // The update checkbox is the one schedule-area checkbox that defaults to checked.
            checkBoxEnableUpdate.Checked = true;
            comboBox_gooplay_update.SelectedIndex = 0;
            
            // None of the five GMS radio buttons is left checked, so no GMS mode is selected after
            // a reset.
            comboBoxGmsPkgEnable.SelectedIndex = 1;
            radioButtonGMSEnableAll.Checked = false;
            radioButtonGMSEnableOpt1.Checked = false;
            radioButtonGMSEnableOpt2.Checked = false;
            radioButtonGMSDisableAll.Checked = false;
            radioButtonGMSEnableAdvSet.Checked = false;
            // Both package lists are cleared before initPackageList runs, because initPackageList
            // only appends; without the clear each reset would add another 40 rows. The disable
            // list stays empty, so every package starts on the enable side.
            listViewGmsEnablePackage.Items.Clear();
            listViewGmsDisablePackage.Items.Clear();
            initPackageList();
            // The advanced GMS panel is both collapsed and disabled, so it cannot be opened until
            // something enables it again.
            expandCollapsePanelGmsAdvSet.IsExpanded = false;
            expandCollapsePanelGmsAdvSet.Enabled = false;

            radioButtonNotInstll.Checked = false;
            radioButtonDefaultLoc.Checked = false;
            radioButtonCustomLoc.Checked = false;

            textBoxEmkitAgentUrl.Text = "";
            checkBoxEmkitRunOption.Checked = false;

            // The embedded forms reset themselves through their own init methods; these calls need
            // the fields set by initForm.
            formButtonSetting.InitValue();

            formWireless.initValue();

            // All Wi-Fi option combo boxes go back to their first item, which means every one of
            // them must have at least one item.
            comboBoxWhiteList.SelectedIndex = 0;
            comboBoxInternetAuto.SelectedIndex = 0;
            comboBoxAutoJoin.SelectedIndex = 0;
            comboBoxReconInterval.SelectedIndex = 0;
            comboBoxOpenNetwork.SelectedIndex = 0;
            comboBox802_11d.SelectedIndex = 0;
            comboBoxScanTrigger.SelectedIndex = 0;
            comboBoxRomingrigger.SelectedIndex = 0;
            comboBoxPowerSave.SelectedIndex = 0;
            comboBoxBandFreq.SelectedIndex = 0;
            comboBoxScanThrottling.SelectedIndex = 0;
            comboBoxKeepAliveMode.SelectedIndex = 0;
            textBoxCountry.Text = "";
            listViewWifitConfig.Items.Clear();
            listViewCertInstall.Items.Clear();
            // Both band checkboxes are off and both channel lists are disabled, but every channel
            // item is ticked, so when a list is enabled later it starts with all its items
            // selected.
            checkBox_24ghz_sel.Checked = false;
            checkBox_5ghz_sel.Checked = false;
            comboBoxInternetSubent.SelectedIndex = 0;
            listView24list.Enabled = false;
            foreach (ListViewItem itemTmp in listView24list.Items)
            {
                itemTmp.Checked = true;
            }
            listView5list.Enabled = false;
            foreach (ListViewItem itemTmp in listView5list.Items)
            {
                itemTmp.Checked = true;
            }
            formSystem.initValue();
            formPhoneSetting.initValue();



            // Language and keyboard choices reset to their first entries.
            comboBoxOtherLanguage.SelectedIndex = 0;
            comboBoxOtherCurKeyboard.SelectedIndex = 0;
            comboBoxOtherVirtualKeyboard.SelectedIndex = 0;

            formDateTime.initValue();

            formEthernset.initValue();
            formScreenlock.initValue();


            // The Pl password, company and wallpaper fields are emptied, none of the three Pl
            // update radio buttons is left checked, and the custom URL box is disabled while
            // empty.
            textBoxPlPassword.Text = "";
            textBoxCompany.Text = "";
            textBoxWallpaper.Text = "";
            checkBoxApplyEmKiosk.Checked = true;
            radioButtonPlNotUpdate.Checked = false;
            radioButtonPlUpdateDefault.Checked = false;
            radioButtonPlUpdateCustom.Checked = false;
            textBoxPlCustomUrl.Text = "";
            textBoxPlCustomUrl.Enabled = false;
            expandCollapsePanelKiosk.IsExpanded = false;
            expandCollapsePanelKiosk.Enabled = false;
            // The sixteen icon buttons lose their captions; their count matches the 16 slots of
            // the plAppInfo array rebuilt below.
            buttonIcon01.Text = "";
            buttonIcon02.Text = "";
            buttonIcon03.Text = "";
            buttonIcon04.Text = "";
            buttonIcon05.Text = "";
            buttonIcon06.Text = "";
            buttonIcon07.Text = "";
            buttonIcon08.Text = "";
            buttonIcon09.Text = "";
            buttonIcon10.Text = "";
            buttonIcon11.Text = "";
            buttonIcon12.Text = "";
            buttonIcon13.Text = "";
            buttonIcon14.Text = "";
            buttonIcon15.Text = "";
            buttonIcon16.Text = "";

            plAppInfo.Initialize();
            // A new 16-slot array replaces the old one, so any app data tied to the icon buttons
            // is dropped on reset.
            plAppInfo = new PlAppInfo[16];



            // Restriction combos reset to index 0 except comboBoxRecentKey, which defaults to
            // index 1.
            comboBoxScreenCapture.SelectedIndex = 0;
            comboBoxDebugFeature.SelectedIndex = 0;
            comboBoxMediaMount.SelectedIndex = 0;
            comboBoxFileTransfer.SelectedIndex = 0;
            comboBoxRecentKey.SelectedIndex = 1;
            checkBoxBrightness.Checked = false;
            checkBoxAdaptiveBrightness.Checked = false;
            checkBoxScreenRotation.Checked = false;
            checkBoxScreenTimeout.Checked = false;
            checkBoxRingtoneVolume.Checked = false;
            checkBoxMediaVolume.Checked = false;
            checkBoxAlarmVolume.Checked = false;
            checkBoxWifiEnable.Checked = false;
            checkBoxWifiConfig.Checked = false;
            // The Wi-Fi config checkbox is both unchecked and disabled, unlike the other device
            // checkboxes here, which are only unchecked.
            checkBoxWifiConfig.Enabled = false;
            checkBoxBluetoothEnable.Checked = false;
            checkBoxGPSEnable.Checked = false;
            // The screen lock password is cleared and its box disabled, matching the unchecked
            // screen lock checkbox.
            checkBoxScreenLockEnable.Checked = false;
            textBoxScreenLockPassword.Text = "";
            textBoxScreenLockPassword.Enabled = false;

            // Kiosk column count and direct clone both default to index 1; the hidden app list and
            // backup file are cleared.
            comboBoxKioskColCount.SelectedIndex = 1;
            listViewHiddenApp.Items.Clear();
            comboBoxRunDirectClone.SelectedIndex = 1;
            textBoxDCBackupFile.Text = "";
            textBoxDirectClonePassword.Text = "";
            // Every server and account field is both emptied and disabled, and none of the three
            // ES update radio buttons is left checked, so no ES update mode is selected.
            textBoxESUpdateUrl.Text = "";
            textBoxESUpdateUrl.Enabled = false;
            textBoxServerIP.Text = "";
            textBoxServerIP.Enabled = false;
            textBoxServerPortNum.Text = "";
            textBoxServerPortNum.Enabled = false;
            textBoxAccountID.Enabled = false;
            textBoxAccountID.Text = "";
            textBoxAccountName.Enabled = false;
            textBoxAccountName.Text = "";
            textBoxAccountAlias.Enabled = false;
            textBoxAccountAlias.Text = "";
            textBoxGroupID.Enabled = false;
            textBoxGroupID.Text = "";
            textBoxGroupName.Enabled = false;
            textBoxGroupName.Text = "";
            textBoxDeviceID.Enabled = false;
            textBoxDeviceID.Text = "";
            radioButtonESDoNotInstall.Checked = false;
            radioButtonESUpdateWeb.Checked = false;
            radioButtonESUpdateCustom.Checked = false;
            checkBoxApplySetting.Checked = false;
            // Removing all job nodes leaves the job list empty after a reset.
            treeViewJobList.Nodes.Clear();

            // Scanner defaults are set before loadScannerSetting runs: the group is disabled, the
            // type is index 1 and the scanner-on box is checked.
            groupBoxScannerSet.Enabled = false;
            comboBoxScannerType.SelectedIndex = 1;
            checkBox_turn_scanner_on.Checked = true;
            loadScannerSetting();
            #endregion

            // Reset assumes a GMS build without the Wi-Fi SKU flag.
            mIsGMS = true;
            mIsWifiSKU = false;

            // Only top-level menu nodes are scanned, matched by exact, case-sensitive Text.
            // "GMSPackageManager" and the "Phone Settings" child of "Device Setting" are set back
            // to black; every other node keeps its colour. The inner loop stops at the first
            // "Phone Settings" child.
            foreach (TreeNode x in treeViewMenu.Nodes)
            {
                if (x.Text.Equals("GMSPackageManager"))
                {
                    x.ForeColor = Color.Black;
                }
                else if (x.Text.Equals("Device Setting"))
                {
                    foreach (TreeNode y in x.Nodes)
                    {
                        if (y.Text.Equals("Phone Settings"))
                        {
                            y.ForeColor = Color.Black;
                            break;
                        }
                    }
                }
            }

            // The wireless form is told false, then the menu tree is collapsed and position 0
            // (panelSchedule) is selected, so a reset always ends on the schedule view.
            formWireless.setWifiOption(false);
            treeViewMenu.CollapseAll();
            enablePanel(0);
        }

        private void addBtnComboxInitValue() {
        }

        /// <summary>
        /// A new dictionary is made on each call, so calling this again does not throw
        /// ArgumentException for keys already added. Keys are Android package names and values are
        /// display names; it holds the same 40 pairs that initPackageList shows, though in a
        /// different order.
        /// </summary>
        private void initPackageHash()
        {
            mPkgDictionary = new Dictionary<string, string>();
            mPkgDictionary.Add("com.google.android.youtube", "YouTube");
            mPkgDictionary.Add("com.google.android.ext.services", "Android Services Library");
            mPkgDictionary.Add("com.google.android.googlequicksearchbox", "Google");
            mPkgDictionary.Add("com.google.android.onetimeinitializer", "Google One Time Init");
            mPkgDictionary.Add("com.google.android.ext.shared", "Android Shared Library");
            mPkgDictionary.Add("com.google.android.apps.messaging", "Message");
            mPkgDictionary.Add("com.google.android.configupdater", "ConfigUpdater");
            mPkgDictionary.Add("com.google.android.marvin.talkback", "Android Accessibility Suite");//Talkback
            mPkgDictionary.Add("com.google.android.deskclock", "Clock");
            mPkgDictionary.Add("com.google.android.gm", "Gmail");
            mPkgDictionary.Add("com.google.android.apps.work.oobconfig", "Device Setup");
            mPkgDictionary.Add("com.google.android.apps.tachyon", "Duo");
            mPkgDictionary.Add("com.google.android.apps.inputmethod.zhuyin", "Google Zhuyin Input");
            mPkgDictionary.Add("com.google.android.music", "Google Play Music");
            mPkgDictionary.Add("com.google.android.dialer", "Phone");
            mPkgDictionary.Add("com.google.android.apps.docs", "Drive");
            mPkgDictionary.Add("com.google.android.apps.maps", "Maps");
            mPkgDictionary.Add("com.google.android.contacts", "Contacts");
            mPkgDictionary.Add("com.google.android.syncadapters.contacts", "Google Contacts Sync");
            mPkgDictionary.Add("com.google.android.calculator", "Calculator");
            mPkgDictionary.Add("com.google.android.ims", "Carrier Services");
            mPkgDictionary.Add("com.google.android.tag", "Tags");
            mPkgDictionary.Add("com.google.android.tts", "Google Text-to-speech Engine");
            mPkgDictionary.Add("com.google.android.gmsintegration", "Google Sample Home Screen");
            mPkgDictionary.Add("com.google.android.partnersetup", "Google Partner Setup");
            mPkgDictionary.Add("com.google.android.videos", "Google Play Movies & TV");
            mPkgDictionary.Add("com.google.android.feedback", "Market Feedback Agent");
            mPkgDictionary.Add("com.google.android.printservice.recommendation", "Print Service Recommendation Service");
            mPkgDictionary.Add("com.google.android.apps.photos", "Photos");
            mPkgDictionary.Add("com.google.android.calendar", "Calendar");
            mPkgDictionary.Add("com.google.android.inputmethod.korean", "Google Korean Input");
            mPkgDictionary.Add("com.google.android.backuptransport", "Google Backup Transport");
            mPkgDictionary.Add("com.google.android.inputmethod.pinyin", "Google Pinyin Input");
            mPkgDictionary.Add("com.google.android.keep", "Keep Notes");
            mPkgDictionary.Add("com.google.android.inputmethod.japanese", "Google Japanese Input");
            mPkgDictionary.Add("com.google.android.inputmethod.latin", "Gboard");
            mPkgDictionary.Add("com.android.vending", "Google Play Store");
            mPkgDictionary.Add("com.google.android.gsf", "Google Services Framework");
            mPkgDictionary.Add("com.android.chrome", "Chrome");
            mPkgDictionary.Add("com.google.android.apps.youtube.music", "YT Music");
        }

        /// <summary>
        /// Appends 40 rows to the enable list, each with the display name as its text and the
        /// package name as its second column. It never clears the list, so the caller must clear it
        /// first, as initItemValue does. The pairs match mPkgDictionary, so an edit here should be
        /// mirrored in initPackageHash.
        /// </summary>
        private void initPackageList()
        {
            ListViewItem itemTmp = new ListViewItem("YouTube");
            itemTmp.SubItems.Add("com.google.android.youtube");
            listViewGmsEnablePackage.Items.Add(itemTmp);
            ListViewItem itemTmp1 = new ListViewItem("Android Services Library");
            itemTmp1.SubItems.Add("com.google.android.ext.services");
            listViewGmsEnablePackage.Items.Add(itemTmp1);
            ListViewItem itemTmp2 = new ListViewItem("Google");
            itemTmp2.SubItems.Add("com.google.android.googlequicksearchbox");
            listViewGmsEnablePackage.Items.Add(itemTmp2);
            ListViewItem itemTmp3 = new ListViewItem("Google One Time Init");
            itemTmp3.SubItems.Add("com.google.android.onetimeinitializer");
            listViewGmsEnablePackage.Items.Add(itemTmp3);
            ListViewItem itemTmp4 = new ListViewItem("Android Shared Library");
            itemTmp4.SubItems.Add("com.google.android.ext.shared");
            listViewGmsEnablePackage.Items.Add(itemTmp4);
            ListViewItem itemTmp5 = new ListViewItem("Message");
            itemTmp5.SubItems.Add("com.google.android.apps.messaging");
            listViewGmsEnablePackage.Items.Add(itemTmp5);
            ListViewItem itemTmp6 = new ListViewItem("ConfigUpdater");
            itemTmp6.SubItems.Add("com.google.android.configupdater");
            listViewGmsEnablePackage.Items.Add(itemTmp6);
            ListViewItem itemTmp7 = new ListViewItem("Android Accessibility Suite");
            itemTmp7.SubItems.Add("com.google.android.marvin.talkback");
            listViewGmsEnablePackage.Items.Add(itemTmp7);
            ListViewItem itemTmp8 = new ListViewItem("Device Setup");
            itemTmp8.SubItems.Add("com.google.android.apps.work.oobconfig");
            listViewGmsEnablePackage.Items.Add(itemTmp8);
            ListViewItem itemTmp9 = new ListViewItem("Clock");
            itemTmp9.SubItems.Add("com.google.android.deskclock");
            listViewGmsEnablePackage.Items.Add(itemTmp9);
            ListViewItem itemTmp10 = new ListViewItem("Gmail");
            itemTmp10.SubItems.Add("com.google.android.gm");
            listViewGmsEnablePackage.Items.Add(itemTmp10);
            ListViewItem itemTmp11 = new ListViewItem("Duo");
            itemTmp11.SubItems.Add("com.google.android.apps.tachyon");
            listViewGmsEnablePackage.Items.Add(itemTmp11);
            ListViewItem itemTmp12 = new ListViewItem("Google Zhuyin Input");
            itemTmp12.SubItems.Add("com.google.android.apps.inputmethod.zhuyin");
            listViewGmsEnablePackage.Items.Add(itemTmp12);
            ListViewItem itemTmp13 = new ListViewItem("Google Play Music");
            itemTmp13.SubItems.Add("com.google.android.music");
            listViewGmsEnablePackage.Items.Add(itemTmp13);
            ListViewItem itemTmp14 = new ListViewItem("Phone");
            itemTmp14.SubItems.Add("com.google.android.dialer");
            listViewGmsEnablePackage.Items.Add(itemTmp14);
            ListViewItem itemTmp15 = new ListViewItem("Drive");
            itemTmp15.SubItems.Add("com.google.android.apps.docs");
            listViewGmsEnablePackage.Items.Add(itemTmp15);
            ListViewItem itemTmp16 = new ListViewItem("Maps");
            itemTmp16.SubItems.Add("com.google.android.apps.maps");
            listViewGmsEnablePackage.Items.Add(itemTmp16);
            ListViewItem itemTmp17 = new ListViewItem("Contacts");
            itemTmp17.SubItems.Add("com.google.android.contacts");
            listViewGmsEnablePackage.Items.Add(itemTmp17);
            ListViewItem itemTmp18 = new ListViewItem("Google Contacts Sync");
            itemTmp18.SubItems.Add("com.google.android.syncadapters.contacts");
            listViewGmsEnablePackage.Items.Add(itemTmp18);
            ListViewItem itemTmp19 = new ListViewItem("Calculator");
            itemTmp19.SubItems.Add("com.google.android.calculator");
            listViewGmsEnablePackage.Items.Add(itemTmp19);
            // Chrome sits at position 20 here but is the second-last entry in the dictionary;
            // order differs between the two tables.
            ListViewItem itemTmp20 = new ListViewItem("Chrome");
            itemTmp20.SubItems.Add("com.android.chrome");
            listViewGmsEnablePackage.Items.Add(itemTmp20);
            ListViewItem itemTmp21 = new ListViewItem("Carrier Services");
            itemTmp21.SubItems.Add("com.google.android.ims");
            listViewGmsEnablePackage.Items.Add(itemTmp21);
            ListViewItem itemTmp22 = new ListViewItem("Tags");
            itemTmp22.SubItems.Add("com.google.android.tag");
            listViewGmsEnablePackage.Items.Add(itemTmp22);
            ListViewItem itemTmp23 = new ListViewItem("Google Text-to-speech Engine");
            itemTmp23.SubItems.Add("com.google.android.tts");
            listViewGmsEnablePackage.Items.Add(itemTmp23);
            ListViewItem itemTmp24 = new ListViewItem("Google Sample Home Screen");
            itemTmp24.SubItems.Add("com.google.android.gmsintegration");
            listViewGmsEnablePackage.Items.Add(itemTmp24);
            ListViewItem itemTmp25 = new ListViewItem("Google Partner Setup");
            itemTmp25.SubItems.Add("com.google.android.partnersetup");
            listViewGmsEnablePackage.Items.Add(itemTmp25);
            ListViewItem itemTmp26 = new ListViewItem("Google Play Movies & TV");
            itemTmp26.SubItems.Add("com.google.android.videos");
            listViewGmsEnablePackage.Items.Add(itemTmp26);
            ListViewItem itemTmp27 = new ListViewItem("Market Feedback Agent");
            itemTmp27.SubItems.Add("com.google.android.feedback");
            listViewGmsEnablePackage.Items.Add(itemTmp27);
            ListViewItem itemTmp28 = new ListViewItem("Print Service Recommendation Service");
            itemTmp28.SubItems.Add("com.google.android.printservice.recommendation");
            listViewGmsEnablePackage.Items.Add(itemTmp28);
            ListViewItem itemTmp29 = new ListViewItem("Photos");
            itemTmp29.SubItems.Add("com.google.android.apps.photos");
            listViewGmsEnablePackage.Items.Add(itemTmp29);
            ListViewItem itemTmp30 = new ListViewItem("Calendar");
            itemTmp30.SubItems.Add("com.google.android.calendar");
            listViewGmsEnablePackage.Items.Add(itemTmp30);
            ListViewItem itemTmp31 = new ListViewItem("Google Korean Input");
            itemTmp31.SubItems.Add("com.google.android.inputmethod.korean");
            listViewGmsEnablePackage.Items.Add(itemTmp31);
            ListViewItem itemTmp32 = new ListViewItem("Google Backup Transport");
            itemTmp32.SubItems.Add("com.google.android.backuptransport");
            listViewGmsEnablePackage.Items.Add(itemTmp32);
            ListViewItem itemTmp33 = new ListViewItem("Google Pinyin Input");
            itemTmp33.SubItems.Add("com.google.android.inputmethod.pinyin");
            listViewGmsEnablePackage.Items.Add(itemTmp33);
            ListViewItem itemTmp34 = new ListViewItem("Keep Notes");
            itemTmp34.SubItems.Add("com.google.android.keep");
            listViewGmsEnablePackage.Items.Add(itemTmp34);
            ListViewItem itemTmp35 = new ListViewItem("Google Japanese Input");
            itemTmp35.SubItems.Add("com.google.android.inputmethod.japanese");
            listViewGmsEnablePackage.Items.Add(itemTmp35);
            ListViewItem itemTmp36 = new ListViewItem("Gboard");
            itemTmp36.SubItems.Add("com.google.android.inputmethod.latin");
            listViewGmsEnablePackage.Items.Add(itemTmp36);
            ListViewItem itemTmp37 = new ListViewItem("Google Play Store");
            itemTmp37.SubItems.Add("com.android.vending");
            listViewGmsEnablePackage.Items.Add(itemTmp37);
            ListViewItem itemTmp38 = new ListViewItem("Google Services Framework");
            itemTmp38.SubItems.Add("com.google.android.gsf");
            listViewGmsEnablePackage.Items.Add(itemTmp38);
            ListViewItem itemTmp39 = new ListViewItem("YT Music");
            itemTmp39.SubItems.Add("com.google.android.apps.youtube.music");
            listViewGmsEnablePackage.Items.Add(itemTmp39);
        }

        /// <summary>
        /// Resolves the local machine by its host name and shows an IPv4 address in labelLocalIP,
        /// or a warning text when there is none.
        /// </summary>
        private void initIPinfo()
        {
            string localIP = "";
            // Dns.GetHostEntry can throw a SocketException when the host name cannot be resolved;
            // nothing here catches it, so the exception reaches the caller.
            IPHostEntry host = Dns.GetHostEntry(Dns.GetHostName());
            foreach (IPAddress ip in host.AddressList)
            {
                // Only IPv4 addresses are kept, and each match overwrites the last one, so with
                // two IPv4 entries in AddressList the label shows the second; IPv6 entries are
                // skipped entirely.
                if (ip.AddressFamily == AddressFamily.InterNetwork)
                {
                    localIP = ip.ToString();
                    // Every IPv4 address found is written to the console, not only the one that
                    // ends up in the label.
                    Console.WriteLine(localIP);
                }
            }
            // An empty string here means no IPv4 address was found, because localIP starts empty
            // and only IPv4 matches assign it.
            if (localIP.Length > 0) {
                labelLocalIP.Text = "Current IP : " + localIP;
            } else {
                labelLocalIP.Text = "Not available, please check your network seetings!";
            }
        }

        #region create TreeView 
        /// <summary>
        /// Creates a child node under ParentNode whose Text and Name are both strMenuCode, and
        /// returns it. On any exception, for example a null ParentNode, it returns null instead of
        /// throwing, so callers must check the result before using it.
        /// </summary>
        private TreeNode AddChildNode(TreeNode ParentNode, String strMenuCode)
        {
            try
            {
                // Add Node
                TreeNode ChildNode = new TreeNode();
                ChildNode.Text = strMenuCode;
                // Setting Name as well as Text lets the node be found by key, such as through
                // Nodes.Find or the string indexer, using the same menu string that is shown.
                ChildNode.Name = strMenuCode;
                ParentNode.Nodes.Add(ChildNode);
                return ChildNode;
            }
            catch (Exception)
            {
                // The exception is swallowed; the only sign of failure is the null result.
                return null;
            }
        }
        #endregion
    }
}
