/*
 * Fills the main form's controls from a saved JSON configuration, and also copies two sections
 * from controls back into an entity. Loading resets the form with initItemValue, sets the scanner
 * type and ticks the scanner-on box, then reads the file and deserializes it into Scan2StageEntity
 * with Newtonsoft.Json. loadValue then passes each section to its own loader. Every loader returns
 * at once on a null section, so sections absent from the JSON keep the values left by the reset.
 * Several sections go to child forms' setter methods, and the PowerLauncher and EmSync loaders
 * also read the installer job list to decide whether to apply anything.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using System.Linq;

using MakarovDev;
using Newtonsoft.Json;
using Scan2Stage.Entity;
using Scan2Stage.Properties;

namespace Scan2Stage
{
    public partial class Scan2Stage : Form
    {
        /// <summary>
        /// Writes the OS update section into the caller's entity. When the version text box is
        /// empty, osupdate_config is set to null, so an empty version removes the section rather
        /// than keeping any value the entity already held.
        /// </summary>
        private void getOSUpdateConfig(ref Scan2StageEntity entity)
        {
            OsUpdateConfig updateInfo = null;
            if (textBoxOSVersion.Text.Length > 0)
            {
                updateInfo = new OsUpdateConfig();
                updateInfo.os_version = textBoxOSVersion.Text.Trim();
                // Each combo value is copied only when checkKeepCurrent accepts the selected item;
                // otherwise the field stays as the new OsUpdateConfig instance initialised it.
                if (checkKeepCurrent(comboBoxOSFactoryReset.SelectedItem))
                    updateInfo.factory_reset = comboBoxOSFactoryReset.SelectedItem.ToString();

                if (checkKeepCurrent(comboBoxOSScanFactory.SelectedItem))
                    updateInfo.scanner_reset = comboBoxOSScanFactory.SelectedItem.ToString();

                if (checkKeepCurrent(comboBoxOSUserBypass.SelectedItem))
                    updateInfo.user_bypass = comboBoxOSUserBypass.SelectedItem.ToString();

                // URLs are read from the list view's item text in display order. An empty list
                // leaves download_url unassigned instead of storing an empty list.
                List<string> downloadList = new List<string>();
                foreach (ListViewItem urlInfo in listViewOSUrl.Items)
                {
                    downloadList.Add(urlInfo.Text);
                }

                if (downloadList.Count > 0)
                {
                    updateInfo.download_url = downloadList;
                }
            }
            entity.osupdate_config = updateInfo;
        }

        /// <summary>
        /// Returns without touching entity.scanner_config when the apply box is cleared, so the
        /// entity keeps whatever it already held. A scanner type must be selected, because
        /// SelectedItem.ToString() throws NullReferenceException when nothing is selected.
        /// </summary>
        private void getScanSettingConfig(ref Scan2StageEntity entity)
        {
            if (!checkBoxApplySetting.Checked)  return;
            ScannerSettingConfig scanInfo = new ScannerSettingConfig();
            scanInfo.scanner_type = comboBoxScannerType.SelectedItem.ToString();
            // Stores the Resources.enable or Resources.disable strings, which are the same strings
            // loadScanSettingConfig compares against when a file is loaded.
            scanInfo.scanner_enable = (checkBox_turn_scanner_on.Checked) ? Resources.enable : Resources.disable;
            scanInfo.scanner_pew = getScanManager().getScannerPewStringData();
            
            // it will -> update regData, scanInfo.scanner_reg 
            getScanManager().generatorScannerConfig(ref scanInfo);
            
                    
            // Assigned only after generatorScannerConfig has filled the object through ref, so the
            // entity receives the completed settings.
            entity.scanner_config = scanInfo;
        }

        /// <summary>
        /// Loads the given JSON file while a modal FormProgress window is shown. DoWork immediately
        /// uses Invoke to run the whole load on the UI thread, so the worker thread only waits.
        /// Control.Invoke can run only once ShowDialog starts pumping messages. For that reason the
        /// completion handler, which the BackgroundWorker posts back to the UI thread, cannot close
        /// the window before it appears. If the load throws, a "Load Fail!" box is shown and the
        /// worker still completes normally, so the window still closes.
        /// </summary>
        private void LoadBackgroundStuffWithShowDialog(string filename)
        {
            FormProgress continuousProgressWindow = new FormProgress();  // Create a new instance of our ProgressWindow

            BackgroundWorker bgWorker = new BackgroundWorker();
            bgWorker.DoWork += (object sender, DoWorkEventArgs arguments) =>
            {
                this.Invoke((MethodInvoker)delegate
                {
                    try
                    {
                        // The body touches form controls, so it is marshalled to the UI thread.
                        initItemValue();
                        // The scanner type is first reset to unknown. If index 1 is already
                        // selected, the manager is set to N3603 and its settings are pushed into
                        // the controls. The else branch only changes the selection to index 1 and
                        // calls neither setScannerType nor loadScannerSetting here.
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

                        // Scanner-on is forced before the file is applied. Only a non-empty
                        // scanner_enable in the file can turn it off again, in
                        // loadScanSettingConfig.
                        checkBox_turn_scanner_on.Checked = true;

                        String filePath = filename;  // The file to use. Need "using System.IO;" for this
                    
                        // A missing file or malformed JSON throws here, and the literal JSON null
                        // gives a null entity that makes loadValue throw. In either case the catch
                        // below runs, and the form keeps its reset or partly filled state.
                        // mLoadFilePath and the label also keep their previous values, because
                        // they are set only after loadValue succeeds.
                        string jsonData = File.ReadAllText(filePath);
                        Scan2StageEntity entity = JsonConvert.DeserializeObject<Scan2StageEntity>(jsonData);
                        loadValue(entity);
                    
                        mLoadFilePath = filePath;
                        labelLoadFile.Text = filePath;

                        // The device-info menu item is disabled only when the whole load has
                        // succeeded.
                        readDeviceInfoToolStripMenuItem.Enabled = false;
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("Load Fail!", "Warning");
                    }
                });
            };
            bgWorker.RunWorkerCompleted += (object sender, RunWorkerCompletedEventArgs arguments) =>
            {
                // When the thread is complete, the statements in this block are executed on the main thread... so we send a message back to the window that called it to close
                continuousProgressWindow.DialogResult = DialogResult.OK;
                // Setting DialogResult already ends the modal loop. Dispose is still needed
                // because a form closed from ShowDialog is hidden, not disposed.
                continuousProgressWindow.Close();
                continuousProgressWindow.Dispose();
            };

            // Start our async operation
            bgWorker.RunWorkerAsync();

            // Display window in modal mode waiting for results
            continuousProgressWindow.ShowDialog(this);
        }
        /// <summary>
        /// Runs the same reset-then-load sequence as LoadBackgroundStuffWithShowDialog, but
        /// directly on the UI thread and without a progress window. Cancelling the file dialog
        /// leaves the form untouched.
        /// </summary>
        private void loadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog openJsonFileDialog = new OpenFileDialog();
            // Shows only files ending in .json, under the label "json".
            openJsonFileDialog.Filter = "json|*.json";
            openJsonFileDialog.Title = "Load an Json File";
            
            
            if(openJsonFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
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

                    checkBox_turn_scanner_on.Checked = true;

                    // The chosen path is kept only if every step up to loadValue succeeds; any
                    // exception skips the assignments below and shows the warning.
                    String filePath = openJsonFileDialog.FileName;      // The file to use. Need "using System.IO;" for this
                    string jsonData = File.ReadAllText(filePath);
                    Scan2StageEntity entity = JsonConvert.DeserializeObject<Scan2StageEntity>(jsonData);
                    loadValue(entity);
                    mLoadFilePath = filePath;
                    labelLoadFile.Text = filePath;

                    readDeviceInfoToolStripMenuItem.Enabled = false;
                }
                catch (Exception)
                {
                    MessageBox.Show("Load Fail!", "Warning");
                }
            }
        }
        /// <summary>
        /// Calls the section loaders in a fixed order, each given its section from the deserialized
        /// entity. The PowerLauncher and EmSync loaders also receive eminstall_config, the same
        /// object the installer tree is built from just before. An exception in any loader stops
        /// the remaining loaders, and the caller's catch handles it.
        /// </summary>
        private void loadValue(Scan2StageEntity entity)
        {
            loadScheduleConfig(entity.schedule_config);

            loadGMSConfig(entity.gmsPackage_config);

            loadOSUpdateConfig(entity.osupdate_config);

            loadEmInstallerConfig(entity.eminstall_config);

            loadWirelessConfig(entity.wiress_config);

            loadWLanSettingCongig(entity.wlan_config);

            loadEthernetConfig(entity.ethernet_config);
            loadPhoneConfig(entity.phone_config);

            loadSystemConfig(entity.system_config);

            loadButtonConfig(entity.button_config);

            loadDateTimeConfig(entity.datetime_config);
            loadScreenlockConfig(entity.screenlock_config);
            loadDirectCloneConfig(entity.directCloneConfig);

            loadOtherConfig(entity.other_config);

            loadPowerLauncherConfig(entity.powerlauncher_config, entity.eminstall_config);
            loadScanSettingConfig(entity.scanner_config);
            loadEmSyncConfig(entity.emsync_config, entity.eminstall_config);
        }

        /// <summary>
        /// Dates are read with DateTime.Parse under the current culture. An unparsable string
        /// throws FormatException. A null scheduleTime_value throws when scheduleTime is present,
        /// because both are parsed inside the same check.
        /// </summary>
        private void loadScheduleConfig(Entity.ScheduleConfig cfg)
        {
            if (cfg == null) return;

            if (cfg.scheduleTime != null)
            {
                DateTime dt1 = DateTime.Parse(cfg.scheduleTime);
                dateTimePickerScheduleTime.Value = dt1;
                DateTime time1 = DateTime.Parse(cfg.scheduleTime_value);
                dateTimePickerScheduleTime_Time.Value = time1;
            }

            // Only the exact, case-sensitive string "Enable" ticks the box; null or any other
            // value clears it.
            if (cfg.applySchedule != null && cfg.applySchedule.Equals("Enable")) { checkBoxApplySchedule.Checked = true; }
            else { checkBoxApplySchedule.Checked = false; }

            if (cfg.applySyncSchedule != null && cfg.applySyncSchedule.Equals("Enable")) { checkBoxSyncSchedule.Checked = true; }
            else { checkBoxSyncSchedule.Checked = false; }

            if (cfg.syncTime != null)
            {
                DateTime dt2 = DateTime.Parse(cfg.syncTime);
                dateTimePickerSyncTime.Value = dt2;
            }

            // The file value is 1-based: "3" selects index 2. "0" gives -1, which clears the
            // selection. A number past the item count throws, and non-numeric text makes
            // Convert.ToInt32 throw FormatException.
            if (cfg.syncRandomValue != null)
            {
                int index = Convert.ToInt32(cfg.syncRandomValue);
                comboBoxRandomValue.SelectedIndex = index - 1;
            }

            if (cfg.syncFileUrl != null) textBoxSyncUrl.Text = cfg.syncFileUrl;
            // Weekday boxes are only ever ticked here, never cleared, so days missing from the
            // list keep the state left by the earlier reset. Names are matched case-sensitively,
            // and unknown names are ignored.
            if (cfg.syncWeekday != null && cfg.syncWeekday.Count > 0)
            {
                for (int i = 0; i < cfg.syncWeekday.Count; i++)
                {
                    String value = cfg.syncWeekday[i];
                    if (value.Equals("Mon")) checkBoxMon.Checked = true;
                    else if (value.Equals("Tue")) checkBoxTue.Checked = true;
                    else if (value.Equals("Wed")) checkBoxWed.Checked = true;
                    else if (value.Equals("Thu")) checkBoxThu.Checked = true;
                    else if (value.Equals("Fri")) checkBoxFri.Checked = true;
                    else if (value.Equals("Sat")) checkBoxSat.Checked = true;
                    else if (value.Equals("Sun")) checkBoxSun.Checked = true;
                }

            }

            if (cfg.reboot_option != null && cfg.reboot_option.Equals("Enable")) { checkBoxRebootOpt.Checked = true; }
            else { checkBoxRebootOpt.Checked = false; }

        }

        /// <summary>
        /// This loader and the five short ones after it share one pattern: skip a null section,
        /// otherwise hand the whole object to the matching child form's setter.
        /// </summary>
        private void loadWirelessConfig(WirelessNeworkConfig cfg)
        {
            if (cfg == null) return;

            formWireless.SetWirelessConfig(cfg);
        }

        private void loadScreenlockConfig(Entity.ScreenLockConfig cfg)
        {
            if (cfg == null) return;

            formScreenlock.SetScreenLockConfig(cfg);
        }

        private void loadEthernetConfig(Entity.EthernetConfig cfg)
        {
            if (cfg == null) return;

            formEthernset.SetEthernetSettings(cfg);
        }

        private void loadPhoneConfig(Entity.PhoneConfig cfg)
        {
            if (cfg == null) return;

            formPhoneSetting.SetPhoneConfig(cfg);
        }

        private void loadButtonConfig(Entity.ButtonConfig cfg)
        {
            if (cfg == null) return;

            formButtonSetting.SetButtonConfig(cfg);
        }


        private void loadDateTimeConfig(Entity.DataAndTimeConfig cfg)
        {
            if (cfg == null) return;

            formDateTime.SetDateTimeConfig(cfg);
        }
        // DC
        private void loadDirectCloneConfig(Entity.DirectCloneConfig cfg)
        {
            // Unlike the schedule loader, null fields here blank their text boxes instead of
            // leaving the previous text.
            if (cfg == null) return;

            if (cfg.dc_backup_fil_url != null) textBoxDCBackupFile.Text = cfg.dc_backup_fil_url;
            else textBoxDCBackupFile.Text = "";

            if (cfg.dc_backup_password != null) textBoxDirectClonePassword.Text = cfg.dc_backup_password;
            else textBoxDirectClonePassword.Text = "";
            
        }

        private void loadOtherConfig(Entity.OtherConfig cfg)
        {

        }


        /// <summary>
        /// Applies the EmSync section only when the installer job list has a job whose jobType is
        /// exactly "APPLY_EMSYNC"; otherwise the controls are left as they are. A job with a null
        /// jobType throws on Equals.
        /// </summary>
        private void loadEmSyncConfig(EmSyncConfig cfg, EmInstallConfig emCfg)
        {
            if (cfg == null) return;
            
            bool doNotInstalled = false;
            if (emCfg != null && emCfg.JobList != null && emCfg.JobList.Count > 0)
            {
                foreach (EmInstallInfo jobListItem in emCfg.JobList)
                {
                    // The loop does not stop at the first match; later matches only set the same
                    // flag again.
                    if (jobListItem.jobType.Equals("APPLY_EMSYNC"))
                    {
                        doNotInstalled = true;
                    }
                }
            }
            
            if (!doNotInstalled) return;

            // A null or empty URL selects the do-not-install radio, and a URL equal to
            // EMSYNC_DOWNLOADURL selects the web radio. Any other URL selects the custom radio and
            // is copied into the text box.
            if (cfg.updateurl == null || cfg.updateurl.Length < 1)
            {
                radioButtonESDoNotInstall.Checked = true;
            }
            else if (cfg.updateurl.Equals(EMSYNC_DOWNLOADURL))
            {
                radioButtonESUpdateWeb.Checked = true;
            }
            else
            {
                radioButtonESUpdateCustom.Checked = true;
                textBoxESUpdateUrl.Text = cfg.updateurl;
            }


            // Assigned without null checks; setting TextBox.Text to null leaves the box empty.
            textBoxServerIP.Text = cfg.serverIp;
            textBoxServerPortNum.Text = cfg.serverPort;
            textBoxAccountID.Text = cfg.accountId;
            textBoxAccountName.Text = cfg.loginId;
            textBoxAccountAlias.Text = cfg.accountAlias;
            textBoxGroupID.Text = cfg.groupId;
            textBoxGroupName.Text = cfg.groupName;
            textBoxDeviceID.Text = cfg.deviceId;
        }

        /// <summary>
        /// Applies the PowerLauncher section only when the job list holds an "APPLY_EMKIOSK" job.
        /// Each such job sets the EmKiosk box from its first extraStr entry, so with several
        /// matches the last one wins, and an empty extraStr throws.
        /// </summary>
        private void loadPowerLauncherConfig(Entity.PowerLauncherConfig cfg, EmInstallConfig emCfg)
        {
            if (cfg == null) return;

            bool doNotInstalled = false;
            if (emCfg != null && emCfg.JobList != null && emCfg.JobList.Count > 0)
            {               
                foreach (EmInstallInfo jobListItem in emCfg.JobList)
                {
                    if (jobListItem.jobType.Equals("APPLY_EMKIOSK"))
                    {
                        String apply = jobListItem.extraStr[0];
                        if (apply.Equals("Enable")) checkBoxApplyEmKiosk.Checked = true;
                        else checkBoxApplyEmKiosk.Checked = false;
                        doNotInstalled = true;
                    }
                }

            }

            if (!doNotInstalled) return;

            // Radio choice follows the same rule as EmSync: empty URL, URL equal to
            // POWERLAUNCHER_DOWNLOADURL, or custom URL shown in the text box.
            if (cfg.updateurl == null || cfg.updateurl.Length < 1)
            {
                radioButtonPlNotUpdate.Checked = true;
            }
            else if (cfg.updateurl.Equals(POWERLAUNCHER_DOWNLOADURL))
            {
                radioButtonPlUpdateDefault.Checked = true;
            }
            else
            {
                radioButtonPlUpdateCustom.Checked = true;
                textBoxPlCustomUrl.Text = cfg.updateurl;
            }

            if (cfg.company != null) textBoxCompany.Text = cfg.company;
            // The file holds the password encrypted. It is decrypted with the form's aeskey before
            // display, so the text box shows the plain value.
            if (cfg.password != null)
            {
                AES aes = new AES();
                String password = AES.Decrypt(cfg.password, aeskey);
                textBoxPlPassword.Text = password;
            }

            if (cfg.wallpaper != null) textBoxWallpaper.Text = cfg.wallpaper;
            // Each app entry is placed on a 4×4 grid at index row*4+col; for example, row 2, col 1
            // gives 9, which fills buttonIcon10. A row or col outside 0..3 matches no cell and is
            // skipped. A later entry for the same cell overwrites the earlier one. A null appinfo
            // list throws here.
            foreach (PlAppInfo appInfo in cfg.appinfo)
            {
                for (int i = 0; i < 4; i++)
                {
                    for (int j = 0; j < 4; j++)
                    {
                        if (i == appInfo.row && j == appInfo.col)
                        {
                            int index = i * 4 + j;

                            if (appInfo != null)
                            {
                                setPowerLaunchAppInfo(index, appInfo);

                                plAppInfo[index] = appInfo;
                                
                            }
                            plAppInfo[index] = appInfo;
                        }
                    }
                }
            }

            if (cfg.restScreenCapture != null) comboBoxScreenCapture.SelectedItem = cfg.restScreenCapture;
            if (cfg.restDebugFeature != null) comboBoxDebugFeature.SelectedItem = cfg.restDebugFeature;
            if (cfg.restMediaMount != null) comboBoxMediaMount.SelectedItem = cfg.restMediaMount;
            if (cfg.restUsbFileTransfer != null) comboBoxFileTransfer.SelectedItem = cfg.restUsbFileTransfer;
            if (cfg.restAppRecentKey != null) comboBoxRecentKey.SelectedItem = cfg.restAppRecentKey;

            // The enable flag is copied first, but a missing screen-lock password then forces it
            // off and clears the text box.
            checkBoxScreenLockEnable.Checked = cfg.screenLockEnable;
            if (cfg.screenLockPassword != null)
            {
                AES aes = new AES();
                String password = AES.Decrypt(cfg.screenLockPassword, aeskey);
                textBoxScreenLockPassword.Text = password;
            }
            else
            {
                checkBoxScreenLockEnable.Checked = false;
                textBoxScreenLockPassword.Text = "";
            }

            // A colCount of 2 selects index 0; any other value selects index 1.
            if (cfg.colCount == 2) { comboBoxKioskColCount.SelectedIndex = 0; }
            else { comboBoxKioskColCount.SelectedIndex = 1; }

            checkBoxGPSEnable.Checked = cfg.gpssetting;
            checkBoxWifiConfig.Checked = cfg.wificonfigenable;

            if (cfg.plDisplaySetting != null)
            {
                checkBoxBrightness.Checked = cfg.plDisplaySetting.brightnesssetting;
                checkBoxAdaptiveBrightness.Checked = cfg.plDisplaySetting.adaptivebrightnesssetting;
                checkBoxScreenRotation.Checked = cfg.plDisplaySetting.screenrotationsetting;
                checkBoxScreenTimeout.Checked = cfg.plDisplaySetting.screentimeoutsetting;
            }

            if (cfg.plSoundSetting != null)
            {
                checkBoxRingtoneVolume.Checked = cfg.plSoundSetting.ringtonevolumesetting;
                checkBoxMediaVolume.Checked = cfg.plSoundSetting.mediavolumesetting;
                checkBoxAlarmVolume.Checked = cfg.plSoundSetting.alarmvolumesetting;
            }

            if (cfg.plWifiBtSetting != null)
            {
                checkBoxWifiEnable.Checked = cfg.plWifiBtSetting.wifienablesetting;
                checkBoxBluetoothEnable.Checked = cfg.plWifiBtSetting.bluetoothsetting;
            }


            // Hidden apps are appended without clearing the list view first, so any existing rows
            // stay in front of them.
            if (cfg.hiddenAppinfo != null)
            {
                foreach (PlAppInfo item in cfg.hiddenAppinfo)
                {
                    ListViewItem li = new ListViewItem(item.packagename);
                    li.SubItems.Add(item.activityname);
                    listViewHiddenApp.Items.Add(li);
                }
            }
        }

        /// <summary>
        /// Maps grid positions 0..15 to buttonIcon01..buttonIcon16; any other position changes
        /// nothing. The package name always replaces the button text. The auto-start colour is only
        /// applied when launch is true and is never removed here.
        /// </summary>
        private void setPowerLaunchAppInfo(int pos, PlAppInfo info) {

            switch(pos)
            {
                case 0:
                    buttonIcon01.Text = info.packagename;
                    if (info.launch) setAutoStartColor(buttonIcon01);
                    break;
                case 1:
                    buttonIcon02.Text = info.packagename;
                    if (info.launch) setAutoStartColor(buttonIcon02);
                    break;
                case 2:
                    buttonIcon03.Text = info.packagename;
                    if (info.launch) setAutoStartColor(buttonIcon03);
                    break;
                case 3:
                    buttonIcon04.Text = info.packagename;
                    if (info.launch) setAutoStartColor(buttonIcon04);
                    break;
                case 4:
                    buttonIcon05.Text = info.packagename;
                    if (info.launch) setAutoStartColor(buttonIcon05);
                    break;
                case 5:
                    buttonIcon06.Text = info.packagename;
                    if (info.launch) setAutoStartColor(buttonIcon06);
                    break;
                case 6:
                    buttonIcon07.Text = info.packagename;
                    if (info.launch) setAutoStartColor(buttonIcon07);
                    break;
                case 7:
                    buttonIcon08.Text = info.packagename;
                    if (info.launch) setAutoStartColor(buttonIcon08);
                    break;
                case 8:
                    buttonIcon09.Text = info.packagename;
                    if (info.launch) setAutoStartColor(buttonIcon09);
                    break;
                case 9:
                    buttonIcon10.Text = info.packagename;
                    if (info.launch) setAutoStartColor(buttonIcon10);
                    break;
                case 10:
                    buttonIcon11.Text = info.packagename;
                    if (info.launch) setAutoStartColor(buttonIcon11);
                    break;
                case 11:
                    buttonIcon12.Text = info.packagename;
                    if (info.launch) setAutoStartColor(buttonIcon12);
                    break;
                case 12:
                    buttonIcon13.Text = info.packagename;
                    if (info.launch) setAutoStartColor(buttonIcon13);
                    break;
                case 13:
                    buttonIcon14.Text = info.packagename;
                    if (info.launch) setAutoStartColor(buttonIcon14);
                    break;
                case 14:
                    buttonIcon15.Text = info.packagename;
                    if (info.launch) setAutoStartColor(buttonIcon15);
                    break;
                case 15:
                    buttonIcon16.Text = info.packagename;
                    if (info.launch) setAutoStartColor(buttonIcon16);
                    break;
            }

        }

        /// <summary>
        /// Rebuilds the job tree from scratch, adding one node per job through addJobListNode. A
        /// null cfg leaves the tree as it was, while a null or empty JobList leaves it empty.
        /// </summary>
        private void loadEmInstallerConfig(EmInstallConfig cfg)
        {
            if (cfg == null) return;

            // get jobList
            treeViewJobList.Nodes.Clear();
            if (cfg.JobList != null && cfg.JobList.Count > 0)
            {
                foreach (EmInstallInfo jobListItem in cfg.JobList)
                {
                    addJobListNode(jobListItem);
                }
            }
        }


        private void loadWLanSettingCongig(WlanConfig entity)
        {

            if (entity == null) return;

            // cer_install
            listViewCertInstall.Items.Clear();
            if (entity.cer_install != null)
            {
                foreach (CertInfo certInstallItem in entity.cer_install)
                {
                    ListViewItem li = new ListViewItem(certInstallItem.cer_type);
                    li.SubItems.Add(certInstallItem.cer_path);
                    li.SubItems.Add(certInstallItem.cer_pass);
                    listViewCertInstall.Items.Add(li);
                }
            }

            // wifi_config
            listViewWifitConfig.Items.Clear();
            if (entity.wifi_config != null)
            {
                foreach (WifiConfig wifitConfigItem in entity.wifi_config)
                {
                    // The order of these SubItems.Add calls fixes each field's column: ssid is the
                    // item text, followed by 18 subitems from password to dns.
                    ListViewItem li = new ListViewItem(wifitConfigItem.ssid);
                    li.SubItems.Add(wifitConfigItem.password);
                    li.SubItems.Add(wifitConfigItem.hide);
                    li.SubItems.Add(wifitConfigItem.security);
                    li.SubItems.Add(wifitConfigItem.eap);
                    li.SubItems.Add(wifitConfigItem.pa2au);
                    li.SubItems.Add(wifitConfigItem.identity);
                    li.SubItems.Add(wifitConfigItem.dhcp_ntp);
                    li.SubItems.Add(wifitConfigItem.user_cer);
                    li.SubItems.Add(wifitConfigItem.ca_cer);
                    li.SubItems.Add(wifitConfigItem.proxy_mode);
                    li.SubItems.Add(wifitConfigItem.proxy_ad);
                    li.SubItems.Add(wifitConfigItem.proxy_port);
                    li.SubItems.Add(wifitConfigItem.bypassurl);
                    li.SubItems.Add(wifitConfigItem.whitelist);
                    li.SubItems.Add(wifitConfigItem.ipaddr);
                    li.SubItems.Add(wifitConfigItem.gateway);
                    li.SubItems.Add(wifitConfigItem.subnetmask);
                    li.SubItems.Add(wifitConfigItem.dns);

                    listViewWifitConfig.Items.Add(li);
                }
            }
            // Each WLAN option sets the combo to the file's value when present; when absent, it
            // falls back to index 0.
            if (entity.set_wifi_whitelist != null) comboBoxWhiteList.SelectedItem = entity.set_wifi_whitelist;
            else comboBoxWhiteList.SelectedIndex = 0;

            if (entity.set_interSubnetRoaming != null) comboBoxInternetSubent.SelectedItem = entity.set_interSubnetRoaming;
            else comboBoxInternetSubent.SelectedIndex = 0;

            if (entity.set_wifi_internet_access_auto != null) comboBoxInternetAuto.SelectedItem = entity.set_wifi_internet_access_auto;
            else comboBoxInternetAuto.SelectedIndex = 0;

            if (entity.set_wifi_auto_join != null) comboBoxAutoJoin.SelectedItem = entity.set_wifi_auto_join;
            else comboBoxAutoJoin.SelectedIndex = 0;

            if (entity.set_wifi_reconnect_interval != null) comboBoxReconInterval.SelectedItem = entity.set_wifi_reconnect_interval;
            else comboBoxReconInterval.SelectedIndex = 0;

            if (entity.set_wifi_open_newtork_notification != null) comboBoxOpenNetwork.SelectedItem = entity.set_wifi_open_newtork_notification;
            else comboBoxOpenNetwork.SelectedIndex = 0;

            if (entity.set_wifi_802_11d != null) comboBox802_11d.SelectedItem = entity.set_wifi_802_11d;
            else comboBox802_11d.SelectedIndex = 0;

            if (entity.set_wifi_scan_trigger != null) comboBoxScanTrigger.SelectedItem = entity.set_wifi_scan_trigger;
            else comboBoxScanTrigger.SelectedIndex = 0;

            if (entity.set_wifi_power_save != null) comboBoxPowerSave.SelectedItem = entity.set_wifi_power_save;
            else comboBoxPowerSave.SelectedIndex = 0;

            if (entity.set_wifi_roaming_trigger != null) comboBoxRomingrigger.SelectedItem = entity.set_wifi_roaming_trigger;
            else comboBoxRomingrigger.SelectedIndex = 0;

            if (entity.set_country_code != null) textBoxCountry.Text = entity.set_country_code;
            else textBoxCountry.Text = "";

            if (entity.set_band_frequency != null) comboBoxBandFreq.SelectedItem = entity.set_band_frequency;
            else comboBoxBandFreq.SelectedIndex = 0;

            if (entity.set_scanning_throttling != null) comboBoxScanThrottling.SelectedItem = entity.set_scanning_throttling;
            else comboBoxScanThrottling.SelectedIndex = 0;

            if (entity.set_keepalive_mode != null) comboBoxKeepAliveMode.SelectedItem = entity.set_keepalive_mode;
            else comboBoxKeepAliveMode.SelectedIndex = 0;
            
            // A present 2.4 GHz list, even an empty one, ticks the select box and unchecks every
            // channel. Then each comma-separated value checks items whose text matches exactly:
            // "1,6,11" checks the items "1", "6" and "11". Pieces are not trimmed, so "1, 6" does
            // not match "6". When the field is absent, the box and channels are left untouched.
            if (entity.set_24Ghz_channel_list != null)
            {
                   checkBox_24ghz_sel.Checked = true;
                   for (int i = 0; i < listView24list.Items.Count; i++)
                    {
                        listView24list.Items[i].Checked = false;
                    }
                    if (entity.set_24Ghz_channel_list.Length > 0)
                    {
                        string[] items = entity.set_24Ghz_channel_list.Split(',');
                        for (int j = 0; j < items.Length; j++)
                        {
                            string item = items[j];

                            for (int k = 0; k < listView24list.Items.Count; k++)
                            {
                                if (item.Equals(listView24list.Items[k].Text))
                                    listView24list.Items[k].Checked = true;
                            }
                        }
                    }
            }
            
            // Same rule as the 2.4 GHz list, applied to the 5 GHz channel view.
            if (entity.set_5Ghz_channel_list != null)
            {

                    checkBox_5ghz_sel.Checked = true;
                    for (int i = 0; i < listView5list.Items.Count; i++)
                    {
                        listView5list.Items[i].Checked = false;
                    }
                    if (entity.set_5Ghz_channel_list.Length > 0)
                    {
                        string[]  items = entity.set_5Ghz_channel_list.Split(',');
                        for (int j = 0; j < items.Length; j++)
                        {
                            string item = items[j];
                            
                            for (int k = 0;k < listView5list.Items.Count; k++)
                            {
                                if (item.Equals(listView5list.Items[k].Text))
                                    listView5list.Items[k].Checked = true;
                            }
                        }
                    }
                
            }

            
        }
        private void loadSystemConfig(SystemConfig cfg)
        {
            if (cfg == null) return;

            formSystem.SetSystemConfig(cfg);
        }

        /// <summary>
        /// Starts from index 1 in the enable combo and empty package lists. The select type picks
        /// one radio by exact string; null or unknown values leave the radios as they were.
        /// </summary>
        private void loadGMSConfig(GmsPackageConfig cfg)
        {
            if (cfg == null) return;

            // default
            comboBoxGmsPkgEnable.SelectedIndex = 1;

            listViewGmsEnablePackage.Items.Clear();
            listViewGmsDisablePackage.Items.Clear();

            if (cfg.gmspackage_select_type != null && cfg.gmspackage_select_type.Equals("enable_all"))
            {
                radioButtonGMSEnableAll.Checked = true;
            }
            else if (cfg.gmspackage_select_type != null && cfg.gmspackage_select_type.Equals("enable_chrome"))
            {
                radioButtonGMSEnableOpt1.Checked = true;
            }
            else if (cfg.gmspackage_select_type != null && cfg.gmspackage_select_type.Equals("enable_map"))
            {
                radioButtonGMSEnableOpt2.Checked = true;
            }
            else if (cfg.gmspackage_select_type != null && cfg.gmspackage_select_type.Equals("disable_all"))
            {
                radioButtonGMSDisableAll.Checked = true;
            }
            else if (cfg.gmspackage_select_type != null && cfg.gmspackage_select_type.Equals("enable_advanced"))
            {
                radioButtonGMSEnableAdvSet.Checked = true;
            }

            // With no package info, initPackageList is called and the enable combo stays at index
            // 1. Otherwise the combo moves to index 0 and the lists are filled from the jobs.
            if (cfg.gmspackage_info == null || cfg.gmspackage_info.Count < 1)
            {
                initPackageList();
            }

            comboBox_gooplay_update.SelectedItem = cfg.google_play_update;

            if (cfg.gmspackage_info != null && cfg.gmspackage_info.Count > 0)
            {
                comboBoxGmsPkgEnable.SelectedIndex = 0;

                EmInstallInfo gmsOption = cfg.gmspackage_info[0];

                // Jobs of type "APP_ENABLE_LIST" fill the enable list; every other jobType goes to
                // the disable list. Titles come from mPkgDictionary, keyed by package name.
                foreach (EmInstallInfo gmsPackageInfo in cfg.gmspackage_info)
                {
                    if (gmsPackageInfo.jobType.Equals("APP_ENABLE_LIST"))
                    {
                        foreach (String package in gmsPackageInfo.extraStr)
                        {
                            String title = mPkgDictionary[package];
                            ListViewItem li = new ListViewItem(title);
                            li.SubItems.Add(package);

                            listViewGmsEnablePackage.Items.Add(li);
                        }
                    }
                    else // DISABLE_APP_LIST
                    {
                        foreach (String package in gmsPackageInfo.extraStr)
                        {
                            String title = mPkgDictionary[package];
                            ListViewItem li = new ListViewItem(title);
                            li.SubItems.Add(package);

                            listViewGmsDisablePackage.Items.Add(li);
                        }
                    }
                }
            }
        }

        private void loadOSUpdateConfig(OsUpdateConfig cfg)
        {
            if (cfg == null) return;

            // A null or empty version blanks the text box, and the URL list is rebuilt from
            // download_url.
            if (cfg.os_version != null && cfg.os_version.Length > 0) textBoxOSVersion.Text = cfg.os_version;
            else textBoxOSVersion.Text = "";

            listViewOSUrl.Items.Clear();
            if (cfg.download_url != null && cfg.download_url.Count > 0)
            {
                foreach(String url in cfg.download_url) 
                {
                    listViewOSUrl.Items.Add(url);
                }
            }

            // Missing reset or bypass values fall back to fixed indices: 1, 1 and 0 respectively.
            if (cfg.factory_reset != null) comboBoxOSFactoryReset.SelectedItem = cfg.factory_reset;
            else comboBoxOSFactoryReset.SelectedIndex = 1;

            if (cfg.scanner_reset != null) comboBoxOSScanFactory.SelectedItem = cfg.scanner_reset;
            else comboBoxOSScanFactory.SelectedIndex = 1;

            if (cfg.user_bypass != null) comboBoxOSUserBypass.SelectedItem = cfg.user_bypass;
            else comboBoxOSUserBypass.SelectedIndex = 0;

        }

        private void loadScanSettingConfig(ScannerSettingConfig cfg)
        {
            if (cfg == null) return;

            if (cfg.scanner_type != null && cfg.scanner_type.Length > 0)
            {
                // The scanner type is matched against the combo's items; an unknown type leaves
                // the current selection.
                int i = comboBoxScannerType.Items.IndexOf(cfg.scanner_type);
                if (i >= 0)
                {
                    comboBoxScannerType.SelectedIndex = i;
                }
            }

            if (cfg.scanner_enable != null  && cfg.scanner_enable.Length > 0)
            {
                checkBox_turn_scanner_on.Checked = (cfg.scanner_enable.Equals(Resources.enable));
            }

            // Register data is merged with the manager's default registers before being set.
            // Register data, settings/symbology lists and the string data are applied in that
            // order when present, with loadScannerSetting called after each one to refresh the
            // controls.
            if (cfg.scanner_reg != null && cfg.scanner_reg.Length > 0)
            {
                getScanManager().setScannerReg(getScanManager().mergeRegData(cfg.scanner_reg, getScanManager().getDefScannerReg()));
                loadScannerSetting();
            }
            if (cfg.settingsList != null || cfg.symbologiesList != null)
            {
                getScanManager().loadScannerRegData(cfg.settingsList, cfg.symbologiesList);
                loadScannerSetting();
            }
            
            if (cfg.scanner_pew != null && cfg.scanner_pew.Length > 0)
            {
                getScanManager().setScannerPewStringData(cfg.scanner_pew);
                loadScannerSetting();
            }

        }

        /// <summary>
        /// Adds each string in chNode as a child of pNode through AddChildNode; a null list throws.
        /// </summary>
        private void addListNode(ref TreeNode pNode, List<string> chNode)
        {
            foreach (string node in chNode)
            {
                AddChildNode(pNode, node);
            }
        }

        /// <summary>
        /// Adds a child titled nodeTitle, then places each non-empty piece that getSplitList
        /// returns under it. The titled child is added even when no pieces survive.
        /// </summary>
        private void addSplitStrNode(TreeNode pNode, string nodeTitle, string splitStr)
        {
            TreeNode childNode = AddChildNode(pNode, nodeTitle);
            List<string> ids = getSplitList(splitStr);
            foreach(string id in ids)
            {
                if(id != null && id.Length > 0) AddChildNode(childNode, id);
            }
        }


    }
}
