namespace Scan2Stage
{
    public partial class Scan2Stage : System.Windows.Forms.Form
    {

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Scan2Stage));
            menuStrip1 = new System.Windows.Forms.MenuStrip();
            fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            loadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            readDeviceInfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            saveDeviceSettingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            qRCodeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            scan2StageProvisoningToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            galteTecToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            cAFileInstallQRcodeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            qRCodeGenerateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            versionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            checkForUpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            scheduleSettingGuideToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            gMSPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            splitContainer1 = new System.Windows.Forms.SplitContainer();
            panel1 = new System.Windows.Forms.Panel();
            panel2 = new System.Windows.Forms.Panel();
            labelLocalIP = new System.Windows.Forms.Label();
            labelLoadFile = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            splitContainer2 = new System.Windows.Forms.SplitContainer();
            treeViewMenu = new System.Windows.Forms.TreeView();
            panelPowerLauncher = new System.Windows.Forms.Panel();
            expandCollapsePanelKiosk = new MakarovDev.ExpandCollapsePanel.ExpandCollapsePanel();
            groupBox16 = new System.Windows.Forms.GroupBox();
            label22 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            checkBoxScreenLockEnable = new System.Windows.Forms.CheckBox();
            textBoxScreenLockPassword = new System.Windows.Forms.TextBox();
            groupBox7 = new System.Windows.Forms.GroupBox();
            groupBox10 = new System.Windows.Forms.GroupBox();
            label61 = new System.Windows.Forms.Label();
            checkBoxWifiConfig = new System.Windows.Forms.CheckBox();
            checkBoxGPSEnable = new System.Windows.Forms.CheckBox();
            checkBoxBluetoothEnable = new System.Windows.Forms.CheckBox();
            checkBoxWifiEnable = new System.Windows.Forms.CheckBox();
            groupBox9 = new System.Windows.Forms.GroupBox();
            checkBoxAlarmVolume = new System.Windows.Forms.CheckBox();
            checkBoxMediaVolume = new System.Windows.Forms.CheckBox();
            checkBoxRingtoneVolume = new System.Windows.Forms.CheckBox();
            groupBox8 = new System.Windows.Forms.GroupBox();
            checkBoxScreenTimeout = new System.Windows.Forms.CheckBox();
            checkBoxScreenRotation = new System.Windows.Forms.CheckBox();
            checkBoxAdaptiveBrightness = new System.Windows.Forms.CheckBox();
            checkBoxBrightness = new System.Windows.Forms.CheckBox();
            groupBoxKioskSet = new System.Windows.Forms.GroupBox();
            groupBox15 = new System.Windows.Forms.GroupBox();
            buttonDeleteHiddenApp = new System.Windows.Forms.Button();
            buttonAddHiddenApp = new System.Windows.Forms.Button();
            listViewHiddenApp = new System.Windows.Forms.ListView();
            hiddenPackageName = new System.Windows.Forms.ColumnHeader();
            hiddenActName = new System.Windows.Forms.ColumnHeader();
            groupBox6 = new System.Windows.Forms.GroupBox();
            label60 = new System.Windows.Forms.Label();
            comboBoxRecentKey = new System.Windows.Forms.ComboBox();
            label9 = new System.Windows.Forms.Label();
            comboBoxFileTransfer = new System.Windows.Forms.ComboBox();
            label8 = new System.Windows.Forms.Label();
            comboBoxMediaMount = new System.Windows.Forms.ComboBox();
            label7 = new System.Windows.Forms.Label();
            comboBoxDebugFeature = new System.Windows.Forms.ComboBox();
            label3 = new System.Windows.Forms.Label();
            comboBoxScreenCapture = new System.Windows.Forms.ComboBox();
            label164 = new System.Windows.Forms.Label();
            textBoxWallpaper = new System.Windows.Forms.TextBox();
            label4 = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            textBoxPlPassword = new System.Windows.Forms.TextBox();
            textBoxCompany = new System.Windows.Forms.TextBox();
            groupBox2 = new System.Windows.Forms.GroupBox();
            label24 = new System.Windows.Forms.Label();
            comboBoxKioskColCount = new System.Windows.Forms.ComboBox();
            buttonIcon16 = new System.Windows.Forms.Button();
            buttonIcon15 = new System.Windows.Forms.Button();
            buttonIcon14 = new System.Windows.Forms.Button();
            buttonIcon13 = new System.Windows.Forms.Button();
            buttonIcon12 = new System.Windows.Forms.Button();
            buttonIcon11 = new System.Windows.Forms.Button();
            buttonIcon10 = new System.Windows.Forms.Button();
            buttonIcon09 = new System.Windows.Forms.Button();
            buttonIcon08 = new System.Windows.Forms.Button();
            buttonIcon07 = new System.Windows.Forms.Button();
            buttonIcon06 = new System.Windows.Forms.Button();
            buttonIcon05 = new System.Windows.Forms.Button();
            buttonIcon04 = new System.Windows.Forms.Button();
            buttonIcon03 = new System.Windows.Forms.Button();
            buttonIcon02 = new System.Windows.Forms.Button();
            buttonIcon01 = new System.Windows.Forms.Button();
            checkBoxApplyEmKiosk = new System.Windows.Forms.CheckBox();
            label163 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            groupBox31 = new System.Windows.Forms.GroupBox();
            textBoxPlCustomUrl = new System.Windows.Forms.TextBox();
            radioButtonPlNotUpdate = new System.Windows.Forms.RadioButton();
            radioButtonPlUpdateCustom = new System.Windows.Forms.RadioButton();
            radioButtonPlUpdateDefault = new System.Windows.Forms.RadioButton();
            groupBox30 = new System.Windows.Forms.GroupBox();
            comboBoxRunPowerLauncher = new System.Windows.Forms.ComboBox();
            label13 = new System.Windows.Forms.Label();
            panelEmSync = new System.Windows.Forms.Panel();
            label56 = new System.Windows.Forms.Label();
            groupBox21 = new System.Windows.Forms.GroupBox();
            textBoxAccountName = new System.Windows.Forms.TextBox();
            label53 = new System.Windows.Forms.Label();
            label52 = new System.Windows.Forms.Label();
            textBoxAccountID = new System.Windows.Forms.TextBox();
            label27 = new System.Windows.Forms.Label();
            label49 = new System.Windows.Forms.Label();
            groupBox19 = new System.Windows.Forms.GroupBox();
            textBoxServerPortNum = new System.Windows.Forms.TextBox();
            label58 = new System.Windows.Forms.Label();
            textBoxServerIP = new System.Windows.Forms.TextBox();
            label59 = new System.Windows.Forms.Label();
            groupBox18 = new System.Windows.Forms.GroupBox();
            label55 = new System.Windows.Forms.Label();
            label51 = new System.Windows.Forms.Label();
            label50 = new System.Windows.Forms.Label();
            textBoxDeviceID = new System.Windows.Forms.TextBox();
            label48 = new System.Windows.Forms.Label();
            textBoxGroupName = new System.Windows.Forms.TextBox();
            label47 = new System.Windows.Forms.Label();
            textBoxGroupID = new System.Windows.Forms.TextBox();
            label46 = new System.Windows.Forms.Label();
            textBoxAccountAlias = new System.Windows.Forms.TextBox();
            label37 = new System.Windows.Forms.Label();
            groupBox17 = new System.Windows.Forms.GroupBox();
            textBoxESUpdateUrl = new System.Windows.Forms.TextBox();
            radioButtonESDoNotInstall = new System.Windows.Forms.RadioButton();
            radioButtonESUpdateCustom = new System.Windows.Forms.RadioButton();
            radioButtonESUpdateWeb = new System.Windows.Forms.RadioButton();
            label28 = new System.Windows.Forms.Label();
            panelOthers = new System.Windows.Forms.Panel();
            groupBox5 = new System.Windows.Forms.GroupBox();
            groupBox4 = new System.Windows.Forms.GroupBox();
            label45 = new System.Windows.Forms.Label();
            comboBoxOtherVirtualKeyboard = new System.Windows.Forms.ComboBox();
            label44 = new System.Windows.Forms.Label();
            comboBoxOtherCurKeyboard = new System.Windows.Forms.ComboBox();
            label43 = new System.Windows.Forms.Label();
            comboBoxOtherLanguage = new System.Windows.Forms.ComboBox();
            label11 = new System.Windows.Forms.Label();
            panelWlan = new System.Windows.Forms.Panel();
            expandCollapsePanelAdvWLANSet = new MakarovDev.ExpandCollapsePanel.ExpandCollapsePanel();
            groupBox13 = new System.Windows.Forms.GroupBox();
            checkBox_5ghz_sel = new System.Windows.Forms.CheckBox();
            checkBox_24ghz_sel = new System.Windows.Forms.CheckBox();
            label72 = new System.Windows.Forms.Label();
            listView5list = new System.Windows.Forms.ListView();
            columnHeader7 = new System.Windows.Forms.ColumnHeader();
            label73 = new System.Windows.Forms.Label();
            listView24list = new System.Windows.Forms.ListView();
            columnHeader9 = new System.Windows.Forms.ColumnHeader();
            groupBox14 = new System.Windows.Forms.GroupBox();
            comboBoxKeepAliveMode = new System.Windows.Forms.ComboBox();
            label57 = new System.Windows.Forms.Label();
            label54 = new System.Windows.Forms.Label();
            comboBoxScanThrottling = new System.Windows.Forms.ComboBox();
            comboBoxInternetSubent = new System.Windows.Forms.ComboBox();
            label23 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            comboBoxWhiteList = new System.Windows.Forms.ComboBox();
            comboBoxOpenNetwork = new System.Windows.Forms.ComboBox();
            label5 = new System.Windows.Forms.Label();
            linkLabel1 = new System.Windows.Forms.LinkLabel();
            pictureBox14 = new System.Windows.Forms.PictureBox();
            label74 = new System.Windows.Forms.Label();
            comboBoxReconInterval = new System.Windows.Forms.ComboBox();
            label75 = new System.Windows.Forms.Label();
            label76 = new System.Windows.Forms.Label();
            textBoxCountry = new System.Windows.Forms.TextBox();
            label79 = new System.Windows.Forms.Label();
            comboBoxAutoJoin = new System.Windows.Forms.ComboBox();
            comboBoxBandFreq = new System.Windows.Forms.ComboBox();
            label77 = new System.Windows.Forms.Label();
            comboBoxRomingrigger = new System.Windows.Forms.ComboBox();
            label80 = new System.Windows.Forms.Label();
            comboBoxPowerSave = new System.Windows.Forms.ComboBox();
            label81 = new System.Windows.Forms.Label();
            comboBoxScanTrigger = new System.Windows.Forms.ComboBox();
            label82 = new System.Windows.Forms.Label();
            comboBox802_11d = new System.Windows.Forms.ComboBox();
            label83 = new System.Windows.Forms.Label();
            comboBoxInternetAuto = new System.Windows.Forms.ComboBox();
            label155 = new System.Windows.Forms.Label();
            groupBox20 = new System.Windows.Forms.GroupBox();
            buttonCertEdit = new System.Windows.Forms.Button();
            pictureBox13 = new System.Windows.Forms.PictureBox();
            buttonCertDelete = new System.Windows.Forms.Button();
            buttonAddCert = new System.Windows.Forms.Button();
            listViewCertInstall = new System.Windows.Forms.ListView();
            columnHeader30 = new System.Windows.Forms.ColumnHeader();
            columnHeader31 = new System.Windows.Forms.ColumnHeader();
            groupBox12 = new System.Windows.Forms.GroupBox();
            buttonWifiEdit = new System.Windows.Forms.Button();
            pictureBox12 = new System.Windows.Forms.PictureBox();
            buttonWifiDelete = new System.Windows.Forms.Button();
            buttonWifiConfig = new System.Windows.Forms.Button();
            listViewWifitConfig = new System.Windows.Forms.ListView();
            columnHeader8 = new System.Windows.Forms.ColumnHeader();
            Hide = new System.Windows.Forms.ColumnHeader();
            columnHeader10 = new System.Windows.Forms.ColumnHeader();
            columnHeader11 = new System.Windows.Forms.ColumnHeader();
            label6 = new System.Windows.Forms.Label();
            panelOSUpdate = new System.Windows.Forms.Panel();
            groupBox26 = new System.Windows.Forms.GroupBox();
            pictureBox7 = new System.Windows.Forms.PictureBox();
            textBoxOSVersion = new System.Windows.Forms.TextBox();
            label105 = new System.Windows.Forms.Label();
            groupBox24 = new System.Windows.Forms.GroupBox();
            pictureBox8 = new System.Windows.Forms.PictureBox();
            buttonDeleteUrl = new System.Windows.Forms.Button();
            buttonAddUrl = new System.Windows.Forms.Button();
            listViewOSUrl = new System.Windows.Forms.ListView();
            columnHeader32 = new System.Windows.Forms.ColumnHeader();
            textBoxOSDownloadUrl = new System.Windows.Forms.TextBox();
            groupBox1 = new System.Windows.Forms.GroupBox();
            pictureBox9 = new System.Windows.Forms.PictureBox();
            comboBoxOSUserBypass = new System.Windows.Forms.ComboBox();
            label36 = new System.Windows.Forms.Label();
            comboBoxOSScanFactory = new System.Windows.Forms.ComboBox();
            label35 = new System.Windows.Forms.Label();
            comboBoxOSFactoryReset = new System.Windows.Forms.ComboBox();
            label34 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            panelGmsPackage = new System.Windows.Forms.Panel();
            expandCollapsePanelGmsAdvSet = new MakarovDev.ExpandCollapsePanel.ExpandCollapsePanel();
            groupBoxGmsPkgList = new System.Windows.Forms.GroupBox();
            buttonEnableMaps = new System.Windows.Forms.Button();
            buttonEnableChrome = new System.Windows.Forms.Button();
            buttonDisableAll = new System.Windows.Forms.Button();
            buttonEnableAll = new System.Windows.Forms.Button();
            buttonAddEnable = new System.Windows.Forms.Button();
            buttonAddDisable = new System.Windows.Forms.Button();
            label104 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            listViewGmsDisablePackage = new System.Windows.Forms.ListView();
            columnHeader2 = new System.Windows.Forms.ColumnHeader();
            listViewGmsEnablePackage = new System.Windows.Forms.ListView();
            ColumnHeader1 = new System.Windows.Forms.ColumnHeader();
            checkBoxEnableUpdate = new System.Windows.Forms.CheckBox();
            groupBox32 = new System.Windows.Forms.GroupBox();
            radioButtonGMSEnableAdvSet = new System.Windows.Forms.RadioButton();
            radioButtonGMSDisableAll = new System.Windows.Forms.RadioButton();
            radioButtonGMSEnableOpt2 = new System.Windows.Forms.RadioButton();
            radioButtonGMSEnableOpt1 = new System.Windows.Forms.RadioButton();
            radioButtonGMSEnableAll = new System.Windows.Forms.RadioButton();
            label150 = new System.Windows.Forms.Label();
            label106 = new System.Windows.Forms.Label();
            pictureBox5 = new System.Windows.Forms.PictureBox();
            comboBoxGmsPkgEnable = new System.Windows.Forms.ComboBox();
            groupBoxGoogleUpdate = new System.Windows.Forms.GroupBox();
            label_transmit_bar_id = new System.Windows.Forms.Label();
            comboBox_gooplay_update = new System.Windows.Forms.ComboBox();
            pictureBox6 = new System.Windows.Forms.PictureBox();
            label15 = new System.Windows.Forms.Label();
            panelEmInstaller = new System.Windows.Forms.Panel();
            label144 = new System.Windows.Forms.Label();
            label119 = new System.Windows.Forms.Label();
            pictureBox22 = new System.Windows.Forms.PictureBox();
            comboBoxRunDirectClone = new System.Windows.Forms.ComboBox();
            label39 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            textBoxDirectClonePassword = new System.Windows.Forms.TextBox();
            label25 = new System.Windows.Forms.Label();
            textBoxDCBackupFile = new System.Windows.Forms.TextBox();
            label40 = new System.Windows.Forms.Label();
            panelEmSolution = new System.Windows.Forms.Panel();
            label31 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            panelSchedule = new System.Windows.Forms.Panel();
            groupBox3 = new System.Windows.Forms.GroupBox();
            comboBoxRandomValue = new System.Windows.Forms.ComboBox();
            labelmin = new System.Windows.Forms.Label();
            groupBoxWeek = new System.Windows.Forms.GroupBox();
            label112 = new System.Windows.Forms.Label();
            checkBoxSun = new System.Windows.Forms.CheckBox();
            checkBoxSat = new System.Windows.Forms.CheckBox();
            checkBoxFri = new System.Windows.Forms.CheckBox();
            checkBoxThu = new System.Windows.Forms.CheckBox();
            checkBoxWed = new System.Windows.Forms.CheckBox();
            checkBoxTue = new System.Windows.Forms.CheckBox();
            checkBoxMon = new System.Windows.Forms.CheckBox();
            labelSyncRandom = new System.Windows.Forms.Label();
            dateTimePickerSyncTime = new System.Windows.Forms.DateTimePicker();
            labelSyncTime = new System.Windows.Forms.Label();
            textBoxSyncUrl = new System.Windows.Forms.TextBox();
            labelSyncUrl = new System.Windows.Forms.Label();
            checkBoxSyncSchedule = new System.Windows.Forms.CheckBox();
            groupBox25 = new System.Windows.Forms.GroupBox();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            labelAppTime = new System.Windows.Forms.Label();
            labelAppDate = new System.Windows.Forms.Label();
            dateTimePickerScheduleTime_Time = new System.Windows.Forms.DateTimePicker();
            checkBoxApplySchedule = new System.Windows.Forms.CheckBox();
            dateTimePickerScheduleTime = new System.Windows.Forms.DateTimePicker();
            label149 = new System.Windows.Forms.Label();
            label148 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            groupBox27 = new System.Windows.Forms.GroupBox();
            checkBoxRebootOpt = new System.Windows.Forms.CheckBox();
            buttonAddDelay = new System.Windows.Forms.Button();
            pictureBox4 = new System.Windows.Forms.PictureBox();
            pictureBox3 = new System.Windows.Forms.PictureBox();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            buttonChangeNode = new System.Windows.Forms.Button();
            textBoxNodeValue = new System.Windows.Forms.TextBox();
            buttonNodeDown = new System.Windows.Forms.Button();
            buttonNodeUp = new System.Windows.Forms.Button();
            treeViewJobList = new System.Windows.Forms.TreeView();
            buttonAddAction = new System.Windows.Forms.Button();
            buttonAddStartApp = new System.Windows.Forms.Button();
            buttonEmInsDelete = new System.Windows.Forms.Button();
            buttonEmInsAddJob = new System.Windows.Forms.Button();
            label2 = new System.Windows.Forms.Label();
            panelScanSetting = new System.Windows.Forms.Panel();
            label161 = new System.Windows.Forms.Label();
            groupBox33 = new System.Windows.Forms.GroupBox();
            pictureBox23 = new System.Windows.Forms.PictureBox();
            checkBoxApplySetting = new System.Windows.Forms.CheckBox();
            groupBoxScannerSet = new System.Windows.Forms.GroupBox();
            label19 = new System.Windows.Forms.Label();
            label146 = new System.Windows.Forms.Label();
            pictureBox21 = new System.Windows.Forms.PictureBox();
            pictureBox20 = new System.Windows.Forms.PictureBox();
            button_scanner_default_all = new System.Windows.Forms.Button();
            checkBox_turn_scanner_on = new System.Windows.Forms.CheckBox();
            label_scanner_type = new System.Windows.Forms.Label();
            comboBoxScannerType = new System.Windows.Forms.ComboBox();
            label_scansetting = new System.Windows.Forms.Label();
            panelSettings = new System.Windows.Forms.Panel();
            groupBox11 = new System.Windows.Forms.GroupBox();
            checkBoxEmkitRunOption = new System.Windows.Forms.CheckBox();
            label151 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            groupBox28 = new System.Windows.Forms.GroupBox();
            label153 = new System.Windows.Forms.Label();
            label152 = new System.Windows.Forms.Label();
            pictureBox11 = new System.Windows.Forms.PictureBox();
            pictureBox10 = new System.Windows.Forms.PictureBox();
            radioButtonNotInstll = new System.Windows.Forms.RadioButton();
            textBoxEmkitAgentUrl = new System.Windows.Forms.TextBox();
            radioButtonCustomLoc = new System.Windows.Forms.RadioButton();
            radioButtonDefaultLoc = new System.Windows.Forms.RadioButton();
            label38 = new System.Windows.Forms.Label();
            timer1 = new System.Windows.Forms.Timer(components);
            toolTipScan2Stage = new System.Windows.Forms.ToolTip(components);
            menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainer1).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainer2).BeginInit();
            splitContainer2.Panel1.SuspendLayout();
            splitContainer2.Panel2.SuspendLayout();
            splitContainer2.SuspendLayout();
            panelPowerLauncher.SuspendLayout();
            expandCollapsePanelKiosk.SuspendLayout();
            groupBox16.SuspendLayout();
            groupBox7.SuspendLayout();
            groupBox10.SuspendLayout();
            groupBox9.SuspendLayout();
            groupBox8.SuspendLayout();
            groupBoxKioskSet.SuspendLayout();
            groupBox15.SuspendLayout();
            groupBox6.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox31.SuspendLayout();
            groupBox30.SuspendLayout();
            panelEmSync.SuspendLayout();
            groupBox21.SuspendLayout();
            groupBox19.SuspendLayout();
            groupBox18.SuspendLayout();
            groupBox17.SuspendLayout();
            panelOthers.SuspendLayout();
            groupBox4.SuspendLayout();
            panelWlan.SuspendLayout();
            expandCollapsePanelAdvWLANSet.SuspendLayout();
            groupBox13.SuspendLayout();
            groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox14).BeginInit();
            groupBox20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox13).BeginInit();
            groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox12).BeginInit();
            panelOSUpdate.SuspendLayout();
            groupBox26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox7).BeginInit();
            groupBox24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox8).BeginInit();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox9).BeginInit();
            panelGmsPackage.SuspendLayout();
            expandCollapsePanelGmsAdvSet.SuspendLayout();
            groupBoxGmsPkgList.SuspendLayout();
            groupBox32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox5).BeginInit();
            groupBoxGoogleUpdate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox6).BeginInit();
            panelEmInstaller.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox22).BeginInit();
            panelEmSolution.SuspendLayout();
            panelSchedule.SuspendLayout();
            groupBox3.SuspendLayout();
            groupBoxWeek.SuspendLayout();
            groupBox25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            groupBox27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            panelScanSetting.SuspendLayout();
            groupBox33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox23).BeginInit();
            groupBoxScannerSet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox21).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox20).BeginInit();
            panelSettings.SuspendLayout();
            groupBox11.SuspendLayout();
            groupBox28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox10).BeginInit();
            SuspendLayout();

            // menuStrip1
            menuStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { fileToolStripMenuItem, qRCodeToolStripMenuItem, helpToolStripMenuItem });
            menuStrip1.Location = new System.Drawing.Point(0, 0);
            menuStrip1.Name = "menuStrip1";
            menuStrip1.Padding = new System.Windows.Forms.Padding(8, 2, 0, 2);
            menuStrip1.Size = new System.Drawing.Size(1384, 28);
            menuStrip1.TabIndex = 0;
            menuStrip1.Text = "menuStrip1";

            // fileToolStripMenuItem
            fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { newToolStripMenuItem, loadToolStripMenuItem, saveToolStripMenuItem, saveAsToolStripMenuItem, toolStripSeparator1, readDeviceInfoToolStripMenuItem, saveDeviceSettingToolStripMenuItem, toolStripMenuItem2, exitToolStripMenuItem });
            fileToolStripMenuItem.Font = new System.Drawing.Font("맑은 고딕", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            fileToolStripMenuItem.Size = new System.Drawing.Size(44, 24);
            fileToolStripMenuItem.Text = "File";

            // newToolStripMenuItem
            newToolStripMenuItem.Name = "newToolStripMenuItem";
            newToolStripMenuItem.ShortcutKeyDisplayString = "";
            newToolStripMenuItem.Size = new System.Drawing.Size(201, 24);
            newToolStripMenuItem.Text = "New";
            newToolStripMenuItem.Click += new System.EventHandler(newToolStripMenuItem_Click);

            // loadToolStripMenuItem
            loadToolStripMenuItem.Name = "loadToolStripMenuItem";
            loadToolStripMenuItem.Size = new System.Drawing.Size(201, 24);
            loadToolStripMenuItem.Text = "Load json file";
            loadToolStripMenuItem.Click += new System.EventHandler(loadToolStripMenuItem_Click);

            // saveToolStripMenuItem
            saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            saveToolStripMenuItem.Size = new System.Drawing.Size(201, 24);
            saveToolStripMenuItem.Text = "Save";
            saveToolStripMenuItem.Click += new System.EventHandler(saveToolStripMenuItem_Click);

            // saveAsToolStripMenuItem
            saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            saveAsToolStripMenuItem.Size = new System.Drawing.Size(201, 24);
            saveAsToolStripMenuItem.Text = "Save as";
            saveAsToolStripMenuItem.Click += new System.EventHandler(saveAsToolStripMenuItem_Click);

            // toolStripSeparator1
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new System.Drawing.Size(198, 6);

            // readDeviceInfoToolStripMenuItem
            readDeviceInfoToolStripMenuItem.Name = "readDeviceInfoToolStripMenuItem";
            readDeviceInfoToolStripMenuItem.Size = new System.Drawing.Size(201, 24);
            readDeviceInfoToolStripMenuItem.Text = "Load devinfo.html";
            readDeviceInfoToolStripMenuItem.Click += new System.EventHandler(readDeviceInfoToolStripMenuItem_Click);

            // saveDeviceSettingToolStripMenuItem
            saveDeviceSettingToolStripMenuItem.Name = "saveDeviceSettingToolStripMenuItem";
            saveDeviceSettingToolStripMenuItem.Size = new System.Drawing.Size(201, 24);
            saveDeviceSettingToolStripMenuItem.Text = "Save device setting";
            saveDeviceSettingToolStripMenuItem.Click += new System.EventHandler(saveDeviceSettingToolStripMenuItem_Click);

            // toolStripMenuItem2
            toolStripMenuItem2.Name = "toolStripMenuItem2";
            toolStripMenuItem2.Size = new System.Drawing.Size(198, 6);

            // exitToolStripMenuItem
            exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            exitToolStripMenuItem.Size = new System.Drawing.Size(201, 24);
            exitToolStripMenuItem.Text = "Exit";
            exitToolStripMenuItem.Click += new System.EventHandler(exitToolStripMenuItem_Click);

            // qRCodeToolStripMenuItem
            qRCodeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { scan2StageProvisoningToolStripMenuItem, galteTecToolStripMenuItem, cAFileInstallQRcodeToolStripMenuItem, qRCodeGenerateToolStripMenuItem });
            qRCodeToolStripMenuItem.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            qRCodeToolStripMenuItem.Name = "qRCodeToolStripMenuItem";
            qRCodeToolStripMenuItem.Size = new System.Drawing.Size(146, 24);
            qRCodeToolStripMenuItem.Text = "QRcode generator";

            // scan2StageProvisoningToolStripMenuItem
            scan2StageProvisoningToolStripMenuItem.Name = "scan2StageProvisoningToolStripMenuItem";
            scan2StageProvisoningToolStripMenuItem.Size = new System.Drawing.Size(264, 24);
            scan2StageProvisoningToolStripMenuItem.Text = "Scan2Stage QRcode";
            scan2StageProvisoningToolStripMenuItem.Click += new System.EventHandler(scan2StageProvisoningToolStripMenuItem_Click);

            // galteTecToolStripMenuItem
            galteTecToolStripMenuItem.Name = "galteTecToolStripMenuItem";
            galteTecToolStripMenuItem.Size = new System.Drawing.Size(264, 24);
            galteTecToolStripMenuItem.Text = "Android Enterprise QRcode";
            galteTecToolStripMenuItem.Click += new System.EventHandler(galteTecToolStripMenuItem_Click);

            // cAFileInstallQRcodeToolStripMenuItem
            cAFileInstallQRcodeToolStripMenuItem.Name = "cAFileInstallQRcodeToolStripMenuItem";
            cAFileInstallQRcodeToolStripMenuItem.Size = new System.Drawing.Size(264, 24);
            cAFileInstallQRcodeToolStripMenuItem.Text = "CA File Install QRcode";
            cAFileInstallQRcodeToolStripMenuItem.Click += new System.EventHandler(cAFileInstallQRcodeToolStripMenuItem_Click);

            // qRCodeGenerateToolStripMenuItem
            qRCodeGenerateToolStripMenuItem.Name = "qRCodeGenerateToolStripMenuItem";
            qRCodeGenerateToolStripMenuItem.Size = new System.Drawing.Size(264, 24);
            qRCodeGenerateToolStripMenuItem.Text = "Profile QRcode";
            qRCodeGenerateToolStripMenuItem.Click += new System.EventHandler(qRCodeGenerateToolStripMenuItem_Click);

            // helpToolStripMenuItem
            helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { versionToolStripMenuItem, checkForUpdateToolStripMenuItem, scheduleSettingGuideToolStripMenuItem, gMSPToolStripMenuItem });
            helpToolStripMenuItem.Font = new System.Drawing.Font("맑은 고딕", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            helpToolStripMenuItem.Size = new System.Drawing.Size(53, 24);
            helpToolStripMenuItem.Text = "Help";

            // versionToolStripMenuItem
            versionToolStripMenuItem.Name = "versionToolStripMenuItem";
            versionToolStripMenuItem.Size = new System.Drawing.Size(201, 24);
            versionToolStripMenuItem.Text = "Version";
            versionToolStripMenuItem.Click += new System.EventHandler(versionToolStripMenuItem_Click);

            // checkForUpdateToolStripMenuItem
            checkForUpdateToolStripMenuItem.Name = "checkForUpdateToolStripMenuItem";
            checkForUpdateToolStripMenuItem.Size = new System.Drawing.Size(201, 24);
            checkForUpdateToolStripMenuItem.Text = "Check For Update";
            checkForUpdateToolStripMenuItem.Click += new System.EventHandler(checkForUpdateToolStripMenuItem_Click);

            // scheduleSettingGuideToolStripMenuItem
            scheduleSettingGuideToolStripMenuItem.Name = "scheduleSettingGuideToolStripMenuItem";
            scheduleSettingGuideToolStripMenuItem.Size = new System.Drawing.Size(201, 24);
            scheduleSettingGuideToolStripMenuItem.Text = "About";
            scheduleSettingGuideToolStripMenuItem.Click += new System.EventHandler(scheduleSettingGuideToolStripMenuItem_Click);

            // gMSPToolStripMenuItem
            gMSPToolStripMenuItem.Name = "gMSPToolStripMenuItem";
            gMSPToolStripMenuItem.Size = new System.Drawing.Size(201, 24);
            gMSPToolStripMenuItem.Text = "Guide";
            gMSPToolStripMenuItem.Click += new System.EventHandler(gMSPToolStripMenuItem_Click);

            // splitContainer1
            splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            splitContainer1.IsSplitterFixed = true;
            splitContainer1.Location = new System.Drawing.Point(0, 28);
            splitContainer1.Margin = new System.Windows.Forms.Padding(4);
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;

            // splitContainer1.Panel1
            splitContainer1.Panel1.Controls.Add(panel1);

            // splitContainer1.Panel2
            splitContainer1.Panel2.Controls.Add(splitContainer2);
            splitContainer1.Size = new System.Drawing.Size(1384, 733);
            splitContainer1.SplitterDistance = 54;
            splitContainer1.SplitterWidth = 5;
            splitContainer1.TabIndex = 1;

            // panel1
            panel1.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            panel1.Controls.Add(panel2);
            panel1.Controls.Add(labelLoadFile);
            panel1.Controls.Add(label1);
            panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Margin = new System.Windows.Forms.Padding(4);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1384, 54);
            panel1.TabIndex = 0;

            // panel2
            panel2.Controls.Add(labelLocalIP);
            panel2.Dock = System.Windows.Forms.DockStyle.Right;
            panel2.Location = new System.Drawing.Point(1044, 0);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(340, 54);
            panel2.TabIndex = 2;

            // labelLocalIP
            labelLocalIP.Location = new System.Drawing.Point(3, 17);
            labelLocalIP.Name = "labelLocalIP";
            labelLocalIP.Size = new System.Drawing.Size(312, 20);
            labelLocalIP.TabIndex = 1;
            labelLocalIP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // labelLoadFile
            labelLoadFile.AutoSize = true;
            labelLoadFile.Location = new System.Drawing.Point(233, 18);
            labelLoadFile.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelLoadFile.Name = "labelLoadFile";
            labelLoadFile.Size = new System.Drawing.Size(0, 15);
            labelLoadFile.TabIndex = 1;

            // label1
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("굴림", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label1.Location = new System.Drawing.Point(52, 18);
            label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(176, 15);
            label1.TabIndex = 0;
            label1.Text = "Configuration File Name : ";

            // splitContainer2
            splitContainer2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            splitContainer2.IsSplitterFixed = true;
            splitContainer2.Location = new System.Drawing.Point(0, 0);
            splitContainer2.Margin = new System.Windows.Forms.Padding(4);
            splitContainer2.Name = "splitContainer2";

            // splitContainer2.Panel1
            splitContainer2.Panel1.Controls.Add(treeViewMenu);

            // splitContainer2.Panel2
            splitContainer2.Panel2.Controls.Add(panelWlan);
            splitContainer2.Panel2.Controls.Add(panelPowerLauncher);
            splitContainer2.Panel2.Controls.Add(panelEmSync);
            splitContainer2.Panel2.Controls.Add(panelOthers);
            splitContainer2.Panel2.Controls.Add(panelOSUpdate);
            splitContainer2.Panel2.Controls.Add(panelGmsPackage);
            splitContainer2.Panel2.Controls.Add(panelEmInstaller);
            splitContainer2.Panel2.Controls.Add(panelEmSolution);
            splitContainer2.Panel2.Controls.Add(panelSchedule);
            splitContainer2.Panel2.Controls.Add(panelScanSetting);
            splitContainer2.Panel2.Controls.Add(panelSettings);
            splitContainer2.Size = new System.Drawing.Size(1384, 674);
            splitContainer2.SplitterDistance = 280;
            splitContainer2.SplitterWidth = 5;
            splitContainer2.TabIndex = 0;

            // treeViewMenu
            treeViewMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            treeViewMenu.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            treeViewMenu.Indent = 30;
            treeViewMenu.ItemHeight = 30;
            treeViewMenu.Location = new System.Drawing.Point(0, 0);
            treeViewMenu.Margin = new System.Windows.Forms.Padding(4);
            treeViewMenu.Name = "treeViewMenu";
            treeViewMenu.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            new System.Windows.Forms.TreeNode("Schedule") {
                Name = "Schedule",
                NodeFont = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129))),
                Text = "Schedule"
            },
            new System.Windows.Forms.TreeNode("GMSPackageManager") {
                Name = "GMSPackageManager",
                NodeFont = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129))),
                Text = "GMSPackageManager"
            },
            new System.Windows.Forms.TreeNode("OS Update") {
                Name = "OS Update",
                NodeFont = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129))),
                Text = "OS Update"
            },
            new System.Windows.Forms.TreeNode("Device Setting", new System.Windows.Forms.TreeNode[] {
                new System.Windows.Forms.TreeNode("Wireless & Network") {
                    BackColor = System.Drawing.Color.White,
                    ForeColor = System.Drawing.Color.Black,
                    Name = "Wireless & Network",
                    Text = "Wireless & Network"
                },
                new System.Windows.Forms.TreeNode("Wi-Fi Setting") {
                    ForeColor = System.Drawing.Color.Black,
                    Name = "Wi-Fi Setting",
                    Text = "Wi-Fi Setting"
                },
                new System.Windows.Forms.TreeNode("Ethernet Settings") {
                    ForeColor = System.Drawing.Color.Black,
                    Name = "Ethernet Settings",
                    Text = "Ethernet Settings"
                },
                new System.Windows.Forms.TreeNode("Phone Settings") {
                    ForeColor = System.Drawing.Color.Black,
                    Name = "Phone Settings",
                    Text = "Phone Settings"
                },
                new System.Windows.Forms.TreeNode("System") {
                    ForeColor = System.Drawing.Color.Black,
                    Name = "System",
                    Text = "System"
                },
                new System.Windows.Forms.TreeNode("Button Settings") {
                    ForeColor = System.Drawing.Color.Black,
                    Name = "Button Settings",
                    Text = "Button Settings"
                },
                new System.Windows.Forms.TreeNode("Date & Time") {
                    ForeColor = System.Drawing.Color.Black,
                    Name = "Date & Time",
                    Text = "Date & Time"
                },
                new System.Windows.Forms.TreeNode("Screen Lock") {
                    Name = "Screen Lock",
                    Text = "Screen Lock"
                }}) {
                Name = "Device Setting",
                NodeFont = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129))),
                Text = "Device Setting"
            },
            new System.Windows.Forms.TreeNode("Scanner Setting", new System.Windows.Forms.TreeNode[] {
                new System.Windows.Forms.TreeNode(global::Scan2Stage.Properties.Resources.basic_title) {
                    Name = global::Scan2Stage.Properties.Resources.basic_title,
                    Text = global::Scan2Stage.Properties.Resources.basic_title
                },
                new System.Windows.Forms.TreeNode(global::Scan2Stage.Properties.Resources.detail_title) {
                    Name = global::Scan2Stage.Properties.Resources.detail_title,
                    Text = global::Scan2Stage.Properties.Resources.detail_title
                },
                new System.Windows.Forms.TreeNode(global::Scan2Stage.Properties.Resources.notification_title) {
                    Name = global::Scan2Stage.Properties.Resources.notification_title,
                    Text = global::Scan2Stage.Properties.Resources.notification_title
                },
                new System.Windows.Forms.TreeNode(global::Scan2Stage.Properties.Resources.wedge_title) {
                    Name = global::Scan2Stage.Properties.Resources.wedge_title,
                    Text = global::Scan2Stage.Properties.Resources.wedge_title
                },
                new System.Windows.Forms.TreeNode(global::Scan2Stage.Properties.Resources.symbologies_title) {
                    Name = global::Scan2Stage.Properties.Resources.symbologies_title,
                    Text = global::Scan2Stage.Properties.Resources.symbologies_title
                },
                new System.Windows.Forms.TreeNode("WedgeProfile") {
                    Name = "WedgeProfile",
                    Text = "WedgeProfile"
                }}) {
                Name = "Scanner Setting",
                NodeFont = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129))),
                Text = "Scanner Setting"
            }});
            treeViewMenu.Size = new System.Drawing.Size(278, 672);
            treeViewMenu.TabIndex = 0;
            treeViewMenu.BeforeExpand += new System.Windows.Forms.TreeViewCancelEventHandler(tvMenu_BeforExpand);
            treeViewMenu.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(tvMenu_NodeMouseClick);
            treeViewMenu.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(tvMenu_DoubleClick);

            // panelPowerLauncher
            panelPowerLauncher.AutoScroll = true;
            panelPowerLauncher.Controls.Add(expandCollapsePanelKiosk);
            panelPowerLauncher.Controls.Add(label163);
            panelPowerLauncher.Controls.Add(label20);
            panelPowerLauncher.Controls.Add(groupBox31);
            panelPowerLauncher.Controls.Add(groupBox30);
            panelPowerLauncher.Controls.Add(label13);
            panelPowerLauncher.Dock = System.Windows.Forms.DockStyle.Fill;
            panelPowerLauncher.Location = new System.Drawing.Point(0, 0);
            panelPowerLauncher.Margin = new System.Windows.Forms.Padding(4);
            panelPowerLauncher.Name = "panelPowerLauncher";
            panelPowerLauncher.Size = new System.Drawing.Size(1097, 672);
            panelPowerLauncher.TabIndex = 3;

            // expandCollapsePanelKiosk
            expandCollapsePanelKiosk.ButtonSize = MakarovDev.ExpandCollapsePanel.ExpandCollapseButton.ExpandButtonSize.Normal;
            expandCollapsePanelKiosk.ButtonStyle = MakarovDev.ExpandCollapsePanel.ExpandCollapseButton.ExpandButtonStyle.Circle;
            expandCollapsePanelKiosk.Controls.Add(groupBox16);
            expandCollapsePanelKiosk.Controls.Add(groupBox7);
            expandCollapsePanelKiosk.Controls.Add(groupBoxKioskSet);
            expandCollapsePanelKiosk.Controls.Add(checkBoxApplyEmKiosk);
            expandCollapsePanelKiosk.Enabled = false;
            expandCollapsePanelKiosk.ExpandedHeight = 582;
            expandCollapsePanelKiosk.IsExpanded = true;
            expandCollapsePanelKiosk.Location = new System.Drawing.Point(42, 219);
            expandCollapsePanelKiosk.Name = "expandCollapsePanelKiosk";
            expandCollapsePanelKiosk.Size = new System.Drawing.Size(792, 1137);
            expandCollapsePanelKiosk.TabIndex = 34;
            expandCollapsePanelKiosk.Text = "EmKiosk Setting";
            expandCollapsePanelKiosk.UseAnimation = false;

            // groupBox16
            groupBox16.Controls.Add(label22);
            groupBox16.Controls.Add(label21);
            groupBox16.Controls.Add(checkBoxScreenLockEnable);
            groupBox16.Controls.Add(textBoxScreenLockPassword);
            groupBox16.Location = new System.Drawing.Point(10, 1033);
            groupBox16.Name = "groupBox16";
            groupBox16.Size = new System.Drawing.Size(760, 66);
            groupBox16.TabIndex = 30;
            groupBox16.TabStop = false;
            groupBox16.Text = "Screen Lock";

            // label22
            label22.ForeColor = System.Drawing.Color.Red;
            label22.Location = new System.Drawing.Point(550, 21);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(154, 30);
            label22.TabIndex = 33;
            label22.Text = "PIN must be at least 4 digits";

            // label21
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(281, 28);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(152, 15);
            label21.TabIndex = 32;
            label21.Text = "ScreenLock PIN Code";

            // checkBoxScreenLockEnable
            checkBoxScreenLockEnable.AutoSize = true;
            checkBoxScreenLockEnable.Location = new System.Drawing.Point(45, 29);
            checkBoxScreenLockEnable.Name = "checkBoxScreenLockEnable";
            checkBoxScreenLockEnable.Size = new System.Drawing.Size(158, 19);
            checkBoxScreenLockEnable.TabIndex = 2;
            checkBoxScreenLockEnable.Text = "Screen Lock Enable";
            checkBoxScreenLockEnable.UseVisualStyleBackColor = true;
            checkBoxScreenLockEnable.CheckedChanged += new System.EventHandler(checkBoxScreenLockEnable_CheckedChanged);

            // textBoxScreenLockPassword
            textBoxScreenLockPassword.Location = new System.Drawing.Point(439, 24);
            textBoxScreenLockPassword.Margin = new System.Windows.Forms.Padding(4);
            textBoxScreenLockPassword.MaxLength = 4;
            textBoxScreenLockPassword.Name = "textBoxScreenLockPassword";
            textBoxScreenLockPassword.Size = new System.Drawing.Size(100, 24);
            textBoxScreenLockPassword.TabIndex = 31;
            textBoxScreenLockPassword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxScreenLockPassword_KeyPress);

            // groupBox7
            groupBox7.Controls.Add(groupBox10);
            groupBox7.Controls.Add(groupBox9);
            groupBox7.Controls.Add(groupBox8);
            groupBox7.Location = new System.Drawing.Point(11, 816);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new System.Drawing.Size(760, 198);
            groupBox7.TabIndex = 29;
            groupBox7.TabStop = false;
            groupBox7.Text = "Settings";

            // groupBox10
            groupBox10.Controls.Add(label61);
            groupBox10.Controls.Add(checkBoxWifiConfig);
            groupBox10.Controls.Add(checkBoxGPSEnable);
            groupBox10.Controls.Add(checkBoxBluetoothEnable);
            groupBox10.Controls.Add(checkBoxWifiEnable);
            groupBox10.Location = new System.Drawing.Point(506, 30);
            groupBox10.Name = "groupBox10";
            groupBox10.Size = new System.Drawing.Size(216, 149);
            groupBox10.TabIndex = 4;
            groupBox10.TabStop = false;
            groupBox10.Text = "Wireless";

            // label61
            label61.AutoSize = true;
            label61.Location = new System.Drawing.Point(28, 72);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(126, 15);
            label61.TabIndex = 5;
            label61.Text = "(Below Android 9)";

            // checkBoxWifiConfig
            checkBoxWifiConfig.AutoSize = true;
            checkBoxWifiConfig.Location = new System.Drawing.Point(10, 54);
            checkBoxWifiConfig.Name = "checkBoxWifiConfig";
            checkBoxWifiConfig.Size = new System.Drawing.Size(202, 19);
            checkBoxWifiConfig.TabIndex = 4;
            checkBoxWifiConfig.Text = "Wi-Fi Configuration Enable";
            checkBoxWifiConfig.UseVisualStyleBackColor = true;

            // checkBoxGPSEnable
            checkBoxGPSEnable.AutoSize = true;
            checkBoxGPSEnable.Location = new System.Drawing.Point(11, 121);
            checkBoxGPSEnable.Name = "checkBoxGPSEnable";
            checkBoxGPSEnable.Size = new System.Drawing.Size(106, 19);
            checkBoxGPSEnable.TabIndex = 3;
            checkBoxGPSEnable.Text = "GPS Enable";
            checkBoxGPSEnable.UseVisualStyleBackColor = true;

            // checkBoxBluetoothEnable
            checkBoxBluetoothEnable.AutoSize = true;
            checkBoxBluetoothEnable.Location = new System.Drawing.Point(11, 94);
            checkBoxBluetoothEnable.Name = "checkBoxBluetoothEnable";
            checkBoxBluetoothEnable.Size = new System.Drawing.Size(138, 19);
            checkBoxBluetoothEnable.TabIndex = 2;
            checkBoxBluetoothEnable.Text = "Bluetooth Enable";
            checkBoxBluetoothEnable.UseVisualStyleBackColor = true;

            // checkBoxWifiEnable
            checkBoxWifiEnable.AutoSize = true;
            checkBoxWifiEnable.Location = new System.Drawing.Point(11, 29);
            checkBoxWifiEnable.Name = "checkBoxWifiEnable";
            checkBoxWifiEnable.Size = new System.Drawing.Size(111, 19);
            checkBoxWifiEnable.TabIndex = 1;
            checkBoxWifiEnable.Text = "Wi-Fi Enable";
            checkBoxWifiEnable.UseVisualStyleBackColor = true;
            checkBoxWifiEnable.CheckedChanged += new System.EventHandler(checkBoxWifiEnable_CheckedChanged);

            // groupBox9
            groupBox9.Controls.Add(checkBoxAlarmVolume);
            groupBox9.Controls.Add(checkBoxMediaVolume);
            groupBox9.Controls.Add(checkBoxRingtoneVolume);
            groupBox9.Location = new System.Drawing.Point(266, 30);
            groupBox9.Name = "groupBox9";
            groupBox9.Size = new System.Drawing.Size(216, 149);
            groupBox9.TabIndex = 1;
            groupBox9.TabStop = false;
            groupBox9.Text = "Sound";

            // checkBoxAlarmVolume
            checkBoxAlarmVolume.AutoSize = true;
            checkBoxAlarmVolume.Location = new System.Drawing.Point(15, 105);
            checkBoxAlarmVolume.Name = "checkBoxAlarmVolume";
            checkBoxAlarmVolume.Size = new System.Drawing.Size(113, 19);
            checkBoxAlarmVolume.TabIndex = 3;
            checkBoxAlarmVolume.Text = "Alarm Volume";
            checkBoxAlarmVolume.UseVisualStyleBackColor = true;

            // checkBoxMediaVolume
            checkBoxMediaVolume.AutoSize = true;
            checkBoxMediaVolume.Location = new System.Drawing.Point(15, 69);
            checkBoxMediaVolume.Name = "checkBoxMediaVolume";
            checkBoxMediaVolume.Size = new System.Drawing.Size(117, 19);
            checkBoxMediaVolume.TabIndex = 2;
            checkBoxMediaVolume.Text = "Media Volume";
            checkBoxMediaVolume.UseVisualStyleBackColor = true;

            // checkBoxRingtoneVolume
            checkBoxRingtoneVolume.AutoSize = true;
            checkBoxRingtoneVolume.Location = new System.Drawing.Point(15, 33);
            checkBoxRingtoneVolume.Name = "checkBoxRingtoneVolume";
            checkBoxRingtoneVolume.Size = new System.Drawing.Size(136, 19);
            checkBoxRingtoneVolume.TabIndex = 1;
            checkBoxRingtoneVolume.Text = "Ringtone Volume";
            checkBoxRingtoneVolume.UseVisualStyleBackColor = true;

            // groupBox8
            groupBox8.Controls.Add(checkBoxScreenTimeout);
            groupBox8.Controls.Add(checkBoxScreenRotation);
            groupBox8.Controls.Add(checkBoxAdaptiveBrightness);
            groupBox8.Controls.Add(checkBoxBrightness);
            groupBox8.Location = new System.Drawing.Point(26, 32);
            groupBox8.Name = "groupBox8";
            groupBox8.Size = new System.Drawing.Size(216, 149);
            groupBox8.TabIndex = 0;
            groupBox8.TabStop = false;
            groupBox8.Text = "Display";

            // checkBoxScreenTimeout
            checkBoxScreenTimeout.AutoSize = true;
            checkBoxScreenTimeout.Location = new System.Drawing.Point(18, 112);
            checkBoxScreenTimeout.Name = "checkBoxScreenTimeout";
            checkBoxScreenTimeout.Size = new System.Drawing.Size(128, 19);
            checkBoxScreenTimeout.TabIndex = 3;
            checkBoxScreenTimeout.Text = "Screen Timeout";
            checkBoxScreenTimeout.UseVisualStyleBackColor = true;

            // checkBoxScreenRotation
            checkBoxScreenRotation.AutoSize = true;
            checkBoxScreenRotation.Location = new System.Drawing.Point(18, 85);
            checkBoxScreenRotation.Name = "checkBoxScreenRotation";
            checkBoxScreenRotation.Size = new System.Drawing.Size(132, 19);
            checkBoxScreenRotation.TabIndex = 2;
            checkBoxScreenRotation.Text = "Screen Rotation";
            checkBoxScreenRotation.UseVisualStyleBackColor = true;

            // checkBoxAdaptiveBrightness
            checkBoxAdaptiveBrightness.AutoSize = true;
            checkBoxAdaptiveBrightness.Location = new System.Drawing.Point(18, 58);
            checkBoxAdaptiveBrightness.Name = "checkBoxAdaptiveBrightness";
            checkBoxAdaptiveBrightness.Size = new System.Drawing.Size(156, 19);
            checkBoxAdaptiveBrightness.TabIndex = 1;
            checkBoxAdaptiveBrightness.Text = "Adaptive Brightness";
            checkBoxAdaptiveBrightness.UseVisualStyleBackColor = true;

            // checkBoxBrightness
            checkBoxBrightness.AutoSize = true;
            checkBoxBrightness.Location = new System.Drawing.Point(18, 31);
            checkBoxBrightness.Name = "checkBoxBrightness";
            checkBoxBrightness.Size = new System.Drawing.Size(135, 19);
            checkBoxBrightness.TabIndex = 0;
            checkBoxBrightness.Text = "Brightness Level";
            checkBoxBrightness.UseVisualStyleBackColor = true;

            // groupBoxKioskSet
            groupBoxKioskSet.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            groupBoxKioskSet.Controls.Add(groupBox15);
            groupBoxKioskSet.Controls.Add(groupBox6);
            groupBoxKioskSet.Controls.Add(label164);
            groupBoxKioskSet.Controls.Add(textBoxWallpaper);
            groupBoxKioskSet.Controls.Add(label4);
            groupBoxKioskSet.Controls.Add(label32);
            groupBoxKioskSet.Controls.Add(textBoxPlPassword);
            groupBoxKioskSet.Controls.Add(textBoxCompany);
            groupBoxKioskSet.Controls.Add(groupBox2);
            groupBoxKioskSet.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            groupBoxKioskSet.Location = new System.Drawing.Point(11, 69);
            groupBoxKioskSet.Name = "groupBoxKioskSet";
            groupBoxKioskSet.Size = new System.Drawing.Size(760, 733);
            groupBoxKioskSet.TabIndex = 28;
            groupBoxKioskSet.TabStop = false;

            // groupBox15
            groupBox15.Controls.Add(buttonDeleteHiddenApp);
            groupBox15.Controls.Add(buttonAddHiddenApp);
            groupBox15.Controls.Add(listViewHiddenApp);
            groupBox15.Location = new System.Drawing.Point(17, 504);
            groupBox15.Name = "groupBox15";
            groupBox15.Size = new System.Drawing.Size(719, 213);
            groupBox15.TabIndex = 30;
            groupBox15.TabStop = false;
            groupBox15.Text = "Hidden App";

            // buttonDeleteHiddenApp
            buttonDeleteHiddenApp.Location = new System.Drawing.Point(626, 127);
            buttonDeleteHiddenApp.Name = "buttonDeleteHiddenApp";
            buttonDeleteHiddenApp.Size = new System.Drawing.Size(75, 65);
            buttonDeleteHiddenApp.TabIndex = 2;
            buttonDeleteHiddenApp.Text = "Delete";
            buttonDeleteHiddenApp.UseVisualStyleBackColor = true;
            buttonDeleteHiddenApp.Click += new System.EventHandler(buttonDeleteHiddenApp_Click);

            // buttonAddHiddenApp
            buttonAddHiddenApp.Location = new System.Drawing.Point(626, 34);
            buttonAddHiddenApp.Name = "buttonAddHiddenApp";
            buttonAddHiddenApp.Size = new System.Drawing.Size(75, 65);
            buttonAddHiddenApp.TabIndex = 1;
            buttonAddHiddenApp.Text = "Add";
            buttonAddHiddenApp.UseVisualStyleBackColor = true;
            buttonAddHiddenApp.Click += new System.EventHandler(buttonAddHiddenApp_Click);

            // listViewHiddenApp
            listViewHiddenApp.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { hiddenPackageName, hiddenActName });
            listViewHiddenApp.FullRowSelect = true;
            listViewHiddenApp.GridLines = true;
            listViewHiddenApp.HideSelection = false;
            listViewHiddenApp.Location = new System.Drawing.Point(17, 34);
            listViewHiddenApp.MultiSelect = false;
            listViewHiddenApp.Name = "listViewHiddenApp";
            listViewHiddenApp.Size = new System.Drawing.Size(594, 159);
            listViewHiddenApp.TabIndex = 0;
            listViewHiddenApp.UseCompatibleStateImageBehavior = false;
            listViewHiddenApp.View = System.Windows.Forms.View.Details;

            // hiddenPackageName
            hiddenPackageName.Text = "Package ";
            hiddenPackageName.Width = 280;

            // hiddenActName
            hiddenActName.Text = "Activity Name";
            hiddenActName.Width = 300;

            // groupBox6
            groupBox6.Controls.Add(label60);
            groupBox6.Controls.Add(comboBoxRecentKey);
            groupBox6.Controls.Add(label9);
            groupBox6.Controls.Add(comboBoxFileTransfer);
            groupBox6.Controls.Add(label8);
            groupBox6.Controls.Add(comboBoxMediaMount);
            groupBox6.Controls.Add(label7);
            groupBox6.Controls.Add(comboBoxDebugFeature);
            groupBox6.Controls.Add(label3);
            groupBox6.Controls.Add(comboBoxScreenCapture);
            groupBox6.Location = new System.Drawing.Point(397, 131);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new System.Drawing.Size(343, 286);
            groupBox6.TabIndex = 28;
            groupBox6.TabStop = false;
            groupBox6.Text = "Restriction";

            // label60
            label60.AutoSize = true;
            label60.Location = new System.Drawing.Point(48, 250);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(112, 15);
            label60.TabIndex = 9;
            label60.Text = "App Recent Key";

            // comboBoxRecentKey
            comboBoxRecentKey.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxRecentKey.FormattingEnabled = true;
            comboBoxRecentKey.Items.AddRange(new object[] { "Enable", "Disable" });
            comboBoxRecentKey.Location = new System.Drawing.Point(204, 248);
            comboBoxRecentKey.Name = "comboBoxRecentKey";
            comboBoxRecentKey.Size = new System.Drawing.Size(121, 22);
            comboBoxRecentKey.TabIndex = 8;

            // label9
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(48, 202);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(115, 15);
            label9.TabIndex = 7;
            label9.Text = "MTP connection";

            // comboBoxFileTransfer
            comboBoxFileTransfer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxFileTransfer.FormattingEnabled = true;
            comboBoxFileTransfer.Items.AddRange(new object[] { "Enable", "Disable" });
            comboBoxFileTransfer.Location = new System.Drawing.Point(204, 200);
            comboBoxFileTransfer.Name = "comboBoxFileTransfer";
            comboBoxFileTransfer.Size = new System.Drawing.Size(121, 22);
            comboBoxFileTransfer.TabIndex = 6;

            // label8
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(49, 151);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(114, 15);
            label8.TabIndex = 5;
            label8.Text = "Access SD card";

            // comboBoxMediaMount
            comboBoxMediaMount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxMediaMount.FormattingEnabled = true;
            comboBoxMediaMount.Items.AddRange(new object[] { "Enable", "Disable" });
            comboBoxMediaMount.Location = new System.Drawing.Point(204, 148);
            comboBoxMediaMount.Name = "comboBoxMediaMount";
            comboBoxMediaMount.Size = new System.Drawing.Size(121, 22);
            comboBoxMediaMount.TabIndex = 4;

            // label7
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(54, 97);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(109, 15);
            label7.TabIndex = 3;
            label7.Text = "USB debugging";

            // comboBoxDebugFeature
            comboBoxDebugFeature.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxDebugFeature.FormattingEnabled = true;
            comboBoxDebugFeature.Items.AddRange(new object[] { "Enable", "Disable" });
            comboBoxDebugFeature.Location = new System.Drawing.Point(204, 95);
            comboBoxDebugFeature.Name = "comboBoxDebugFeature";
            comboBoxDebugFeature.Size = new System.Drawing.Size(121, 22);
            comboBoxDebugFeature.TabIndex = 2;

            // label3
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(81, 45);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(82, 15);
            label3.TabIndex = 1;
            label3.Text = "Screenshot";

            // comboBoxScreenCapture
            comboBoxScreenCapture.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxScreenCapture.FormattingEnabled = true;
            comboBoxScreenCapture.Items.AddRange(new object[] { "Enable", "Disable" });
            comboBoxScreenCapture.Location = new System.Drawing.Point(204, 41);
            comboBoxScreenCapture.Name = "comboBoxScreenCapture";
            comboBoxScreenCapture.Size = new System.Drawing.Size(121, 22);
            comboBoxScreenCapture.TabIndex = 0;

            // label164
            label164.AutoSize = true;
            label164.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            label164.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            label164.Location = new System.Drawing.Point(404, 65);
            label164.Name = "label164";
            label164.Size = new System.Drawing.Size(296, 15);
            label164.TabIndex = 27;
            label164.Text = "Company Background image download URL";

            // textBoxWallpaper
            textBoxWallpaper.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            textBoxWallpaper.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            textBoxWallpaper.Location = new System.Drawing.Point(407, 93);
            textBoxWallpaper.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            textBoxWallpaper.Name = "textBoxWallpaper";
            textBoxWallpaper.Size = new System.Drawing.Size(334, 24);
            textBoxWallpaper.TabIndex = 26;

            // label4
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(419, 23);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(112, 15);
            label4.TabIndex = 20;
            label4.Text = "Kiosk Password";

            // label32
            label32.AutoSize = true;
            label32.Location = new System.Drawing.Point(19, 26);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(110, 15);
            label32.TabIndex = 21;
            label32.Text = "Company Name";

            // textBoxPlPassword
            textBoxPlPassword.Location = new System.Drawing.Point(538, 19);
            textBoxPlPassword.Margin = new System.Windows.Forms.Padding(4);
            textBoxPlPassword.Name = "textBoxPlPassword";
            textBoxPlPassword.Size = new System.Drawing.Size(154, 24);
            textBoxPlPassword.TabIndex = 19;

            // textBoxCompany
            textBoxCompany.Location = new System.Drawing.Point(134, 21);
            textBoxCompany.Margin = new System.Windows.Forms.Padding(4);
            textBoxCompany.Name = "textBoxCompany";
            textBoxCompany.Size = new System.Drawing.Size(154, 24);
            textBoxCompany.TabIndex = 19;

            // groupBox2
            groupBox2.Controls.Add(label24);
            groupBox2.Controls.Add(comboBoxKioskColCount);
            groupBox2.Controls.Add(buttonIcon16);
            groupBox2.Controls.Add(buttonIcon15);
            groupBox2.Controls.Add(buttonIcon14);
            groupBox2.Controls.Add(buttonIcon13);
            groupBox2.Controls.Add(buttonIcon12);
            groupBox2.Controls.Add(buttonIcon11);
            groupBox2.Controls.Add(buttonIcon10);
            groupBox2.Controls.Add(buttonIcon09);
            groupBox2.Controls.Add(buttonIcon08);
            groupBox2.Controls.Add(buttonIcon07);
            groupBox2.Controls.Add(buttonIcon06);
            groupBox2.Controls.Add(buttonIcon05);
            groupBox2.Controls.Add(buttonIcon04);
            groupBox2.Controls.Add(buttonIcon03);
            groupBox2.Controls.Add(buttonIcon02);
            groupBox2.Controls.Add(buttonIcon01);
            groupBox2.Location = new System.Drawing.Point(17, 55);
            groupBox2.Margin = new System.Windows.Forms.Padding(4);
            groupBox2.Name = "groupBox2";
            groupBox2.Padding = new System.Windows.Forms.Padding(4);
            groupBox2.Size = new System.Drawing.Size(355, 416);
            groupBox2.TabIndex = 17;
            groupBox2.TabStop = false;
            groupBox2.Text = "Kiosk Screen";

            // label24
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(33, 29);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(98, 15);
            label24.TabIndex = 18;
            label24.Text = "Column count";

            // comboBoxKioskColCount
            comboBoxKioskColCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxKioskColCount.FormattingEnabled = true;
            comboBoxKioskColCount.Items.AddRange(new object[] { "2", "4" });
            comboBoxKioskColCount.Location = new System.Drawing.Point(155, 25);
            comboBoxKioskColCount.Name = "comboBoxKioskColCount";
            comboBoxKioskColCount.Size = new System.Drawing.Size(121, 22);
            comboBoxKioskColCount.TabIndex = 17;
            comboBoxKioskColCount.SelectedIndexChanged += new System.EventHandler(comboBoxKioskColCount_SelectedIndexChanged);

            // buttonIcon16
            buttonIcon16.Location = new System.Drawing.Point(260, 316);
            buttonIcon16.Margin = new System.Windows.Forms.Padding(4);
            buttonIcon16.Name = "buttonIcon16";
            buttonIcon16.Size = new System.Drawing.Size(75, 80);
            buttonIcon16.TabIndex = 16;
            buttonIcon16.UseVisualStyleBackColor = true;
            buttonIcon16.Click += new System.EventHandler(buttonIcon16_Click);

            // buttonIcon15
            buttonIcon15.Location = new System.Drawing.Point(180, 316);
            buttonIcon15.Margin = new System.Windows.Forms.Padding(4);
            buttonIcon15.Name = "buttonIcon15";
            buttonIcon15.Size = new System.Drawing.Size(75, 80);
            buttonIcon15.TabIndex = 15;
            buttonIcon15.UseVisualStyleBackColor = true;
            buttonIcon15.Click += new System.EventHandler(buttonIcon15_Click);

            // buttonIcon14
            buttonIcon14.Location = new System.Drawing.Point(100, 316);
            buttonIcon14.Margin = new System.Windows.Forms.Padding(4);
            buttonIcon14.Name = "buttonIcon14";
            buttonIcon14.Size = new System.Drawing.Size(75, 80);
            buttonIcon14.TabIndex = 14;
            buttonIcon14.UseVisualStyleBackColor = true;
            buttonIcon14.Click += new System.EventHandler(buttonIcon14_Click);

            // buttonIcon13
            buttonIcon13.Location = new System.Drawing.Point(20, 316);
            buttonIcon13.Margin = new System.Windows.Forms.Padding(4);
            buttonIcon13.Name = "buttonIcon13";
            buttonIcon13.Size = new System.Drawing.Size(75, 80);
            buttonIcon13.TabIndex = 13;
            buttonIcon13.UseVisualStyleBackColor = true;
            buttonIcon13.Click += new System.EventHandler(buttonIcon13_Click);

            // buttonIcon12
            buttonIcon12.Location = new System.Drawing.Point(260, 231);
            buttonIcon12.Margin = new System.Windows.Forms.Padding(4);
            buttonIcon12.Name = "buttonIcon12";
            buttonIcon12.Size = new System.Drawing.Size(75, 80);
            buttonIcon12.TabIndex = 12;
            buttonIcon12.UseVisualStyleBackColor = true;
            buttonIcon12.Click += new System.EventHandler(buttonIcon12_Click);

            // buttonIcon11
            buttonIcon11.Location = new System.Drawing.Point(180, 231);
            buttonIcon11.Margin = new System.Windows.Forms.Padding(4);
            buttonIcon11.Name = "buttonIcon11";
            buttonIcon11.Size = new System.Drawing.Size(75, 80);
            buttonIcon11.TabIndex = 11;
            buttonIcon11.UseVisualStyleBackColor = true;
            buttonIcon11.Click += new System.EventHandler(buttonIcon11_Click);

            // buttonIcon10
            buttonIcon10.Location = new System.Drawing.Point(100, 231);
            buttonIcon10.Margin = new System.Windows.Forms.Padding(4);
            buttonIcon10.Name = "buttonIcon10";
            buttonIcon10.Size = new System.Drawing.Size(75, 80);
            buttonIcon10.TabIndex = 10;
            buttonIcon10.UseVisualStyleBackColor = true;
            buttonIcon10.Click += new System.EventHandler(buttonIcon10_Click);

            // buttonIcon09
            buttonIcon09.Location = new System.Drawing.Point(20, 231);
            buttonIcon09.Margin = new System.Windows.Forms.Padding(4);
            buttonIcon09.Name = "buttonIcon09";
            buttonIcon09.Size = new System.Drawing.Size(75, 80);
            buttonIcon09.TabIndex = 9;
            buttonIcon09.UseVisualStyleBackColor = true;
            buttonIcon09.Click += new System.EventHandler(buttonIcon09_Click);

            // buttonIcon08
            buttonIcon08.Location = new System.Drawing.Point(260, 146);
            buttonIcon08.Margin = new System.Windows.Forms.Padding(4);
            buttonIcon08.Name = "buttonIcon08";
            buttonIcon08.Size = new System.Drawing.Size(75, 80);
            buttonIcon08.TabIndex = 8;
            buttonIcon08.UseVisualStyleBackColor = true;
            buttonIcon08.Click += new System.EventHandler(buttonIcon08_Click);

            // buttonIcon07
            buttonIcon07.Location = new System.Drawing.Point(180, 146);
            buttonIcon07.Margin = new System.Windows.Forms.Padding(4);
            buttonIcon07.Name = "buttonIcon07";
            buttonIcon07.Size = new System.Drawing.Size(75, 80);
            buttonIcon07.TabIndex = 7;
            buttonIcon07.UseVisualStyleBackColor = true;
            buttonIcon07.Click += new System.EventHandler(buttonIcon07_Click);

            // buttonIcon06
            buttonIcon06.Location = new System.Drawing.Point(100, 146);
            buttonIcon06.Margin = new System.Windows.Forms.Padding(4);
            buttonIcon06.Name = "buttonIcon06";
            buttonIcon06.Size = new System.Drawing.Size(75, 80);
            buttonIcon06.TabIndex = 6;
            buttonIcon06.UseVisualStyleBackColor = true;
            buttonIcon06.Click += new System.EventHandler(buttonIcon06_Click);

            // buttonIcon05
            buttonIcon05.Location = new System.Drawing.Point(20, 146);
            buttonIcon05.Margin = new System.Windows.Forms.Padding(4);
            buttonIcon05.Name = "buttonIcon05";
            buttonIcon05.Size = new System.Drawing.Size(75, 80);
            buttonIcon05.TabIndex = 5;
            buttonIcon05.UseVisualStyleBackColor = true;
            buttonIcon05.Click += new System.EventHandler(buttonIcon05_Click);

            // buttonIcon04
            buttonIcon04.Location = new System.Drawing.Point(260, 61);
            buttonIcon04.Margin = new System.Windows.Forms.Padding(4);
            buttonIcon04.Name = "buttonIcon04";
            buttonIcon04.Size = new System.Drawing.Size(75, 80);
            buttonIcon04.TabIndex = 4;
            buttonIcon04.UseVisualStyleBackColor = true;
            buttonIcon04.Click += new System.EventHandler(buttonIcon04_Click);

            // buttonIcon03
            buttonIcon03.Location = new System.Drawing.Point(180, 61);
            buttonIcon03.Margin = new System.Windows.Forms.Padding(4);
            buttonIcon03.Name = "buttonIcon03";
            buttonIcon03.Size = new System.Drawing.Size(75, 80);
            buttonIcon03.TabIndex = 3;
            buttonIcon03.UseVisualStyleBackColor = true;
            buttonIcon03.Click += new System.EventHandler(buttonIcon03_Click);

            // buttonIcon02
            buttonIcon02.Location = new System.Drawing.Point(100, 61);
            buttonIcon02.Margin = new System.Windows.Forms.Padding(4);
            buttonIcon02.Name = "buttonIcon02";
            buttonIcon02.Size = new System.Drawing.Size(75, 80);
            buttonIcon02.TabIndex = 2;
            buttonIcon02.UseVisualStyleBackColor = true;
            buttonIcon02.Click += new System.EventHandler(buttonIcon02_Click);

            // buttonIcon01
            buttonIcon01.Location = new System.Drawing.Point(20, 61);
            buttonIcon01.Margin = new System.Windows.Forms.Padding(4);
            buttonIcon01.Name = "buttonIcon01";
            buttonIcon01.Size = new System.Drawing.Size(75, 80);
            buttonIcon01.TabIndex = 1;
            buttonIcon01.UseVisualStyleBackColor = true;
            buttonIcon01.Click += new System.EventHandler(buttonIcon01_Click);

            // checkBoxApplyEmKiosk
            checkBoxApplyEmKiosk.AutoSize = true;
            checkBoxApplyEmKiosk.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            checkBoxApplyEmKiosk.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            checkBoxApplyEmKiosk.Location = new System.Drawing.Point(27, 44);
            checkBoxApplyEmKiosk.Name = "checkBoxApplyEmKiosk";
            checkBoxApplyEmKiosk.Size = new System.Drawing.Size(122, 19);
            checkBoxApplyEmKiosk.TabIndex = 23;
            checkBoxApplyEmKiosk.Text = "Apply EmKiosk";
            checkBoxApplyEmKiosk.UseVisualStyleBackColor = false;
            checkBoxApplyEmKiosk.CheckedChanged += new System.EventHandler(checkBoxApplyEmKiosk_CheckedChanged);

            // label163
            label163.AutoSize = true;
            label163.Location = new System.Drawing.Point(126, 23);
            label163.Name = "label163";
            label163.Size = new System.Drawing.Size(551, 15);
            label163.TabIndex = 32;
            label163.Text = "To setup Kiosk screen, app should install first. Please select app install option first";

            // label20
            label20.AutoSize = true;
            label20.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label20.ForeColor = System.Drawing.Color.Red;
            label20.Location = new System.Drawing.Point(20, 20);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(18, 19);
            label20.TabIndex = 30;
            label20.Text = "*";

            // groupBox31
            groupBox31.Controls.Add(textBoxPlCustomUrl);
            groupBox31.Controls.Add(radioButtonPlNotUpdate);
            groupBox31.Controls.Add(radioButtonPlUpdateCustom);
            groupBox31.Controls.Add(radioButtonPlUpdateDefault);
            groupBox31.Location = new System.Drawing.Point(37, 64);
            groupBox31.Name = "groupBox31";
            groupBox31.Size = new System.Drawing.Size(476, 143);
            groupBox31.TabIndex = 28;
            groupBox31.TabStop = false;
            groupBox31.Text = "Update";

            // textBoxPlCustomUrl
            textBoxPlCustomUrl.Location = new System.Drawing.Point(35, 111);
            textBoxPlCustomUrl.Name = "textBoxPlCustomUrl";
            textBoxPlCustomUrl.Size = new System.Drawing.Size(388, 24);
            textBoxPlCustomUrl.TabIndex = 31;

            // radioButtonPlNotUpdate
            radioButtonPlNotUpdate.AutoSize = true;
            radioButtonPlNotUpdate.Location = new System.Drawing.Point(12, 25);
            radioButtonPlNotUpdate.Name = "radioButtonPlNotUpdate";
            radioButtonPlNotUpdate.Size = new System.Drawing.Size(179, 19);
            radioButtonPlNotUpdate.TabIndex = 32;
            radioButtonPlNotUpdate.TabStop = true;
            radioButtonPlNotUpdate.Text = "Do not Install or update";
            radioButtonPlNotUpdate.UseVisualStyleBackColor = true;
            radioButtonPlNotUpdate.CheckedChanged += new System.EventHandler(radioButtonPlNotUpdate_CheckedChanged);

            // radioButtonPlUpdateCustom
            radioButtonPlUpdateCustom.AutoSize = true;
            radioButtonPlUpdateCustom.Location = new System.Drawing.Point(12, 80);
            radioButtonPlUpdateCustom.Name = "radioButtonPlUpdateCustom";
            radioButtonPlUpdateCustom.Size = new System.Drawing.Size(272, 19);
            radioButtonPlUpdateCustom.TabIndex = 30;
            radioButtonPlUpdateCustom.TabStop = true;
            radioButtonPlUpdateCustom.Text = "Install or update from custom location";
            radioButtonPlUpdateCustom.UseVisualStyleBackColor = true;
            radioButtonPlUpdateCustom.CheckedChanged += new System.EventHandler(radioButtonPlUpdateCustom_CheckedChanged);

            // radioButtonPlUpdateDefault
            radioButtonPlUpdateDefault.AutoSize = true;
            radioButtonPlUpdateDefault.Location = new System.Drawing.Point(12, 52);
            radioButtonPlUpdateDefault.Name = "radioButtonPlUpdateDefault";
            radioButtonPlUpdateDefault.Size = new System.Drawing.Size(410, 19);
            radioButtonPlUpdateDefault.TabIndex = 29;
            radioButtonPlUpdateDefault.TabStop = true;
            radioButtonPlUpdateDefault.Text = "Install or Update latest EmKiosk from GalteTec web site";
            radioButtonPlUpdateDefault.UseVisualStyleBackColor = true;
            radioButtonPlUpdateDefault.CheckedChanged += new System.EventHandler(radioButtonPlUpdateDefault_CheckedChanged);

            // groupBox30
            groupBox30.Controls.Add(comboBoxRunPowerLauncher);
            groupBox30.Location = new System.Drawing.Point(575, 85);
            groupBox30.Name = "groupBox30";
            groupBox30.Size = new System.Drawing.Size(260, 59);
            groupBox30.TabIndex = 27;
            groupBox30.TabStop = false;
            groupBox30.Text = "Run Power Launcher";
            groupBox30.Visible = false;

            // comboBoxRunPowerLauncher
            comboBoxRunPowerLauncher.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxRunPowerLauncher.FormattingEnabled = true;
            comboBoxRunPowerLauncher.Items.AddRange(new object[] { "Enable", "Disable" });
            comboBoxRunPowerLauncher.Location = new System.Drawing.Point(18, 24);
            comboBoxRunPowerLauncher.Name = "comboBoxRunPowerLauncher";
            comboBoxRunPowerLauncher.Size = new System.Drawing.Size(177, 22);
            comboBoxRunPowerLauncher.TabIndex = 26;
            comboBoxRunPowerLauncher.SelectedIndexChanged += new System.EventHandler(comboBoxRunPowerLauncher_SelectedIndexChanged);

            // label13
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label13.Location = new System.Drawing.Point(38, 21);
            label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(90, 16);
            label13.TabIndex = 0;
            label13.Text = "EmKiosk :";

            // panelEmSync
            panelEmSync.AutoScroll = true;
            panelEmSync.Controls.Add(label56);
            panelEmSync.Controls.Add(groupBox21);
            panelEmSync.Controls.Add(groupBox19);
            panelEmSync.Controls.Add(groupBox18);
            panelEmSync.Controls.Add(groupBox17);
            panelEmSync.Controls.Add(label28);
            panelEmSync.Dock = System.Windows.Forms.DockStyle.Fill;
            panelEmSync.Location = new System.Drawing.Point(0, 0);
            panelEmSync.Margin = new System.Windows.Forms.Padding(4);
            panelEmSync.Name = "panelEmSync";
            panelEmSync.Size = new System.Drawing.Size(1097, 672);
            panelEmSync.TabIndex = 3;

            // label56
            label56.Location = new System.Drawing.Point(640, 830);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(14, 32);
            label56.TabIndex = 50;

            // groupBox21
            groupBox21.Controls.Add(textBoxAccountName);
            groupBox21.Controls.Add(label53);
            groupBox21.Controls.Add(label52);
            groupBox21.Controls.Add(textBoxAccountID);
            groupBox21.Controls.Add(label27);
            groupBox21.Controls.Add(label49);
            groupBox21.Location = new System.Drawing.Point(29, 341);
            groupBox21.Name = "groupBox21";
            groupBox21.Size = new System.Drawing.Size(598, 179);
            groupBox21.TabIndex = 49;
            groupBox21.TabStop = false;
            groupBox21.Text = "Account Information";

            // textBoxAccountName
            textBoxAccountName.Enabled = false;
            textBoxAccountName.Location = new System.Drawing.Point(146, 135);
            textBoxAccountName.Margin = new System.Windows.Forms.Padding(4);
            textBoxAccountName.Name = "textBoxAccountName";
            textBoxAccountName.Size = new System.Drawing.Size(311, 24);
            textBoxAccountName.TabIndex = 47;

            // label53
            label53.AutoSize = true;
            label53.Location = new System.Drawing.Point(31, 138);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(101, 15);
            label53.TabIndex = 48;
            label53.Text = "Account name";

            // label52
            label52.AutoSize = true;
            label52.Location = new System.Drawing.Point(10, 28);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(581, 15);
            label52.TabIndex = 46;
            label52.Text = "* Input account ID (Information) to manage the device. Check it from EmSync Console.";

            // textBoxAccountID
            textBoxAccountID.Location = new System.Drawing.Point(146, 87);
            textBoxAccountID.Margin = new System.Windows.Forms.Padding(4);
            textBoxAccountID.Name = "textBoxAccountID";
            textBoxAccountID.Size = new System.Drawing.Size(311, 24);
            textBoxAccountID.TabIndex = 35;
            textBoxAccountID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxAccountID_KeyPress);

            // label27
            label27.AutoSize = true;
            label27.Location = new System.Drawing.Point(53, 91);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(79, 15);
            label27.TabIndex = 36;
            label27.Text = "Account ID";

            // label49
            label49.AutoSize = true;
            label49.ForeColor = System.Drawing.Color.Red;
            label49.Location = new System.Drawing.Point(127, 69);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(177, 15);
            label49.TabIndex = 45;
            label49.Text = "Only digit can be entered.";

            // groupBox19
            groupBox19.Controls.Add(textBoxServerPortNum);
            groupBox19.Controls.Add(label58);
            groupBox19.Controls.Add(textBoxServerIP);
            groupBox19.Controls.Add(label59);
            groupBox19.Location = new System.Drawing.Point(28, 221);
            groupBox19.Name = "groupBox19";
            groupBox19.Size = new System.Drawing.Size(598, 103);
            groupBox19.TabIndex = 48;
            groupBox19.TabStop = false;
            groupBox19.Text = "Server Information";

            // textBoxServerPortNum
            textBoxServerPortNum.Location = new System.Drawing.Point(133, 64);
            textBoxServerPortNum.Margin = new System.Windows.Forms.Padding(4);
            textBoxServerPortNum.Name = "textBoxServerPortNum";
            textBoxServerPortNum.Size = new System.Drawing.Size(311, 24);
            textBoxServerPortNum.TabIndex = 37;
            textBoxServerPortNum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxAccountID_KeyPress);

            // label58
            label58.AutoSize = true;
            label58.Location = new System.Drawing.Point(35, 67);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(67, 15);
            label58.TabIndex = 38;
            label58.Text = "Port Num";

            // textBoxServerIP
            textBoxServerIP.Location = new System.Drawing.Point(134, 25);
            textBoxServerIP.Margin = new System.Windows.Forms.Padding(4);
            textBoxServerIP.Name = "textBoxServerIP";
            textBoxServerIP.Size = new System.Drawing.Size(311, 24);
            textBoxServerIP.TabIndex = 35;
            textBoxServerIP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxServerIP_KeyPress);

            // label59
            label59.AutoSize = true;
            label59.Location = new System.Drawing.Point(39, 29);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(67, 15);
            label59.TabIndex = 36;
            label59.Text = "Server IP";

            // groupBox18
            groupBox18.Controls.Add(label55);
            groupBox18.Controls.Add(label51);
            groupBox18.Controls.Add(label50);
            groupBox18.Controls.Add(textBoxDeviceID);
            groupBox18.Controls.Add(label48);
            groupBox18.Controls.Add(textBoxGroupName);
            groupBox18.Controls.Add(label47);
            groupBox18.Controls.Add(textBoxGroupID);
            groupBox18.Controls.Add(label46);
            groupBox18.Controls.Add(textBoxAccountAlias);
            groupBox18.Controls.Add(label37);
            groupBox18.Location = new System.Drawing.Point(29, 538);
            groupBox18.Name = "groupBox18";
            groupBox18.Size = new System.Drawing.Size(601, 265);
            groupBox18.TabIndex = 37;
            groupBox18.TabStop = false;
            groupBox18.Text = "Device Information";

            // label55
            label55.AutoSize = true;
            label55.Location = new System.Drawing.Point(12, 25);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(490, 15);
            label55.TabIndex = 48;
            label55.Text = "* Input device alias and group ID. Check group ID from EmSync Console.";

            // label51
            label51.AutoSize = true;
            label51.ForeColor = System.Drawing.Color.Red;
            label51.Location = new System.Drawing.Point(150, 197);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(177, 15);
            label51.TabIndex = 47;
            label51.Text = "Only digit can be entered.";

            // label50
            label50.AutoSize = true;
            label50.ForeColor = System.Drawing.Color.Red;
            label50.Location = new System.Drawing.Point(151, 95);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(177, 15);
            label50.TabIndex = 46;
            label50.Text = "Only digit can be entered.";

            // textBoxDeviceID
            textBoxDeviceID.Enabled = false;
            textBoxDeviceID.Location = new System.Drawing.Point(149, 216);
            textBoxDeviceID.Margin = new System.Windows.Forms.Padding(4);
            textBoxDeviceID.Name = "textBoxDeviceID";
            textBoxDeviceID.Size = new System.Drawing.Size(311, 24);
            textBoxDeviceID.TabIndex = 43;
            textBoxDeviceID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxDeviceID_KeyPress);

            // label48
            label48.AutoSize = true;
            label48.Location = new System.Drawing.Point(62, 221);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(70, 15);
            label48.TabIndex = 44;
            label48.Text = "Device ID";

            // textBoxGroupName
            textBoxGroupName.Location = new System.Drawing.Point(149, 165);
            textBoxGroupName.Margin = new System.Windows.Forms.Padding(4);
            textBoxGroupName.Name = "textBoxGroupName";
            textBoxGroupName.Size = new System.Drawing.Size(311, 24);
            textBoxGroupName.TabIndex = 41;

            // label47
            label47.AutoSize = true;
            label47.Location = new System.Drawing.Point(44, 170);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(88, 15);
            label47.TabIndex = 42;
            label47.Text = "Group Name";

            // textBoxGroupID
            textBoxGroupID.Location = new System.Drawing.Point(149, 114);
            textBoxGroupID.Margin = new System.Windows.Forms.Padding(4);
            textBoxGroupID.Name = "textBoxGroupID";
            textBoxGroupID.Size = new System.Drawing.Size(311, 24);
            textBoxGroupID.TabIndex = 39;
            textBoxGroupID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxGroupID_KeyPress);

            // label46
            label46.AutoSize = true;
            label46.Location = new System.Drawing.Point(67, 119);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(65, 15);
            label46.TabIndex = 40;
            label46.Text = "Group ID";

            // textBoxAccountAlias
            textBoxAccountAlias.Location = new System.Drawing.Point(149, 63);
            textBoxAccountAlias.Margin = new System.Windows.Forms.Padding(4);
            textBoxAccountAlias.Name = "textBoxAccountAlias";
            textBoxAccountAlias.Size = new System.Drawing.Size(311, 24);
            textBoxAccountAlias.TabIndex = 37;

            // label37
            label37.AutoSize = true;
            label37.Location = new System.Drawing.Point(44, 68);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(88, 15);
            label37.TabIndex = 38;
            label37.Text = "Device Alias";

            // groupBox17
            groupBox17.Controls.Add(textBoxESUpdateUrl);
            groupBox17.Controls.Add(radioButtonESDoNotInstall);
            groupBox17.Controls.Add(radioButtonESUpdateCustom);
            groupBox17.Controls.Add(radioButtonESUpdateWeb);
            groupBox17.Location = new System.Drawing.Point(29, 63);
            groupBox17.Name = "groupBox17";
            groupBox17.Size = new System.Drawing.Size(597, 143);
            groupBox17.TabIndex = 34;
            groupBox17.TabStop = false;
            groupBox17.Text = "Update";

            // textBoxESUpdateUrl
            textBoxESUpdateUrl.Location = new System.Drawing.Point(35, 111);
            textBoxESUpdateUrl.Name = "textBoxESUpdateUrl";
            textBoxESUpdateUrl.Size = new System.Drawing.Size(388, 24);
            textBoxESUpdateUrl.TabIndex = 31;

            // radioButtonESDoNotInstall
            radioButtonESDoNotInstall.AutoSize = true;
            radioButtonESDoNotInstall.Location = new System.Drawing.Point(12, 25);
            radioButtonESDoNotInstall.Name = "radioButtonESDoNotInstall";
            radioButtonESDoNotInstall.Size = new System.Drawing.Size(179, 19);
            radioButtonESDoNotInstall.TabIndex = 32;
            radioButtonESDoNotInstall.TabStop = true;
            radioButtonESDoNotInstall.Text = "Do not Install or update";
            radioButtonESDoNotInstall.UseVisualStyleBackColor = true;
            radioButtonESDoNotInstall.CheckedChanged += new System.EventHandler(radioButtonESDoNotInstall_CheckedChanged);

            // radioButtonESUpdateCustom
            radioButtonESUpdateCustom.AutoSize = true;
            radioButtonESUpdateCustom.Location = new System.Drawing.Point(12, 80);
            radioButtonESUpdateCustom.Name = "radioButtonESUpdateCustom";
            radioButtonESUpdateCustom.Size = new System.Drawing.Size(272, 19);
            radioButtonESUpdateCustom.TabIndex = 30;
            radioButtonESUpdateCustom.TabStop = true;
            radioButtonESUpdateCustom.Text = "Install or update from custom location";
            radioButtonESUpdateCustom.UseVisualStyleBackColor = true;
            radioButtonESUpdateCustom.CheckedChanged += new System.EventHandler(radioButtonESUpdateCustom_CheckedChanged);

            // radioButtonESUpdateWeb
            radioButtonESUpdateWeb.AutoSize = true;
            radioButtonESUpdateWeb.Location = new System.Drawing.Point(12, 52);
            radioButtonESUpdateWeb.Name = "radioButtonESUpdateWeb";
            radioButtonESUpdateWeb.Size = new System.Drawing.Size(409, 19);
            radioButtonESUpdateWeb.TabIndex = 29;
            radioButtonESUpdateWeb.TabStop = true;
            radioButtonESUpdateWeb.Text = "Install or Update latest EmSync from GalteTec web site";
            radioButtonESUpdateWeb.UseVisualStyleBackColor = true;
            radioButtonESUpdateWeb.CheckedChanged += new System.EventHandler(radioButtonESUpdateWeb_CheckedChanged);

            // label28
            label28.AutoSize = true;
            label28.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label28.Location = new System.Drawing.Point(20, 20);
            label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(73, 16);
            label28.TabIndex = 33;
            label28.Text = "EmSync";

            // panelOthers
            panelOthers.AutoScroll = true;
            panelOthers.Controls.Add(groupBox5);
            panelOthers.Controls.Add(groupBox4);
            panelOthers.Controls.Add(label11);
            panelOthers.Dock = System.Windows.Forms.DockStyle.Fill;
            panelOthers.Location = new System.Drawing.Point(0, 0);
            panelOthers.Margin = new System.Windows.Forms.Padding(4);
            panelOthers.Name = "panelOthers";
            panelOthers.Size = new System.Drawing.Size(1097, 672);
            panelOthers.TabIndex = 1;

            // groupBox5
            groupBox5.Location = new System.Drawing.Point(55, 310);
            groupBox5.Margin = new System.Windows.Forms.Padding(4);
            groupBox5.Name = "groupBox5";
            groupBox5.Padding = new System.Windows.Forms.Padding(4);
            groupBox5.Size = new System.Drawing.Size(562, 243);
            groupBox5.TabIndex = 2;
            groupBox5.TabStop = false;
            groupBox5.Text = "Host Name";

            // groupBox4
            groupBox4.Controls.Add(label45);
            groupBox4.Controls.Add(comboBoxOtherVirtualKeyboard);
            groupBox4.Controls.Add(label44);
            groupBox4.Controls.Add(comboBoxOtherCurKeyboard);
            groupBox4.Controls.Add(label43);
            groupBox4.Controls.Add(comboBoxOtherLanguage);
            groupBox4.Location = new System.Drawing.Point(50, 60);
            groupBox4.Margin = new System.Windows.Forms.Padding(4);
            groupBox4.Name = "groupBox4";
            groupBox4.Padding = new System.Windows.Forms.Padding(4);
            groupBox4.Size = new System.Drawing.Size(510, 215);
            groupBox4.TabIndex = 1;
            groupBox4.TabStop = false;
            groupBox4.Text = "Language & Input";

            // label45
            label45.AutoSize = true;
            label45.Location = new System.Drawing.Point(39, 161);
            label45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(111, 15);
            label45.TabIndex = 5;
            label45.Text = "Virtual Keyboard";

            // comboBoxOtherVirtualKeyboard
            comboBoxOtherVirtualKeyboard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxOtherVirtualKeyboard.FormattingEnabled = true;
            comboBoxOtherVirtualKeyboard.Items.AddRange(new object[] { "Keep Current Option", "ENG" });
            comboBoxOtherVirtualKeyboard.Location = new System.Drawing.Point(167, 158);
            comboBoxOtherVirtualKeyboard.Margin = new System.Windows.Forms.Padding(4);
            comboBoxOtherVirtualKeyboard.Name = "comboBoxOtherVirtualKeyboard";
            comboBoxOtherVirtualKeyboard.Size = new System.Drawing.Size(305, 22);
            comboBoxOtherVirtualKeyboard.TabIndex = 4;

            // label44
            label44.AutoSize = true;
            label44.Location = new System.Drawing.Point(30, 98);
            label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(119, 15);
            label44.TabIndex = 3;
            label44.Text = "Current Keyboard";

            // comboBoxOtherCurKeyboard
            comboBoxOtherCurKeyboard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxOtherCurKeyboard.FormattingEnabled = true;
            comboBoxOtherCurKeyboard.Items.AddRange(new object[] { "Keep Current Option", "ENG" });
            comboBoxOtherCurKeyboard.Location = new System.Drawing.Point(167, 95);
            comboBoxOtherCurKeyboard.Margin = new System.Windows.Forms.Padding(4);
            comboBoxOtherCurKeyboard.Name = "comboBoxOtherCurKeyboard";
            comboBoxOtherCurKeyboard.Size = new System.Drawing.Size(305, 22);
            comboBoxOtherCurKeyboard.TabIndex = 2;

            // label43
            label43.AutoSize = true;
            label43.Location = new System.Drawing.Point(78, 41);
            label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(71, 15);
            label43.TabIndex = 1;
            label43.Text = "Language";

            // comboBoxOtherLanguage
            comboBoxOtherLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxOtherLanguage.FormattingEnabled = true;
            comboBoxOtherLanguage.Items.AddRange(new object[] { "Keep Current Option", "Kor", "Eng" });
            comboBoxOtherLanguage.Location = new System.Drawing.Point(167, 36);
            comboBoxOtherLanguage.Margin = new System.Windows.Forms.Padding(4);
            comboBoxOtherLanguage.Name = "comboBoxOtherLanguage";
            comboBoxOtherLanguage.Size = new System.Drawing.Size(305, 22);
            comboBoxOtherLanguage.TabIndex = 0;

            // label11
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label11.Location = new System.Drawing.Point(20, 20);
            label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(63, 16);
            label11.TabIndex = 0;
            label11.Text = "Others";

            // panelWlan
            panelWlan.AutoScroll = true;
            panelWlan.Controls.Add(expandCollapsePanelAdvWLANSet);
            panelWlan.Controls.Add(label155);
            panelWlan.Controls.Add(groupBox20);
            panelWlan.Controls.Add(groupBox12);
            panelWlan.Controls.Add(label6);
            panelWlan.Dock = System.Windows.Forms.DockStyle.Fill;
            panelWlan.Location = new System.Drawing.Point(0, 0);
            panelWlan.Margin = new System.Windows.Forms.Padding(4);
            panelWlan.Name = "panelWlan";
            panelWlan.Size = new System.Drawing.Size(1097, 672);
            panelWlan.TabIndex = 1;

            // expandCollapsePanelAdvWLANSet
            expandCollapsePanelAdvWLANSet.ButtonSize = MakarovDev.ExpandCollapsePanel.ExpandCollapseButton.ExpandButtonSize.Normal;
            expandCollapsePanelAdvWLANSet.ButtonStyle = MakarovDev.ExpandCollapsePanel.ExpandCollapseButton.ExpandButtonStyle.Circle;
            expandCollapsePanelAdvWLANSet.Controls.Add(groupBox13);
            expandCollapsePanelAdvWLANSet.Controls.Add(groupBox14);
            expandCollapsePanelAdvWLANSet.ExpandedHeight = 0;
            expandCollapsePanelAdvWLANSet.IsExpanded = true;
            expandCollapsePanelAdvWLANSet.Location = new System.Drawing.Point(34, 401);
            expandCollapsePanelAdvWLANSet.Name = "expandCollapsePanelAdvWLANSet";
            expandCollapsePanelAdvWLANSet.Size = new System.Drawing.Size(790, 757);
            expandCollapsePanelAdvWLANSet.TabIndex = 42;
            expandCollapsePanelAdvWLANSet.Text = "Advanced Wi-Fi Settings";
            expandCollapsePanelAdvWLANSet.UseAnimation = true;

            // groupBox13
            groupBox13.Controls.Add(checkBox_5ghz_sel);
            groupBox13.Controls.Add(checkBox_24ghz_sel);
            groupBox13.Controls.Add(label72);
            groupBox13.Controls.Add(listView5list);
            groupBox13.Controls.Add(label73);
            groupBox13.Controls.Add(listView24list);
            groupBox13.Location = new System.Drawing.Point(17, 41);
            groupBox13.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            groupBox13.Name = "groupBox13";
            groupBox13.Padding = new System.Windows.Forms.Padding(7, 6, 7, 6);
            groupBox13.Size = new System.Drawing.Size(240, 696);
            groupBox13.TabIndex = 39;
            groupBox13.TabStop = false;
            groupBox13.Text = "Wi-Fi Channel";

            // checkBox_5ghz_sel
            checkBox_5ghz_sel.AutoSize = true;
            checkBox_5ghz_sel.Location = new System.Drawing.Point(188, 36);
            checkBox_5ghz_sel.Margin = new System.Windows.Forms.Padding(4);
            checkBox_5ghz_sel.Name = "checkBox_5ghz_sel";
            checkBox_5ghz_sel.Size = new System.Drawing.Size(15, 14);
            checkBox_5ghz_sel.TabIndex = 23;
            checkBox_5ghz_sel.UseVisualStyleBackColor = true;
            checkBox_5ghz_sel.CheckedChanged += new System.EventHandler(checkBox_5ghz_sel_CheckedChanged);

            // checkBox_24ghz_sel
            checkBox_24ghz_sel.AutoSize = true;
            checkBox_24ghz_sel.Location = new System.Drawing.Point(94, 35);
            checkBox_24ghz_sel.Margin = new System.Windows.Forms.Padding(4);
            checkBox_24ghz_sel.Name = "checkBox_24ghz_sel";
            checkBox_24ghz_sel.Size = new System.Drawing.Size(15, 14);
            checkBox_24ghz_sel.TabIndex = 22;
            checkBox_24ghz_sel.UseVisualStyleBackColor = true;
            checkBox_24ghz_sel.CheckedChanged += new System.EventHandler(checkBox_24ghz_sel_CheckedChanged);

            // label72
            label72.AutoSize = true;
            label72.Location = new System.Drawing.Point(139, 36);
            label72.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(44, 15);
            label72.TabIndex = 21;
            label72.Text = "5GHz";

            // listView5list
            listView5list.CheckBoxes = true;
            listView5list.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { columnHeader7 });
            listView5list.FullRowSelect = true;
            listView5list.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            listView5list.HideSelection = false;
            listView5list.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            new System.Windows.Forms.ListViewItem("36") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("40") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("44") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("48") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("52") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("56") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("60") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("64") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("100") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("104") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("108") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("112") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("116") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("120") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("124") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("128") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("132") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("136") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("140") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("144") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("149") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("153") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("157") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("161") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("165") { StateImageIndex = 0 }});
            listView5list.Location = new System.Drawing.Point(128, 60);
            listView5list.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            listView5list.Name = "listView5list";
            listView5list.Size = new System.Drawing.Size(93, 460);
            listView5list.TabIndex = 20;
            listView5list.UseCompatibleStateImageBehavior = false;
            listView5list.View = System.Windows.Forms.View.Details;

            // label73
            label73.AutoSize = true;
            label73.Location = new System.Drawing.Point(30, 34);
            label73.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(57, 15);
            label73.TabIndex = 19;
            label73.Text = "2.4GHz";

            // listView24list
            listView24list.CheckBoxes = true;
            listView24list.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { columnHeader9 });
            listView24list.FullRowSelect = true;
            listView24list.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            listView24list.HideSelection = false;
            listView24list.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            new System.Windows.Forms.ListViewItem("1") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("2") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("3") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("4") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("5") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("6") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("7") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("8") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("9") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("10") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("11") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("12") { StateImageIndex = 0 },
            new System.Windows.Forms.ListViewItem("13") { StateImageIndex = 0 }});
            listView24list.Location = new System.Drawing.Point(28, 60);
            listView24list.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            listView24list.Name = "listView24list";
            listView24list.Size = new System.Drawing.Size(79, 251);
            listView24list.TabIndex = 18;
            listView24list.UseCompatibleStateImageBehavior = false;
            listView24list.View = System.Windows.Forms.View.Details;

            // groupBox14
            groupBox14.Controls.Add(comboBoxKeepAliveMode);
            groupBox14.Controls.Add(label57);
            groupBox14.Controls.Add(label54);
            groupBox14.Controls.Add(comboBoxScanThrottling);
            groupBox14.Controls.Add(comboBoxInternetSubent);
            groupBox14.Controls.Add(label23);
            groupBox14.Controls.Add(label18);
            groupBox14.Controls.Add(label10);
            groupBox14.Controls.Add(comboBoxWhiteList);
            groupBox14.Controls.Add(comboBoxOpenNetwork);
            groupBox14.Controls.Add(label5);
            groupBox14.Controls.Add(linkLabel1);
            groupBox14.Controls.Add(pictureBox14);
            groupBox14.Controls.Add(label74);
            groupBox14.Controls.Add(comboBoxReconInterval);
            groupBox14.Controls.Add(label75);
            groupBox14.Controls.Add(label76);
            groupBox14.Controls.Add(textBoxCountry);
            groupBox14.Controls.Add(label79);
            groupBox14.Controls.Add(comboBoxAutoJoin);
            groupBox14.Controls.Add(comboBoxBandFreq);
            groupBox14.Controls.Add(label77);
            groupBox14.Controls.Add(comboBoxRomingrigger);
            groupBox14.Controls.Add(label80);
            groupBox14.Controls.Add(comboBoxPowerSave);
            groupBox14.Controls.Add(label81);
            groupBox14.Controls.Add(comboBoxScanTrigger);
            groupBox14.Controls.Add(label82);
            groupBox14.Controls.Add(comboBox802_11d);
            groupBox14.Controls.Add(label83);
            groupBox14.Controls.Add(comboBoxInternetAuto);
            groupBox14.Location = new System.Drawing.Point(268, 41);
            groupBox14.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            groupBox14.Name = "groupBox14";
            groupBox14.Padding = new System.Windows.Forms.Padding(7, 6, 7, 6);
            groupBox14.Size = new System.Drawing.Size(510, 696);
            groupBox14.TabIndex = 38;
            groupBox14.TabStop = false;
            groupBox14.Text = "Wi-Fi Settings";

            // comboBoxKeepAliveMode
            comboBoxKeepAliveMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxKeepAliveMode.FormattingEnabled = true;
            comboBoxKeepAliveMode.Items.AddRange(new object[] { "Keep Current Option", "Enable", "Disable" });
            comboBoxKeepAliveMode.Location = new System.Drawing.Point(157, 530);
            comboBoxKeepAliveMode.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            comboBoxKeepAliveMode.Name = "comboBoxKeepAliveMode";
            comboBoxKeepAliveMode.Size = new System.Drawing.Size(325, 22);
            comboBoxKeepAliveMode.TabIndex = 69;

            // label57
            label57.AutoSize = true;
            label57.Location = new System.Drawing.Point(23, 533);
            label57.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(117, 15);
            label57.TabIndex = 68;
            label57.Text = "Keep Alive Mode";

            // label54
            label54.AutoSize = true;
            label54.Location = new System.Drawing.Point(15, 494);
            label54.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(132, 15);
            label54.TabIndex = 67;
            label54.Text = "Scanning Throttling";

            // comboBoxScanThrottling
            comboBoxScanThrottling.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxScanThrottling.FormattingEnabled = true;
            comboBoxScanThrottling.Items.AddRange(new object[] { "Keep Current Option", "Enable", "Disable" });
            comboBoxScanThrottling.Location = new System.Drawing.Point(158, 490);
            comboBoxScanThrottling.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            comboBoxScanThrottling.Name = "comboBoxScanThrottling";
            comboBoxScanThrottling.Size = new System.Drawing.Size(325, 22);
            comboBoxScanThrottling.TabIndex = 66;

            // comboBoxInternetSubent
            comboBoxInternetSubent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxInternetSubent.FormattingEnabled = true;
            comboBoxInternetSubent.Items.AddRange(new object[] { "Keep Current Option", "Enable", "Disable" });
            comboBoxInternetSubent.Location = new System.Drawing.Point(158, 450);
            comboBoxInternetSubent.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            comboBoxInternetSubent.Name = "comboBoxInternetSubent";
            comboBoxInternetSubent.Size = new System.Drawing.Size(325, 22);
            comboBoxInternetSubent.TabIndex = 65;

            // label23
            label23.Location = new System.Drawing.Point(33, 446);
            label23.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(113, 32);
            label23.TabIndex = 64;
            label23.Text = "Inter-Subnet Roaming mode";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // label18
            label18.AutoSize = true;
            label18.ForeColor = System.Drawing.Color.Gray;
            label18.Location = new System.Drawing.Point(157, 423);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(326, 15);
            label18.TabIndex = 63;
            label18.Text = "This feature is not able to use for A9 and higher.";

            // label10
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(30, 37);
            label10.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(113, 15);
            label10.TabIndex = 62;
            label10.Text = "Wi-Fi White List";

            // comboBoxWhiteList
            comboBoxWhiteList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxWhiteList.FormattingEnabled = true;
            comboBoxWhiteList.Items.AddRange(new object[] { "Keep Current Option", "Enable", "Disable" });
            comboBoxWhiteList.Location = new System.Drawing.Point(158, 34);
            comboBoxWhiteList.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            comboBoxWhiteList.Name = "comboBoxWhiteList";
            comboBoxWhiteList.Size = new System.Drawing.Size(325, 22);
            comboBoxWhiteList.TabIndex = 61;

            // comboBoxOpenNetwork
            comboBoxOpenNetwork.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxOpenNetwork.FormattingEnabled = true;
            comboBoxOpenNetwork.Items.AddRange(new object[] { "Keep Current Option", "Enable", "Disable" });
            comboBoxOpenNetwork.Location = new System.Drawing.Point(158, 195);
            comboBoxOpenNetwork.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            comboBoxOpenNetwork.Name = "comboBoxOpenNetwork";
            comboBoxOpenNetwork.Size = new System.Drawing.Size(325, 22);
            comboBoxOpenNetwork.TabIndex = 60;

            // label5
            label5.Location = new System.Drawing.Point(33, 191);
            label5.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(113, 32);
            label5.TabIndex = 59;
            label5.Text = "Open network notification";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // linkLabel1
            linkLabel1.Location = new System.Drawing.Point(102, 606);
            linkLabel1.Name = "linkLabel1";
            linkLabel1.Size = new System.Drawing.Size(379, 38);
            linkLabel1.TabIndex = 58;
            linkLabel1.TabStop = true;
            linkLabel1.Text = "Please check ISO 3166-1 Alpha-2 code in this link and input your country code here e.g.US, DE, PL, KR";
            linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkLabel1_LinkClicked);

            // pictureBox14
            pictureBox14.Image = global::Scan2Stage.Properties.Resources.ic_info;
            pictureBox14.Location = new System.Drawing.Point(485, 395);
            pictureBox14.Name = "pictureBox14";
            pictureBox14.Size = new System.Drawing.Size(20, 20);
            pictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox14.TabIndex = 57;
            pictureBox14.TabStop = false;

            // label74
            label74.AutoSize = true;
            label74.Location = new System.Drawing.Point(15, 80);
            label74.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(131, 15);
            label74.TabIndex = 29;
            label74.Text = "Internet Notification";

            // comboBoxReconInterval
            comboBoxReconInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxReconInterval.FormattingEnabled = true;
            comboBoxReconInterval.Items.AddRange(new object[] { "Keep Current Option", "5 Sec", "10 Sec", "15 Sec", "20 Sec", "25 Sec", "30 Sec", "60 Sec", "120 Sec", "160 Sec" });
            comboBoxReconInterval.Location = new System.Drawing.Point(158, 155);
            comboBoxReconInterval.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            comboBoxReconInterval.Name = "comboBoxReconInterval";
            comboBoxReconInterval.Size = new System.Drawing.Size(325, 22);
            comboBoxReconInterval.TabIndex = 27;

            // label75
            label75.AutoSize = true;
            label75.Location = new System.Drawing.Point(15, 159);
            label75.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(131, 15);
            label75.TabIndex = 26;
            label75.Text = "ReConnect Interval";

            // label76
            label76.AutoSize = true;
            label76.Location = new System.Drawing.Point(78, 120);
            label76.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(68, 15);
            label76.TabIndex = 20;
            label76.Text = "Auto Join";

            // textBoxCountry
            textBoxCountry.Location = new System.Drawing.Point(157, 570);
            textBoxCountry.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            textBoxCountry.Name = "textBoxCountry";
            textBoxCountry.Size = new System.Drawing.Size(325, 24);
            textBoxCountry.TabIndex = 9;
            textBoxCountry.MouseHover += new System.EventHandler(textBoxCountryMouseHover);

            // label79
            label79.AutoSize = true;
            label79.Location = new System.Drawing.Point(87, 573);
            label79.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label79.Name = "label79";
            label79.Size = new System.Drawing.Size(58, 15);
            label79.TabIndex = 8;
            label79.Text = "Country";

            // comboBoxAutoJoin
            comboBoxAutoJoin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxAutoJoin.FormattingEnabled = true;
            comboBoxAutoJoin.Items.AddRange(new object[] { "Keep Current Option", "Enable", "Disable" });
            comboBoxAutoJoin.Location = new System.Drawing.Point(158, 115);
            comboBoxAutoJoin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            comboBoxAutoJoin.Name = "comboBoxAutoJoin";
            comboBoxAutoJoin.Size = new System.Drawing.Size(325, 22);
            comboBoxAutoJoin.TabIndex = 19;

            // comboBoxBandFreq
            comboBoxBandFreq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxBandFreq.FormattingEnabled = true;
            comboBoxBandFreq.Items.AddRange(new object[] { "Keep Current Option", "Auto", "2.4GHz", "5GHz" });
            comboBoxBandFreq.Location = new System.Drawing.Point(158, 395);
            comboBoxBandFreq.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            comboBoxBandFreq.Name = "comboBoxBandFreq";
            comboBoxBandFreq.Size = new System.Drawing.Size(325, 22);
            comboBoxBandFreq.TabIndex = 18;
            comboBoxBandFreq.MouseHover += new System.EventHandler(bandFreq_MouseHover);

            // label77
            label77.AutoSize = true;
            label77.Location = new System.Drawing.Point(69, 400);
            label77.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size(77, 15);
            label77.TabIndex = 17;
            label77.Text = "Band_Freq";

            // comboBoxRomingrigger
            comboBoxRomingrigger.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxRomingrigger.FormattingEnabled = true;
            comboBoxRomingrigger.Items.AddRange(new object[] { "Keep Current Option", "-50", "-55", "-60", "-65", "-70", "-75", "-80", "-85", "-90" });
            comboBoxRomingrigger.Location = new System.Drawing.Point(158, 315);
            comboBoxRomingrigger.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            comboBoxRomingrigger.Name = "comboBoxRomingrigger";
            comboBoxRomingrigger.Size = new System.Drawing.Size(325, 22);
            comboBoxRomingrigger.TabIndex = 16;

            // label80
            label80.AutoSize = true;
            label80.Location = new System.Drawing.Point(39, 320);
            label80.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(104, 15);
            label80.TabIndex = 15;
            label80.Text = "Roming Trigger";

            // comboBoxPowerSave
            comboBoxPowerSave.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxPowerSave.FormattingEnabled = true;
            comboBoxPowerSave.Items.AddRange(new object[] { "Keep Current Option", "Enable", "Disable" });
            comboBoxPowerSave.Location = new System.Drawing.Point(158, 355);
            comboBoxPowerSave.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            comboBoxPowerSave.Name = "comboBoxPowerSave";
            comboBoxPowerSave.Size = new System.Drawing.Size(325, 22);
            comboBoxPowerSave.TabIndex = 14;

            // label81
            label81.AutoSize = true;
            label81.Location = new System.Drawing.Point(56, 360);
            label81.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(87, 15);
            label81.TabIndex = 13;
            label81.Text = "Power Save";

            // comboBoxScanTrigger
            comboBoxScanTrigger.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxScanTrigger.FormattingEnabled = true;
            comboBoxScanTrigger.Items.AddRange(new object[] { "Keep Current Option", "-50", "-55", "-60", "-65", "-70", "-75", "-80", "-85", "-90" });
            comboBoxScanTrigger.Location = new System.Drawing.Point(158, 275);
            comboBoxScanTrigger.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            comboBoxScanTrigger.Name = "comboBoxScanTrigger";
            comboBoxScanTrigger.Size = new System.Drawing.Size(325, 22);
            comboBoxScanTrigger.TabIndex = 12;

            // label82
            label82.AutoSize = true;
            label82.Location = new System.Drawing.Point(54, 280);
            label82.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label82.Name = "label82";
            label82.Size = new System.Drawing.Size(89, 15);
            label82.TabIndex = 11;
            label82.Text = "Scan Trigger";

            // comboBox802_11d
            comboBox802_11d.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox802_11d.FormattingEnabled = true;
            comboBox802_11d.Items.AddRange(new object[] { "Keep Current Option", "Enable", "Disable" });
            comboBox802_11d.Location = new System.Drawing.Point(158, 235);
            comboBox802_11d.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            comboBox802_11d.Name = "comboBox802_11d";
            comboBox802_11d.Size = new System.Drawing.Size(325, 22);
            comboBox802_11d.TabIndex = 10;

            // label83
            label83.AutoSize = true;
            label83.Location = new System.Drawing.Point(83, 240);
            label83.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(63, 15);
            label83.TabIndex = 9;
            label83.Text = "802_11d";

            // comboBoxInternetAuto
            comboBoxInternetAuto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxInternetAuto.FormattingEnabled = true;
            comboBoxInternetAuto.Items.AddRange(new object[] { "Keep Current Option", "Enable", "Disable" });
            comboBoxInternetAuto.Location = new System.Drawing.Point(158, 75);
            comboBoxInternetAuto.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            comboBoxInternetAuto.Name = "comboBoxInternetAuto";
            comboBoxInternetAuto.Size = new System.Drawing.Size(325, 22);
            comboBoxInternetAuto.TabIndex = 28;

            // label155
            label155.AutoSize = true;
            label155.Location = new System.Drawing.Point(150, 21);
            label155.Name = "label155";
            label155.Size = new System.Drawing.Size(492, 15);
            label155.TabIndex = 41;
            label155.Text = "Please add Wi-Fi profile or setup advanced setting (Wi-Fi Detail settings)";

            // groupBox20
            groupBox20.Controls.Add(buttonCertEdit);
            groupBox20.Controls.Add(pictureBox13);
            groupBox20.Controls.Add(buttonCertDelete);
            groupBox20.Controls.Add(buttonAddCert);
            groupBox20.Controls.Add(listViewCertInstall);
            groupBox20.Location = new System.Drawing.Point(35, 232);
            groupBox20.Margin = new System.Windows.Forms.Padding(4);
            groupBox20.Name = "groupBox20";
            groupBox20.Padding = new System.Windows.Forms.Padding(4);
            groupBox20.Size = new System.Drawing.Size(627, 161);
            groupBox20.TabIndex = 40;
            groupBox20.TabStop = false;
            groupBox20.Text = "Cert files";

            // buttonCertEdit
            buttonCertEdit.Location = new System.Drawing.Point(524, 70);
            buttonCertEdit.Margin = new System.Windows.Forms.Padding(4);
            buttonCertEdit.Name = "buttonCertEdit";
            buttonCertEdit.Size = new System.Drawing.Size(89, 35);
            buttonCertEdit.TabIndex = 58;
            buttonCertEdit.Text = "EDIT";
            buttonCertEdit.UseVisualStyleBackColor = true;
            buttonCertEdit.Click += new System.EventHandler(buttonCertEdit_Click);

            // pictureBox13
            pictureBox13.Image = global::Scan2Stage.Properties.Resources.ic_info;
            pictureBox13.Location = new System.Drawing.Point(592, 12);
            pictureBox13.Name = "pictureBox13";
            pictureBox13.Size = new System.Drawing.Size(20, 20);
            pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox13.TabIndex = 57;
            pictureBox13.TabStop = false;

            // buttonCertDelete
            buttonCertDelete.Location = new System.Drawing.Point(524, 108);
            buttonCertDelete.Margin = new System.Windows.Forms.Padding(4);
            buttonCertDelete.Name = "buttonCertDelete";
            buttonCertDelete.Size = new System.Drawing.Size(89, 35);
            buttonCertDelete.TabIndex = 2;
            buttonCertDelete.Text = "DELETE";
            buttonCertDelete.UseVisualStyleBackColor = true;
            buttonCertDelete.Click += new System.EventHandler(buttonCertDelete_Click);

            // buttonAddCert
            buttonAddCert.Location = new System.Drawing.Point(524, 32);
            buttonAddCert.Margin = new System.Windows.Forms.Padding(4);
            buttonAddCert.Name = "buttonAddCert";
            buttonAddCert.Size = new System.Drawing.Size(89, 35);
            buttonAddCert.TabIndex = 1;
            buttonAddCert.Text = "ADD";
            buttonAddCert.UseVisualStyleBackColor = true;
            buttonAddCert.Click += new System.EventHandler(buttonAddCert_Click);
            buttonAddCert.MouseHover += new System.EventHandler(certAdd_MouseHover);

            // listViewCertInstall
            listViewCertInstall.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { columnHeader30, columnHeader31 });
            listViewCertInstall.FullRowSelect = true;
            listViewCertInstall.GridLines = true;
            listViewCertInstall.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            listViewCertInstall.HideSelection = false;
            listViewCertInstall.Location = new System.Drawing.Point(20, 29);
            listViewCertInstall.Margin = new System.Windows.Forms.Padding(4);
            listViewCertInstall.Name = "listViewCertInstall";
            listViewCertInstall.Size = new System.Drawing.Size(481, 118);
            listViewCertInstall.TabIndex = 0;
            listViewCertInstall.UseCompatibleStateImageBehavior = false;
            listViewCertInstall.View = System.Windows.Forms.View.Details;

            // columnHeader30
            columnHeader30.Text = "cert type";
            columnHeader30.Width = 88;

            // columnHeader31
            columnHeader31.Text = "cert path";
            columnHeader31.Width = 360;

            // groupBox12
            groupBox12.Controls.Add(buttonWifiEdit);
            groupBox12.Controls.Add(pictureBox12);
            groupBox12.Controls.Add(buttonWifiDelete);
            groupBox12.Controls.Add(buttonWifiConfig);
            groupBox12.Controls.Add(listViewWifitConfig);
            groupBox12.Location = new System.Drawing.Point(35, 63);
            groupBox12.Margin = new System.Windows.Forms.Padding(4);
            groupBox12.Name = "groupBox12";
            groupBox12.Padding = new System.Windows.Forms.Padding(4);
            groupBox12.Size = new System.Drawing.Size(627, 162);
            groupBox12.TabIndex = 37;
            groupBox12.TabStop = false;
            groupBox12.Text = "Wi-Fi Profiles";

            // buttonWifiEdit
            buttonWifiEdit.Location = new System.Drawing.Point(524, 70);
            buttonWifiEdit.Margin = new System.Windows.Forms.Padding(4);
            buttonWifiEdit.Name = "buttonWifiEdit";
            buttonWifiEdit.Size = new System.Drawing.Size(89, 35);
            buttonWifiEdit.TabIndex = 58;
            buttonWifiEdit.Text = "EDIT";
            buttonWifiEdit.UseVisualStyleBackColor = true;
            buttonWifiEdit.Click += new System.EventHandler(buttonWifiEdit_Click);

            // pictureBox12
            pictureBox12.Image = global::Scan2Stage.Properties.Resources.ic_info;
            pictureBox12.Location = new System.Drawing.Point(592, 10);
            pictureBox12.Name = "pictureBox12";
            pictureBox12.Size = new System.Drawing.Size(20, 20);
            pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox12.TabIndex = 57;
            pictureBox12.TabStop = false;

            // buttonWifiDelete
            buttonWifiDelete.Location = new System.Drawing.Point(524, 108);
            buttonWifiDelete.Margin = new System.Windows.Forms.Padding(4);
            buttonWifiDelete.Name = "buttonWifiDelete";
            buttonWifiDelete.Size = new System.Drawing.Size(89, 35);
            buttonWifiDelete.TabIndex = 2;
            buttonWifiDelete.Text = "DELETE";
            buttonWifiDelete.UseVisualStyleBackColor = true;
            buttonWifiDelete.Click += new System.EventHandler(buttonWifiDelete_Click);

            // buttonWifiConfig
            buttonWifiConfig.Location = new System.Drawing.Point(524, 31);
            buttonWifiConfig.Margin = new System.Windows.Forms.Padding(4);
            buttonWifiConfig.Name = "buttonWifiConfig";
            buttonWifiConfig.Size = new System.Drawing.Size(89, 35);
            buttonWifiConfig.TabIndex = 1;
            buttonWifiConfig.Text = "ADD";
            buttonWifiConfig.UseVisualStyleBackColor = true;
            buttonWifiConfig.Click += new System.EventHandler(buttonWifiConfig_Click);
            buttonWifiConfig.MouseHover += new System.EventHandler(wifiadd_MouseHover);

            // listViewWifitConfig
            listViewWifitConfig.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { columnHeader8, Hide, columnHeader10, columnHeader11 });
            listViewWifitConfig.FullRowSelect = true;
            listViewWifitConfig.GridLines = true;
            listViewWifitConfig.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            listViewWifitConfig.HideSelection = false;
            listViewWifitConfig.Location = new System.Drawing.Point(19, 27);
            listViewWifitConfig.Margin = new System.Windows.Forms.Padding(4);
            listViewWifitConfig.Name = "listViewWifitConfig";
            listViewWifitConfig.Size = new System.Drawing.Size(478, 121);
            listViewWifitConfig.TabIndex = 0;
            listViewWifitConfig.UseCompatibleStateImageBehavior = false;
            listViewWifitConfig.View = System.Windows.Forms.View.Details;

            // columnHeader8
            columnHeader8.Text = "SSID";
            columnHeader8.Width = 169;

            // Hide
            Hide.Text = "password";
            Hide.Width = 133;

            // columnHeader10
            columnHeader10.Text = "Hide";
            columnHeader10.Width = 71;

            // columnHeader11
            columnHeader11.Text = "Security";
            columnHeader11.Width = 76;

            // label6
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label6.Location = new System.Drawing.Point(20, 20);
            label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(125, 16);
            label6.TabIndex = 0;
            label6.Text = "Wi-Fi Setting :";

            // panelOSUpdate
            panelOSUpdate.AutoScroll = true;
            panelOSUpdate.Controls.Add(groupBox26);
            panelOSUpdate.Controls.Add(groupBox24);
            panelOSUpdate.Controls.Add(groupBox1);
            panelOSUpdate.Controls.Add(label16);
            panelOSUpdate.Dock = System.Windows.Forms.DockStyle.Fill;
            panelOSUpdate.Location = new System.Drawing.Point(0, 0);
            panelOSUpdate.Margin = new System.Windows.Forms.Padding(4);
            panelOSUpdate.Name = "panelOSUpdate";
            panelOSUpdate.Size = new System.Drawing.Size(1097, 672);
            panelOSUpdate.TabIndex = 6;

            // groupBox26
            groupBox26.Controls.Add(pictureBox7);
            groupBox26.Controls.Add(textBoxOSVersion);
            groupBox26.Controls.Add(label105);
            groupBox26.Location = new System.Drawing.Point(55, 49);
            groupBox26.Name = "groupBox26";
            groupBox26.Size = new System.Drawing.Size(440, 73);
            groupBox26.TabIndex = 12;
            groupBox26.TabStop = false;
            groupBox26.Text = "OS Version";

            // pictureBox7
            pictureBox7.Image = global::Scan2Stage.Properties.Resources.ic_info;
            pictureBox7.Location = new System.Drawing.Point(414, 30);
            pictureBox7.Name = "pictureBox7";
            pictureBox7.Size = new System.Drawing.Size(20, 20);
            pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox7.TabIndex = 55;
            pictureBox7.TabStop = false;

            // textBoxOSVersion
            textBoxOSVersion.Location = new System.Drawing.Point(100, 27);
            textBoxOSVersion.Margin = new System.Windows.Forms.Padding(4);
            textBoxOSVersion.Name = "textBoxOSVersion";
            textBoxOSVersion.Size = new System.Drawing.Size(311, 24);
            textBoxOSVersion.TabIndex = 6;
            textBoxOSVersion.MouseHover += new System.EventHandler(osversion_MouseHover);

            // label105
            label105.AutoSize = true;
            label105.Location = new System.Drawing.Point(25, 30);
            label105.Name = "label105";
            label105.Size = new System.Drawing.Size(55, 15);
            label105.TabIndex = 11;
            label105.Text = "Version";

            // groupBox24
            groupBox24.Controls.Add(pictureBox8);
            groupBox24.Controls.Add(buttonDeleteUrl);
            groupBox24.Controls.Add(buttonAddUrl);
            groupBox24.Controls.Add(listViewOSUrl);
            groupBox24.Controls.Add(textBoxOSDownloadUrl);
            groupBox24.Location = new System.Drawing.Point(55, 135);
            groupBox24.Name = "groupBox24";
            groupBox24.Size = new System.Drawing.Size(638, 253);
            groupBox24.TabIndex = 10;
            groupBox24.TabStop = false;
            groupBox24.Text = "Download URL";

            // pictureBox8
            pictureBox8.Image = global::Scan2Stage.Properties.Resources.ic_info;
            pictureBox8.Location = new System.Drawing.Point(605, 24);
            pictureBox8.Name = "pictureBox8";
            pictureBox8.Size = new System.Drawing.Size(20, 20);
            pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox8.TabIndex = 56;
            pictureBox8.TabStop = false;

            // buttonDeleteUrl
            buttonDeleteUrl.Location = new System.Drawing.Point(549, 215);
            buttonDeleteUrl.Name = "buttonDeleteUrl";
            buttonDeleteUrl.Size = new System.Drawing.Size(76, 23);
            buttonDeleteUrl.TabIndex = 5;
            buttonDeleteUrl.Text = "DELETE";
            buttonDeleteUrl.UseVisualStyleBackColor = true;
            buttonDeleteUrl.Click += new System.EventHandler(buttonDeleteUrl_Click);

            // buttonAddUrl
            buttonAddUrl.Location = new System.Drawing.Point(468, 215);
            buttonAddUrl.Name = "buttonAddUrl";
            buttonAddUrl.Size = new System.Drawing.Size(76, 23);
            buttonAddUrl.TabIndex = 4;
            buttonAddUrl.Text = "ADD";
            buttonAddUrl.UseVisualStyleBackColor = true;
            buttonAddUrl.Click += new System.EventHandler(buttonAddUrl_Click);

            // listViewOSUrl
            listViewOSUrl.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { columnHeader32 });
            listViewOSUrl.FullRowSelect = true;
            listViewOSUrl.GridLines = true;
            listViewOSUrl.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            listViewOSUrl.HideSelection = false;
            listViewOSUrl.Location = new System.Drawing.Point(11, 47);
            listViewOSUrl.Name = "listViewOSUrl";
            listViewOSUrl.Size = new System.Drawing.Size(614, 156);
            listViewOSUrl.TabIndex = 3;
            listViewOSUrl.UseCompatibleStateImageBehavior = false;
            listViewOSUrl.View = System.Windows.Forms.View.Details;
            listViewOSUrl.MouseHover += new System.EventHandler(osUrl_MouseHover);

            // columnHeader32
            columnHeader32.Width = 600;

            // textBoxOSDownloadUrl
            textBoxOSDownloadUrl.Location = new System.Drawing.Point(9, 215);
            textBoxOSDownloadUrl.Margin = new System.Windows.Forms.Padding(4);
            textBoxOSDownloadUrl.Name = "textBoxOSDownloadUrl";
            textBoxOSDownloadUrl.Size = new System.Drawing.Size(457, 24);
            textBoxOSDownloadUrl.TabIndex = 2;

            // groupBox1
            groupBox1.Controls.Add(pictureBox9);
            groupBox1.Controls.Add(comboBoxOSUserBypass);
            groupBox1.Controls.Add(label36);
            groupBox1.Controls.Add(comboBoxOSScanFactory);
            groupBox1.Controls.Add(label35);
            groupBox1.Controls.Add(comboBoxOSFactoryReset);
            groupBox1.Controls.Add(label34);
            groupBox1.Location = new System.Drawing.Point(55, 402);
            groupBox1.Margin = new System.Windows.Forms.Padding(4);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new System.Windows.Forms.Padding(4);
            groupBox1.Size = new System.Drawing.Size(637, 159);
            groupBox1.TabIndex = 9;
            groupBox1.TabStop = false;
            groupBox1.Text = "Update Action";

            // pictureBox9
            pictureBox9.Image = global::Scan2Stage.Properties.Resources.ic_info;
            pictureBox9.Location = new System.Drawing.Point(602, 82);
            pictureBox9.Name = "pictureBox9";
            pictureBox9.Size = new System.Drawing.Size(20, 20);
            pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox9.TabIndex = 56;
            pictureBox9.TabStop = false;

            // comboBoxOSUserBypass
            comboBoxOSUserBypass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxOSUserBypass.FormattingEnabled = true;
            comboBoxOSUserBypass.Items.AddRange(new object[] { "ON", "OFF" });
            comboBoxOSUserBypass.Location = new System.Drawing.Point(213, 118);
            comboBoxOSUserBypass.Margin = new System.Windows.Forms.Padding(4);
            comboBoxOSUserBypass.Name = "comboBoxOSUserBypass";
            comboBoxOSUserBypass.Size = new System.Drawing.Size(386, 22);
            comboBoxOSUserBypass.TabIndex = 8;

            // label36
            label36.AutoSize = true;
            label36.Location = new System.Drawing.Point(79, 121);
            label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(121, 15);
            label36.TabIndex = 7;
            label36.Text = "OS Silent Update";

            // comboBoxOSScanFactory
            comboBoxOSScanFactory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxOSScanFactory.FormattingEnabled = true;
            comboBoxOSScanFactory.Items.AddRange(new object[] { "ON", "OFF" });
            comboBoxOSScanFactory.Location = new System.Drawing.Point(213, 79);
            comboBoxOSScanFactory.Margin = new System.Windows.Forms.Padding(4);
            comboBoxOSScanFactory.Name = "comboBoxOSScanFactory";
            comboBoxOSScanFactory.Size = new System.Drawing.Size(386, 22);
            comboBoxOSScanFactory.TabIndex = 6;
            comboBoxOSScanFactory.MouseHover += new System.EventHandler(scannerReset_MouseHover);

            // label35
            label35.AutoSize = true;
            label35.Location = new System.Drawing.Point(42, 84);
            label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(158, 15);
            label35.TabIndex = 5;
            label35.Text = "Scanner Factory Reset";

            // comboBoxOSFactoryReset
            comboBoxOSFactoryReset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxOSFactoryReset.FormattingEnabled = true;
            comboBoxOSFactoryReset.Items.AddRange(new object[] { "ON", "OFF" });
            comboBoxOSFactoryReset.Location = new System.Drawing.Point(213, 41);
            comboBoxOSFactoryReset.Margin = new System.Windows.Forms.Padding(4);
            comboBoxOSFactoryReset.Name = "comboBoxOSFactoryReset";
            comboBoxOSFactoryReset.Size = new System.Drawing.Size(386, 22);
            comboBoxOSFactoryReset.TabIndex = 4;
            comboBoxOSFactoryReset.MouseHover += new System.EventHandler(factoryReset_MouseHover);

            // label34
            label34.AutoSize = true;
            label34.Location = new System.Drawing.Point(101, 47);
            label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(99, 15);
            label34.TabIndex = 3;
            label34.Text = "Factory Reset";

            // label16
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label16.Location = new System.Drawing.Point(20, 20);
            label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(96, 16);
            label16.TabIndex = 0;
            label16.Text = "OS Update";

            // panelGmsPackage
            panelGmsPackage.AutoScroll = true;
            panelGmsPackage.Controls.Add(expandCollapsePanelGmsAdvSet);
            panelGmsPackage.Controls.Add(checkBoxEnableUpdate);
            panelGmsPackage.Controls.Add(groupBox32);
            panelGmsPackage.Controls.Add(label150);
            panelGmsPackage.Controls.Add(label106);
            panelGmsPackage.Controls.Add(pictureBox5);
            panelGmsPackage.Controls.Add(comboBoxGmsPkgEnable);
            panelGmsPackage.Controls.Add(groupBoxGoogleUpdate);
            panelGmsPackage.Controls.Add(label15);
            panelGmsPackage.Dock = System.Windows.Forms.DockStyle.Fill;
            panelGmsPackage.Location = new System.Drawing.Point(0, 0);
            panelGmsPackage.Margin = new System.Windows.Forms.Padding(4);
            panelGmsPackage.Name = "panelGmsPackage";
            panelGmsPackage.Size = new System.Drawing.Size(1097, 672);
            panelGmsPackage.TabIndex = 5;

            // expandCollapsePanelGmsAdvSet
            expandCollapsePanelGmsAdvSet.ButtonSize = MakarovDev.ExpandCollapsePanel.ExpandCollapseButton.ExpandButtonSize.Normal;
            expandCollapsePanelGmsAdvSet.ButtonStyle = MakarovDev.ExpandCollapsePanel.ExpandCollapseButton.ExpandButtonStyle.Circle;
            expandCollapsePanelGmsAdvSet.Controls.Add(groupBoxGmsPkgList);
            expandCollapsePanelGmsAdvSet.ExpandedHeight = 0;
            expandCollapsePanelGmsAdvSet.IsExpanded = true;
            expandCollapsePanelGmsAdvSet.Location = new System.Drawing.Point(36, 329);
            expandCollapsePanelGmsAdvSet.Name = "expandCollapsePanelGmsAdvSet";
            expandCollapsePanelGmsAdvSet.Size = new System.Drawing.Size(823, 564);
            expandCollapsePanelGmsAdvSet.TabIndex = 62;
            expandCollapsePanelGmsAdvSet.Text = "Advanced Setting";
            expandCollapsePanelGmsAdvSet.UseAnimation = true;

            // groupBoxGmsPkgList
            groupBoxGmsPkgList.Controls.Add(buttonEnableMaps);
            groupBoxGmsPkgList.Controls.Add(buttonEnableChrome);
            groupBoxGmsPkgList.Controls.Add(buttonDisableAll);
            groupBoxGmsPkgList.Controls.Add(buttonEnableAll);
            groupBoxGmsPkgList.Controls.Add(buttonAddEnable);
            groupBoxGmsPkgList.Controls.Add(buttonAddDisable);
            groupBoxGmsPkgList.Controls.Add(label104);
            groupBoxGmsPkgList.Controls.Add(label33);
            groupBoxGmsPkgList.Controls.Add(listViewGmsDisablePackage);
            groupBoxGmsPkgList.Controls.Add(listViewGmsEnablePackage);
            groupBoxGmsPkgList.Location = new System.Drawing.Point(33, 42);
            groupBoxGmsPkgList.Name = "groupBoxGmsPkgList";
            groupBoxGmsPkgList.Size = new System.Drawing.Size(758, 483);
            groupBoxGmsPkgList.TabIndex = 14;
            groupBoxGmsPkgList.TabStop = false;
            groupBoxGmsPkgList.Text = "Package List";

            // buttonEnableMaps
            buttonEnableMaps.Location = new System.Drawing.Point(616, 272);
            buttonEnableMaps.Name = "buttonEnableMaps";
            buttonEnableMaps.Size = new System.Drawing.Size(119, 83);
            buttonEnableMaps.TabIndex = 10;
            buttonEnableMaps.Text = "Dialer, Message, Contacts && Maps ";
            buttonEnableMaps.UseVisualStyleBackColor = true;
            buttonEnableMaps.Click += new System.EventHandler(buttonEnableMaps_Click);

            // buttonEnableChrome
            buttonEnableChrome.Location = new System.Drawing.Point(616, 165);
            buttonEnableChrome.Name = "buttonEnableChrome";
            buttonEnableChrome.Size = new System.Drawing.Size(119, 83);
            buttonEnableChrome.TabIndex = 9;
            buttonEnableChrome.Text = "Dialer, Message, Contacts && Chrome Only";
            buttonEnableChrome.UseVisualStyleBackColor = true;
            buttonEnableChrome.Click += new System.EventHandler(buttonEnableChrome_Click);

            // buttonDisableAll
            buttonDisableAll.Location = new System.Drawing.Point(616, 379);
            buttonDisableAll.Name = "buttonDisableAll";
            buttonDisableAll.Size = new System.Drawing.Size(119, 83);
            buttonDisableAll.TabIndex = 8;
            buttonDisableAll.Text = "Disable All GMS app";
            buttonDisableAll.UseVisualStyleBackColor = true;
            buttonDisableAll.Click += new System.EventHandler(buttonDisableAll_Click);

            // buttonEnableAll
            buttonEnableAll.Location = new System.Drawing.Point(616, 58);
            buttonEnableAll.Name = "buttonEnableAll";
            buttonEnableAll.Size = new System.Drawing.Size(119, 83);
            buttonEnableAll.TabIndex = 7;
            buttonEnableAll.Text = "Enable All GMS app";
            buttonEnableAll.UseVisualStyleBackColor = true;
            buttonEnableAll.Click += new System.EventHandler(buttonEnableAll_Click);

            // buttonAddEnable
            buttonAddEnable.Location = new System.Drawing.Point(283, 229);
            buttonAddEnable.Name = "buttonAddEnable";
            buttonAddEnable.Size = new System.Drawing.Size(47, 43);
            buttonAddEnable.TabIndex = 6;
            buttonAddEnable.Text = "<<";
            buttonAddEnable.UseVisualStyleBackColor = true;
            buttonAddEnable.Click += new System.EventHandler(buttonAddEnable_Click);

            // buttonAddDisable
            buttonAddDisable.Location = new System.Drawing.Point(283, 162);
            buttonAddDisable.Name = "buttonAddDisable";
            buttonAddDisable.Size = new System.Drawing.Size(47, 43);
            buttonAddDisable.TabIndex = 5;
            buttonAddDisable.Text = ">>";
            buttonAddDisable.UseVisualStyleBackColor = true;
            buttonAddDisable.Click += new System.EventHandler(buttonAddDisable_Click);

            // label104
            label104.AutoSize = true;
            label104.Location = new System.Drawing.Point(355, 29);
            label104.Name = "label104";
            label104.Size = new System.Drawing.Size(83, 15);
            label104.TabIndex = 4;
            label104.Text = "Disable List";

            // label33
            label33.AutoSize = true;
            label33.Location = new System.Drawing.Point(40, 29);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(79, 15);
            label33.TabIndex = 3;
            label33.Text = "Enable List";

            // listViewGmsDisablePackage
            listViewGmsDisablePackage.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { columnHeader2 });
            listViewGmsDisablePackage.FullRowSelect = true;
            listViewGmsDisablePackage.GridLines = true;
            listViewGmsDisablePackage.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            listViewGmsDisablePackage.HideSelection = false;
            listViewGmsDisablePackage.Location = new System.Drawing.Point(343, 61);
            listViewGmsDisablePackage.Margin = new System.Windows.Forms.Padding(4);
            listViewGmsDisablePackage.Name = "listViewGmsDisablePackage";
            listViewGmsDisablePackage.Size = new System.Drawing.Size(250, 403);
            listViewGmsDisablePackage.TabIndex = 2;
            listViewGmsDisablePackage.UseCompatibleStateImageBehavior = false;
            listViewGmsDisablePackage.View = System.Windows.Forms.View.Details;

            // columnHeader2
            columnHeader2.Text = "Package";
            columnHeader2.Width = 280;

            // listViewGmsEnablePackage
            listViewGmsEnablePackage.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { ColumnHeader1 });
            listViewGmsEnablePackage.FullRowSelect = true;
            listViewGmsEnablePackage.GridLines = true;
            listViewGmsEnablePackage.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            listViewGmsEnablePackage.HideSelection = false;
            listViewGmsEnablePackage.Location = new System.Drawing.Point(21, 61);
            listViewGmsEnablePackage.Margin = new System.Windows.Forms.Padding(4);
            listViewGmsEnablePackage.Name = "listViewGmsEnablePackage";
            listViewGmsEnablePackage.Size = new System.Drawing.Size(250, 403);
            listViewGmsEnablePackage.TabIndex = 1;
            listViewGmsEnablePackage.UseCompatibleStateImageBehavior = false;
            listViewGmsEnablePackage.View = System.Windows.Forms.View.Details;

            // ColumnHeader1
            ColumnHeader1.Text = "Package";
            ColumnHeader1.Width = 250;

            // checkBoxEnableUpdate
            checkBoxEnableUpdate.AutoSize = true;
            checkBoxEnableUpdate.Location = new System.Drawing.Point(463, 144);
            checkBoxEnableUpdate.Name = "checkBoxEnableUpdate";
            checkBoxEnableUpdate.Size = new System.Drawing.Size(282, 19);
            checkBoxEnableUpdate.TabIndex = 12;
            checkBoxEnableUpdate.Text = "Allow app download from Google Play ";
            checkBoxEnableUpdate.UseVisualStyleBackColor = true;
            checkBoxEnableUpdate.Visible = false;
            checkBoxEnableUpdate.MouseHover += new System.EventHandler(enableAppUpdate_MouseHover);

            // groupBox32
            groupBox32.Controls.Add(radioButtonGMSEnableAdvSet);
            groupBox32.Controls.Add(radioButtonGMSDisableAll);
            groupBox32.Controls.Add(radioButtonGMSEnableOpt2);
            groupBox32.Controls.Add(radioButtonGMSEnableOpt1);
            groupBox32.Controls.Add(radioButtonGMSEnableAll);
            groupBox32.Location = new System.Drawing.Point(38, 129);
            groupBox32.Name = "groupBox32";
            groupBox32.Size = new System.Drawing.Size(398, 190);
            groupBox32.TabIndex = 61;
            groupBox32.TabStop = false;
            groupBox32.Text = "Enable GMS Package Select";

            // radioButtonGMSEnableAdvSet
            radioButtonGMSEnableAdvSet.AutoSize = true;
            radioButtonGMSEnableAdvSet.Location = new System.Drawing.Point(17, 162);
            radioButtonGMSEnableAdvSet.Name = "radioButtonGMSEnableAdvSet";
            radioButtonGMSEnableAdvSet.Size = new System.Drawing.Size(229, 19);
            radioButtonGMSEnableAdvSet.TabIndex = 61;
            radioButtonGMSEnableAdvSet.TabStop = true;
            radioButtonGMSEnableAdvSet.Text = "Advanced GMS app managing ";
            radioButtonGMSEnableAdvSet.UseVisualStyleBackColor = true;
            radioButtonGMSEnableAdvSet.CheckedChanged += new System.EventHandler(radioButtonGMS_CheckedChanged);

            // radioButtonGMSDisableAll
            radioButtonGMSDisableAll.AutoSize = true;
            radioButtonGMSDisableAll.Location = new System.Drawing.Point(16, 128);
            radioButtonGMSDisableAll.Name = "radioButtonGMSDisableAll";
            radioButtonGMSDisableAll.Size = new System.Drawing.Size(160, 19);
            radioButtonGMSDisableAll.TabIndex = 60;
            radioButtonGMSDisableAll.TabStop = true;
            radioButtonGMSDisableAll.Text = "Disable All GMS app";
            radioButtonGMSDisableAll.UseVisualStyleBackColor = true;
            radioButtonGMSDisableAll.CheckedChanged += new System.EventHandler(radioButtonGMS_CheckedChanged);

            // radioButtonGMSEnableOpt2
            radioButtonGMSEnableOpt2.AutoSize = true;
            radioButtonGMSEnableOpt2.Location = new System.Drawing.Point(16, 93);
            radioButtonGMSEnableOpt2.Name = "radioButtonGMSEnableOpt2";
            radioButtonGMSEnableOpt2.Size = new System.Drawing.Size(260, 19);
            radioButtonGMSEnableOpt2.TabIndex = 59;
            radioButtonGMSEnableOpt2.TabStop = true;
            radioButtonGMSEnableOpt2.Text = "Dialer, Message, Contacts && Maps ";
            radioButtonGMSEnableOpt2.UseVisualStyleBackColor = true;
            radioButtonGMSEnableOpt2.CheckedChanged += new System.EventHandler(radioButtonGMS_CheckedChanged);

            // radioButtonGMSEnableOpt1
            radioButtonGMSEnableOpt1.AutoSize = true;
            radioButtonGMSEnableOpt1.Location = new System.Drawing.Point(16, 58);
            radioButtonGMSEnableOpt1.Name = "radioButtonGMSEnableOpt1";
            radioButtonGMSEnableOpt1.Size = new System.Drawing.Size(305, 19);
            radioButtonGMSEnableOpt1.TabIndex = 58;
            radioButtonGMSEnableOpt1.TabStop = true;
            radioButtonGMSEnableOpt1.Text = "Dialer, Message, Contacts && Chrome Only";
            radioButtonGMSEnableOpt1.UseVisualStyleBackColor = true;
            radioButtonGMSEnableOpt1.CheckedChanged += new System.EventHandler(radioButtonGMS_CheckedChanged);

            // radioButtonGMSEnableAll
            radioButtonGMSEnableAll.AutoSize = true;
            radioButtonGMSEnableAll.Location = new System.Drawing.Point(16, 23);
            radioButtonGMSEnableAll.Name = "radioButtonGMSEnableAll";
            radioButtonGMSEnableAll.Size = new System.Drawing.Size(161, 19);
            radioButtonGMSEnableAll.TabIndex = 57;
            radioButtonGMSEnableAll.TabStop = true;
            radioButtonGMSEnableAll.Text = "Enable All GMS app ";
            radioButtonGMSEnableAll.UseVisualStyleBackColor = true;
            radioButtonGMSEnableAll.CheckedChanged += new System.EventHandler(radioButtonGMS_CheckedChanged);

            // label150
            label150.AutoSize = true;
            label150.Location = new System.Drawing.Point(219, 20);
            label150.Name = "label150";
            label150.Size = new System.Drawing.Size(540, 15);
            label150.TabIndex = 56;
            label150.Text = "Please choose option to enable / disable specific app from Google app package";

            // label106
            label106.AutoSize = true;
            label106.Location = new System.Drawing.Point(458, 186);
            label106.Name = "label106";
            label106.Size = new System.Drawing.Size(131, 15);
            label106.TabIndex = 16;
            label106.Text = "GMS Package Edit";
            label106.Visible = false;

            // pictureBox5
            pictureBox5.Image = global::Scan2Stage.Properties.Resources.ic_info;
            pictureBox5.Location = new System.Drawing.Point(733, 185);
            pictureBox5.Name = "pictureBox5";
            pictureBox5.Size = new System.Drawing.Size(20, 20);
            pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox5.TabIndex = 55;
            pictureBox5.TabStop = false;
            pictureBox5.Visible = false;

            // comboBoxGmsPkgEnable
            comboBoxGmsPkgEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxGmsPkgEnable.FormattingEnabled = true;
            comboBoxGmsPkgEnable.Items.AddRange(new object[] { "Enable", "Disable" });
            comboBoxGmsPkgEnable.Location = new System.Drawing.Point(609, 184);
            comboBoxGmsPkgEnable.Name = "comboBoxGmsPkgEnable";
            comboBoxGmsPkgEnable.Size = new System.Drawing.Size(121, 22);
            comboBoxGmsPkgEnable.TabIndex = 15;
            comboBoxGmsPkgEnable.Visible = false;
            comboBoxGmsPkgEnable.SelectedIndexChanged += new System.EventHandler(comboBoxGmsPkgEnable_SelectedIndexChanged);

            // groupBoxGoogleUpdate
            groupBoxGoogleUpdate.Controls.Add(label_transmit_bar_id);
            groupBoxGoogleUpdate.Controls.Add(comboBox_gooplay_update);
            groupBoxGoogleUpdate.Controls.Add(pictureBox6);
            groupBoxGoogleUpdate.Location = new System.Drawing.Point(28, 48);
            groupBoxGoogleUpdate.Name = "groupBoxGoogleUpdate";
            groupBoxGoogleUpdate.Size = new System.Drawing.Size(517, 61);
            groupBoxGoogleUpdate.TabIndex = 13;
            groupBoxGoogleUpdate.TabStop = false;

            // label_transmit_bar_id
            label_transmit_bar_id.Location = new System.Drawing.Point(22, 17);
            label_transmit_bar_id.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_transmit_bar_id.Name = "label_transmit_bar_id";
            label_transmit_bar_id.Size = new System.Drawing.Size(148, 35);
            label_transmit_bar_id.TabIndex = 58;
            label_transmit_bar_id.Text = "Allow app download from Google Play ";
            label_transmit_bar_id.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // comboBox_gooplay_update
            comboBox_gooplay_update.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_gooplay_update.FormattingEnabled = true;
            comboBox_gooplay_update.Items.AddRange(new object[] { "Keep Current Option", global::Scan2Stage.Properties.Resources.enable, "Disable" });
            comboBox_gooplay_update.Location = new System.Drawing.Point(183, 23);
            comboBox_gooplay_update.Margin = new System.Windows.Forms.Padding(4);
            comboBox_gooplay_update.Name = "comboBox_gooplay_update";
            comboBox_gooplay_update.Size = new System.Drawing.Size(285, 22);
            comboBox_gooplay_update.TabIndex = 57;

            // pictureBox6
            pictureBox6.Image = global::Scan2Stage.Properties.Resources.ic_info;
            pictureBox6.Location = new System.Drawing.Point(480, 24);
            pictureBox6.Name = "pictureBox6";
            pictureBox6.Size = new System.Drawing.Size(20, 20);
            pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox6.TabIndex = 56;
            pictureBox6.TabStop = false;

            // label15
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label15.Location = new System.Drawing.Point(20, 20);
            label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(197, 16);
            label15.TabIndex = 0;
            label15.Text = "GMSPackageManager :";

            // panelEmInstaller
            panelEmInstaller.AutoScroll = true;
            panelEmInstaller.Controls.Add(label144);
            panelEmInstaller.Controls.Add(label119);
            panelEmInstaller.Controls.Add(pictureBox22);
            panelEmInstaller.Controls.Add(comboBoxRunDirectClone);
            panelEmInstaller.Controls.Add(label39);
            panelEmInstaller.Controls.Add(label14);
            panelEmInstaller.Controls.Add(textBoxDirectClonePassword);
            panelEmInstaller.Controls.Add(label25);
            panelEmInstaller.Controls.Add(textBoxDCBackupFile);
            panelEmInstaller.Controls.Add(label40);
            panelEmInstaller.Dock = System.Windows.Forms.DockStyle.Fill;
            panelEmInstaller.Location = new System.Drawing.Point(0, 0);
            panelEmInstaller.Margin = new System.Windows.Forms.Padding(4);
            panelEmInstaller.Name = "panelEmInstaller";
            panelEmInstaller.Size = new System.Drawing.Size(1097, 672);
            panelEmInstaller.TabIndex = 4;

            // label144
            label144.AutoSize = true;
            label144.ForeColor = System.Drawing.Color.Red;
            label144.Location = new System.Drawing.Point(50, 253);
            label144.Name = "label144";
            label144.Size = new System.Drawing.Size(494, 15);
            label144.TabIndex = 60;
            label144.Text = "During Scan2Stage provisioning process, device will reboot automatically ";

            // label119
            label119.AutoSize = true;
            label119.ForeColor = System.Drawing.Color.Red;
            label119.Location = new System.Drawing.Point(50, 229);
            label119.Name = "label119";
            label119.Size = new System.Drawing.Size(495, 15);
            label119.TabIndex = 59;
            label119.Text = "To restore device settings with Direct Clone file, device requires to reboot.";

            // pictureBox22
            pictureBox22.Image = global::Scan2Stage.Properties.Resources.ic_info;
            pictureBox22.Location = new System.Drawing.Point(523, 164);
            pictureBox22.Name = "pictureBox22";
            pictureBox22.Size = new System.Drawing.Size(20, 20);
            pictureBox22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox22.TabIndex = 58;
            pictureBox22.TabStop = false;

            // comboBoxRunDirectClone
            comboBoxRunDirectClone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxRunDirectClone.FormattingEnabled = true;
            comboBoxRunDirectClone.Items.AddRange(new object[] { "Enable", "Disable" });
            comboBoxRunDirectClone.Location = new System.Drawing.Point(177, 59);
            comboBoxRunDirectClone.Name = "comboBoxRunDirectClone";
            comboBoxRunDirectClone.Size = new System.Drawing.Size(121, 22);
            comboBoxRunDirectClone.TabIndex = 16;
            comboBoxRunDirectClone.SelectedIndexChanged += new System.EventHandler(comboBoxRunDirectClone_SelectedIndexChanged);

            // label39
            label39.AutoSize = true;
            label39.Location = new System.Drawing.Point(50, 62);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(113, 15);
            label39.TabIndex = 1;
            label39.Text = "Run DirectClone";

            // label14
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label14.Location = new System.Drawing.Point(20, 20);
            label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(108, 16);
            label14.TabIndex = 0;
            label14.Text = "Direct Clone";

            // textBoxDirectClonePassword
            textBoxDirectClonePassword.Location = new System.Drawing.Point(176, 160);
            textBoxDirectClonePassword.Name = "textBoxDirectClonePassword";
            textBoxDirectClonePassword.Size = new System.Drawing.Size(345, 24);
            textBoxDirectClonePassword.TabIndex = 20;
            textBoxDirectClonePassword.MouseHover += new System.EventHandler(directclonePwd_MouseHover);

            // label25
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(85, 166);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(72, 15);
            label25.TabIndex = 19;
            label25.Text = "Password";

            // textBoxDCBackupFile
            textBoxDCBackupFile.Location = new System.Drawing.Point(177, 107);
            textBoxDCBackupFile.Name = "textBoxDCBackupFile";
            textBoxDCBackupFile.Size = new System.Drawing.Size(345, 24);
            textBoxDCBackupFile.TabIndex = 18;

            // label40
            label40.AutoSize = true;
            label40.Location = new System.Drawing.Point(47, 112);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(116, 15);
            label40.TabIndex = 17;
            label40.Text = "Backup File URL";

            // panelEmSolution
            panelEmSolution.AutoScroll = true;
            panelEmSolution.Controls.Add(label31);
            panelEmSolution.Controls.Add(label42);
            panelEmSolution.Controls.Add(label30);
            panelEmSolution.Controls.Add(label29);
            panelEmSolution.Controls.Add(label26);
            panelEmSolution.Controls.Add(label17);
            panelEmSolution.Dock = System.Windows.Forms.DockStyle.Fill;
            panelEmSolution.Location = new System.Drawing.Point(0, 0);
            panelEmSolution.Margin = new System.Windows.Forms.Padding(4);
            panelEmSolution.Name = "panelEmSolution";
            panelEmSolution.Size = new System.Drawing.Size(1097, 672);
            panelEmSolution.TabIndex = 4;

            // label31
            label31.AutoSize = true;
            label31.Location = new System.Drawing.Point(57, 189);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(439, 15);
            label31.TabIndex = 5;
            label31.Text = "Please setup the solution here or send solution’s setting file link. ";

            // label42
            label42.AutoSize = true;
            label42.Location = new System.Drawing.Point(57, 170);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(361, 15);
            label42.TabIndex = 4;
            label42.Text = "During staging process, EmKit solution will be applied.";

            // label30
            label30.AutoSize = true;
            label30.Location = new System.Drawing.Point(56, 128);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(438, 15);
            label30.TabIndex = 3;
            label30.Text = "EmKit solutions are pre-installed to GalteTec Android devices.";

            // label29
            label29.AutoSize = true;
            label29.Location = new System.Drawing.Point(56, 109);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(570, 15);
            label29.TabIndex = 2;
            label29.Text = "EmKit (Enterprise Mobility Kit) is GalteTec’s solution for enterprise mobility users.  ";

            // label26
            label26.AutoSize = true;
            label26.Location = new System.Drawing.Point(51, 72);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(132, 15);
            label26.TabIndex = 1;
            label26.Text = "About EmSolutions";

            // label17
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label17.Location = new System.Drawing.Point(20, 20);
            label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(110, 16);
            label17.TabIndex = 0;
            label17.Text = "EmSolutions";

            // panelSchedule
            panelSchedule.AutoScroll = true;
            panelSchedule.Controls.Add(groupBox3);
            panelSchedule.Controls.Add(groupBox25);
            panelSchedule.Controls.Add(label149);
            panelSchedule.Controls.Add(label148);
            panelSchedule.Controls.Add(label12);
            panelSchedule.Controls.Add(groupBox27);
            panelSchedule.Controls.Add(label2);
            panelSchedule.Dock = System.Windows.Forms.DockStyle.Fill;
            panelSchedule.Location = new System.Drawing.Point(0, 0);
            panelSchedule.Margin = new System.Windows.Forms.Padding(4);
            panelSchedule.Name = "panelSchedule";
            panelSchedule.Size = new System.Drawing.Size(1097, 672);
            panelSchedule.TabIndex = 4;

            // groupBox3
            groupBox3.Controls.Add(comboBoxRandomValue);
            groupBox3.Controls.Add(labelmin);
            groupBox3.Controls.Add(groupBoxWeek);
            groupBox3.Controls.Add(labelSyncRandom);
            groupBox3.Controls.Add(dateTimePickerSyncTime);
            groupBox3.Controls.Add(labelSyncTime);
            groupBox3.Controls.Add(textBoxSyncUrl);
            groupBox3.Controls.Add(labelSyncUrl);
            groupBox3.Controls.Add(checkBoxSyncSchedule);
            groupBox3.Location = new System.Drawing.Point(28, 158);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(716, 178);
            groupBox3.TabIndex = 65;
            groupBox3.TabStop = false;

            // comboBoxRandomValue
            comboBoxRandomValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxRandomValue.FormattingEnabled = true;
            comboBoxRandomValue.Items.AddRange(new object[] { "1", "2", "3", "4", "5", "6", "7", "8", "9" });
            comboBoxRandomValue.Location = new System.Drawing.Point(403, 104);
            comboBoxRandomValue.Name = "comboBoxRandomValue";
            comboBoxRandomValue.Size = new System.Drawing.Size(57, 22);
            comboBoxRandomValue.TabIndex = 71;

            // labelmin
            labelmin.AutoSize = true;
            labelmin.Location = new System.Drawing.Point(477, 108);
            labelmin.Name = "labelmin";
            labelmin.Size = new System.Drawing.Size(29, 15);
            labelmin.TabIndex = 70;
            labelmin.Text = "min";

            // groupBoxWeek
            groupBoxWeek.Controls.Add(label112);
            groupBoxWeek.Controls.Add(checkBoxSun);
            groupBoxWeek.Controls.Add(checkBoxSat);
            groupBoxWeek.Controls.Add(checkBoxFri);
            groupBoxWeek.Controls.Add(checkBoxThu);
            groupBoxWeek.Controls.Add(checkBoxWed);
            groupBoxWeek.Controls.Add(checkBoxTue);
            groupBoxWeek.Controls.Add(checkBoxMon);
            groupBoxWeek.Location = new System.Drawing.Point(34, 46);
            groupBoxWeek.Name = "groupBoxWeek";
            groupBoxWeek.Size = new System.Drawing.Size(668, 47);
            groupBoxWeek.TabIndex = 69;
            groupBoxWeek.TabStop = false;

            // label112
            label112.AutoSize = true;
            label112.Location = new System.Drawing.Point(552, 20);
            label112.Name = "label112";
            label112.Size = new System.Drawing.Size(95, 15);
            label112.TabIndex = 64;
            label112.Text = "(Multi Check)";

            // checkBoxSun
            checkBoxSun.AutoSize = true;
            checkBoxSun.Location = new System.Drawing.Point(474, 18);
            checkBoxSun.Name = "checkBoxSun";
            checkBoxSun.Size = new System.Drawing.Size(52, 19);
            checkBoxSun.TabIndex = 63;
            checkBoxSun.Text = "Sun";
            checkBoxSun.UseVisualStyleBackColor = true;

            // checkBoxSat
            checkBoxSat.AutoSize = true;
            checkBoxSat.Location = new System.Drawing.Point(400, 18);
            checkBoxSat.Name = "checkBoxSat";
            checkBoxSat.Size = new System.Drawing.Size(48, 19);
            checkBoxSat.TabIndex = 62;
            checkBoxSat.Text = "Sat";
            checkBoxSat.UseVisualStyleBackColor = true;

            // checkBoxFri
            checkBoxFri.AutoSize = true;
            checkBoxFri.Location = new System.Drawing.Point(333, 18);
            checkBoxFri.Name = "checkBoxFri";
            checkBoxFri.Size = new System.Drawing.Size(41, 19);
            checkBoxFri.TabIndex = 61;
            checkBoxFri.Text = "Fri";
            checkBoxFri.UseVisualStyleBackColor = true;

            // checkBoxThu
            checkBoxThu.AutoSize = true;
            checkBoxThu.Location = new System.Drawing.Point(257, 18);
            checkBoxThu.Name = "checkBoxThu";
            checkBoxThu.Size = new System.Drawing.Size(50, 19);
            checkBoxThu.TabIndex = 60;
            checkBoxThu.Text = "Thu";
            checkBoxThu.UseVisualStyleBackColor = true;

            // checkBoxWed
            checkBoxWed.AutoSize = true;
            checkBoxWed.Location = new System.Drawing.Point(175, 18);
            checkBoxWed.Name = "checkBoxWed";
            checkBoxWed.Size = new System.Drawing.Size(56, 19);
            checkBoxWed.TabIndex = 59;
            checkBoxWed.Text = "Wed";
            checkBoxWed.UseVisualStyleBackColor = true;

            // checkBoxTue
            checkBoxTue.AutoSize = true;
            checkBoxTue.Location = new System.Drawing.Point(99, 18);
            checkBoxTue.Name = "checkBoxTue";
            checkBoxTue.Size = new System.Drawing.Size(50, 19);
            checkBoxTue.TabIndex = 58;
            checkBoxTue.Text = "Tue";
            checkBoxTue.UseVisualStyleBackColor = true;

            // checkBoxMon
            checkBoxMon.AutoSize = true;
            checkBoxMon.Location = new System.Drawing.Point(18, 18);
            checkBoxMon.Name = "checkBoxMon";
            checkBoxMon.Size = new System.Drawing.Size(55, 19);
            checkBoxMon.TabIndex = 57;
            checkBoxMon.Text = "Mon";
            checkBoxMon.UseVisualStyleBackColor = true;

            // labelSyncRandom
            labelSyncRandom.AutoSize = true;
            labelSyncRandom.Location = new System.Drawing.Point(242, 108);
            labelSyncRandom.Name = "labelSyncRandom";
            labelSyncRandom.Size = new System.Drawing.Size(148, 15);
            labelSyncRandom.TabIndex = 67;
            labelSyncRandom.Text = "Random Sync Time +";

            // dateTimePickerSyncTime
            dateTimePickerSyncTime.CustomFormat = "HH:mm";
            dateTimePickerSyncTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dateTimePickerSyncTime.Location = new System.Drawing.Point(108, 103);
            dateTimePickerSyncTime.Name = "dateTimePickerSyncTime";
            dateTimePickerSyncTime.ShowUpDown = true;
            dateTimePickerSyncTime.Size = new System.Drawing.Size(74, 24);
            dateTimePickerSyncTime.TabIndex = 66;

            // labelSyncTime
            labelSyncTime.AutoSize = true;
            labelSyncTime.Location = new System.Drawing.Point(36, 108);
            labelSyncTime.Name = "labelSyncTime";
            labelSyncTime.Size = new System.Drawing.Size(37, 15);
            labelSyncTime.TabIndex = 65;
            labelSyncTime.Text = "Time";

            // textBoxSyncUrl
            textBoxSyncUrl.Location = new System.Drawing.Point(108, 142);
            textBoxSyncUrl.Name = "textBoxSyncUrl";
            textBoxSyncUrl.Size = new System.Drawing.Size(562, 24);
            textBoxSyncUrl.TabIndex = 56;

            // labelSyncUrl
            labelSyncUrl.AutoSize = true;
            labelSyncUrl.Location = new System.Drawing.Point(37, 147);
            labelSyncUrl.Name = "labelSyncUrl";
            labelSyncUrl.Size = new System.Drawing.Size(62, 15);
            labelSyncUrl.TabIndex = 55;
            labelSyncUrl.Text = "File URL";

            // checkBoxSyncSchedule
            checkBoxSyncSchedule.AutoSize = true;
            checkBoxSyncSchedule.Location = new System.Drawing.Point(21, 18);
            checkBoxSyncSchedule.Name = "checkBoxSyncSchedule";
            checkBoxSyncSchedule.Size = new System.Drawing.Size(199, 19);
            checkBoxSyncSchedule.TabIndex = 53;
            checkBoxSyncSchedule.Text = "Sync schedule with server";
            checkBoxSyncSchedule.UseVisualStyleBackColor = true;
            checkBoxSyncSchedule.CheckedChanged += new System.EventHandler(checkBoxSyncSchedule_CheckedChanged);

            // groupBox25
            groupBox25.Controls.Add(pictureBox1);
            groupBox25.Controls.Add(labelAppTime);
            groupBox25.Controls.Add(labelAppDate);
            groupBox25.Controls.Add(dateTimePickerScheduleTime_Time);
            groupBox25.Controls.Add(checkBoxApplySchedule);
            groupBox25.Controls.Add(dateTimePickerScheduleTime);
            groupBox25.Location = new System.Drawing.Point(28, 62);
            groupBox25.Name = "groupBox25";
            groupBox25.Size = new System.Drawing.Size(402, 85);
            groupBox25.TabIndex = 54;
            groupBox25.TabStop = false;

            // pictureBox1
            pictureBox1.Image = global::Scan2Stage.Properties.Resources.ic_info;
            pictureBox1.Location = new System.Drawing.Point(187, 19);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(20, 20);
            pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox1.TabIndex = 52;
            pictureBox1.TabStop = false;

            // labelAppTime
            labelAppTime.AutoSize = true;
            labelAppTime.Location = new System.Drawing.Point(223, 51);
            labelAppTime.Name = "labelAppTime";
            labelAppTime.Size = new System.Drawing.Size(37, 15);
            labelAppTime.TabIndex = 41;
            labelAppTime.Text = "Time";

            // labelAppDate
            labelAppDate.AutoSize = true;
            labelAppDate.Location = new System.Drawing.Point(18, 51);
            labelAppDate.Name = "labelAppDate";
            labelAppDate.Size = new System.Drawing.Size(37, 15);
            labelAppDate.TabIndex = 40;
            labelAppDate.Text = "Date";

            // dateTimePickerScheduleTime_Time
            dateTimePickerScheduleTime_Time.AllowDrop = true;
            dateTimePickerScheduleTime_Time.Checked = false;
            dateTimePickerScheduleTime_Time.CustomFormat = "HH:mm";
            dateTimePickerScheduleTime_Time.Enabled = false;
            dateTimePickerScheduleTime_Time.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dateTimePickerScheduleTime_Time.Location = new System.Drawing.Point(264, 46);
            dateTimePickerScheduleTime_Time.Margin = new System.Windows.Forms.Padding(4);
            dateTimePickerScheduleTime_Time.Name = "dateTimePickerScheduleTime_Time";
            dateTimePickerScheduleTime_Time.RightToLeft = System.Windows.Forms.RightToLeft.No;
            dateTimePickerScheduleTime_Time.ShowUpDown = true;
            dateTimePickerScheduleTime_Time.Size = new System.Drawing.Size(77, 24);
            dateTimePickerScheduleTime_Time.TabIndex = 39;

            // checkBoxApplySchedule
            checkBoxApplySchedule.AutoSize = true;
            checkBoxApplySchedule.Location = new System.Drawing.Point(22, 20);
            checkBoxApplySchedule.Name = "checkBoxApplySchedule";
            checkBoxApplySchedule.Size = new System.Drawing.Size(164, 19);
            checkBoxApplySchedule.TabIndex = 38;
            checkBoxApplySchedule.Text = "Apply in specific time";
            checkBoxApplySchedule.UseVisualStyleBackColor = true;
            checkBoxApplySchedule.CheckedChanged += new System.EventHandler(checkBoxApplySchedule_CheckedChanged);
            checkBoxApplySchedule.MouseHover += new System.EventHandler(applySchedule_MouseHover);

            // dateTimePickerScheduleTime
            dateTimePickerScheduleTime.AllowDrop = true;
            dateTimePickerScheduleTime.Checked = false;
            dateTimePickerScheduleTime.CustomFormat = "yyyy-MM-dd HH:mm";
            dateTimePickerScheduleTime.Enabled = false;
            dateTimePickerScheduleTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dateTimePickerScheduleTime.Location = new System.Drawing.Point(60, 46);
            dateTimePickerScheduleTime.Margin = new System.Windows.Forms.Padding(4);
            dateTimePickerScheduleTime.Name = "dateTimePickerScheduleTime";
            dateTimePickerScheduleTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
            dateTimePickerScheduleTime.Size = new System.Drawing.Size(140, 24);
            dateTimePickerScheduleTime.TabIndex = 37;

            // label149
            label149.AutoSize = true;
            label149.Location = new System.Drawing.Point(118, 36);
            label149.Name = "label149";
            label149.Size = new System.Drawing.Size(517, 15);
            label149.TabIndex = 53;
            label149.Text = "You may change the task list orders and also run the task list in specific time.";

            // label148
            label148.AutoSize = true;
            label148.Location = new System.Drawing.Point(119, 18);
            label148.Name = "label148";
            label148.Size = new System.Drawing.Size(353, 15);
            label148.TabIndex = 52;
            label148.Text = "Please make a task list which applied to the device. ";

            // label12
            label12.Location = new System.Drawing.Point(752, 762);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(10, 48);
            label12.TabIndex = 51;

            // groupBox27
            groupBox27.Controls.Add(checkBoxRebootOpt);
            groupBox27.Controls.Add(buttonAddDelay);
            groupBox27.Controls.Add(pictureBox4);
            groupBox27.Controls.Add(pictureBox3);
            groupBox27.Controls.Add(pictureBox2);
            groupBox27.Controls.Add(buttonChangeNode);
            groupBox27.Controls.Add(textBoxNodeValue);
            groupBox27.Controls.Add(buttonNodeDown);
            groupBox27.Controls.Add(buttonNodeUp);
            groupBox27.Controls.Add(treeViewJobList);
            groupBox27.Controls.Add(buttonAddAction);
            groupBox27.Controls.Add(buttonAddStartApp);
            groupBox27.Controls.Add(buttonEmInsDelete);
            groupBox27.Controls.Add(buttonEmInsAddJob);
            groupBox27.Location = new System.Drawing.Point(28, 348);
            groupBox27.Name = "groupBox27";
            groupBox27.Size = new System.Drawing.Size(716, 447);
            groupBox27.TabIndex = 50;
            groupBox27.TabStop = false;
            groupBox27.Text = "Task List";

            // checkBoxRebootOpt
            checkBoxRebootOpt.AutoSize = true;
            checkBoxRebootOpt.Location = new System.Drawing.Point(14, 407);
            checkBoxRebootOpt.Name = "checkBoxRebootOpt";
            checkBoxRebootOpt.Size = new System.Drawing.Size(240, 19);
            checkBoxRebootOpt.TabIndex = 0;
            checkBoxRebootOpt.Text = "Reboot after Provision Complete";
            checkBoxRebootOpt.UseVisualStyleBackColor = true;

            // buttonAddDelay
            buttonAddDelay.Location = new System.Drawing.Point(507, 295);
            buttonAddDelay.Name = "buttonAddDelay";
            buttonAddDelay.Size = new System.Drawing.Size(158, 36);
            buttonAddDelay.TabIndex = 56;
            buttonAddDelay.Text = "ADD DELAY";
            buttonAddDelay.UseVisualStyleBackColor = true;
            buttonAddDelay.Click += new System.EventHandler(buttonAddDelay_Click);

            // pictureBox4
            pictureBox4.Image = global::Scan2Stage.Properties.Resources.ic_info;
            pictureBox4.Location = new System.Drawing.Point(486, 370);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new System.Drawing.Size(20, 20);
            pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox4.TabIndex = 55;
            pictureBox4.TabStop = false;

            // pictureBox3
            pictureBox3.Image = global::Scan2Stage.Properties.Resources.ic_info;
            pictureBox3.Location = new System.Drawing.Point(670, 142);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new System.Drawing.Size(20, 20);
            pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox3.TabIndex = 54;
            pictureBox3.TabStop = false;

            // pictureBox2
            pictureBox2.Image = global::Scan2Stage.Properties.Resources.ic_info;
            pictureBox2.Location = new System.Drawing.Point(589, 43);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new System.Drawing.Size(20, 20);
            pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox2.TabIndex = 53;
            pictureBox2.TabStop = false;

            // buttonChangeNode
            buttonChangeNode.Location = new System.Drawing.Point(379, 365);
            buttonChangeNode.Name = "buttonChangeNode";
            buttonChangeNode.Size = new System.Drawing.Size(104, 25);
            buttonChangeNode.TabIndex = 50;
            buttonChangeNode.Text = "EDIT";
            buttonChangeNode.UseVisualStyleBackColor = true;
            buttonChangeNode.Click += new System.EventHandler(buttonChangeNode_Click);
            buttonChangeNode.MouseHover += new System.EventHandler(scheduleModify_MouseHover);

            // textBoxNodeValue
            textBoxNodeValue.Location = new System.Drawing.Point(14, 366);
            textBoxNodeValue.Name = "textBoxNodeValue";
            textBoxNodeValue.Size = new System.Drawing.Size(359, 24);
            textBoxNodeValue.TabIndex = 49;

            // buttonNodeDown
            buttonNodeDown.Location = new System.Drawing.Point(507, 71);
            buttonNodeDown.Name = "buttonNodeDown";
            buttonNodeDown.Size = new System.Drawing.Size(80, 40);
            buttonNodeDown.TabIndex = 48;
            buttonNodeDown.Text = "▼";
            buttonNodeDown.UseVisualStyleBackColor = true;
            buttonNodeDown.Click += new System.EventHandler(buttonNodeDown_Click);

            // buttonNodeUp
            buttonNodeUp.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            buttonNodeUp.Location = new System.Drawing.Point(507, 23);
            buttonNodeUp.Name = "buttonNodeUp";
            buttonNodeUp.Size = new System.Drawing.Size(80, 40);
            buttonNodeUp.TabIndex = 47;
            buttonNodeUp.Text = "▲";
            buttonNodeUp.UseVisualStyleBackColor = true;
            buttonNodeUp.Click += new System.EventHandler(buttonNodeUp_Click);
            buttonNodeUp.MouseHover += new System.EventHandler(scheduleUp_MouseHover);

            // treeViewJobList
            treeViewJobList.Indent = 25;
            treeViewJobList.ItemHeight = 25;
            treeViewJobList.Location = new System.Drawing.Point(14, 23);
            treeViewJobList.Name = "treeViewJobList";
            treeViewJobList.Size = new System.Drawing.Size(469, 323);
            treeViewJobList.TabIndex = 44;
            treeViewJobList.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(treeViewJobList_NodeMouseClick);

            // buttonAddAction
            buttonAddAction.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            buttonAddAction.Location = new System.Drawing.Point(507, 183);
            buttonAddAction.Name = "buttonAddAction";
            buttonAddAction.Size = new System.Drawing.Size(158, 36);
            buttonAddAction.TabIndex = 42;
            buttonAddAction.Text = "ADVANCED ACTION";
            buttonAddAction.UseVisualStyleBackColor = true;
            buttonAddAction.Click += new System.EventHandler(buttonAddAction_Click);

            // buttonAddStartApp
            buttonAddStartApp.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            buttonAddStartApp.Location = new System.Drawing.Point(507, 239);
            buttonAddStartApp.Name = "buttonAddStartApp";
            buttonAddStartApp.Size = new System.Drawing.Size(158, 36);
            buttonAddStartApp.TabIndex = 57;
            buttonAddStartApp.Text = "START APP";
            buttonAddStartApp.UseVisualStyleBackColor = true;
            buttonAddStartApp.Click += new System.EventHandler(buttonAddStartApp_Click);

            // buttonEmInsDelete
            buttonEmInsDelete.Location = new System.Drawing.Point(507, 351);
            buttonEmInsDelete.Name = "buttonEmInsDelete";
            buttonEmInsDelete.Size = new System.Drawing.Size(158, 36);
            buttonEmInsDelete.TabIndex = 41;
            buttonEmInsDelete.Text = "DELETE";
            buttonEmInsDelete.UseVisualStyleBackColor = true;
            buttonEmInsDelete.Click += new System.EventHandler(buttonEmInsDelete_Click);

            // buttonEmInsAddJob
            buttonEmInsAddJob.Location = new System.Drawing.Point(507, 127);
            buttonEmInsAddJob.Name = "buttonEmInsAddJob";
            buttonEmInsAddJob.Size = new System.Drawing.Size(158, 36);
            buttonEmInsAddJob.TabIndex = 40;
            buttonEmInsAddJob.Text = "ADD TASK";
            buttonEmInsAddJob.UseVisualStyleBackColor = true;
            buttonEmInsAddJob.Click += new System.EventHandler(buttonEmInsAddJob_Click);
            buttonEmInsAddJob.MouseHover += new System.EventHandler(scheduleDown_MouseHover);

            // label2
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label2.Location = new System.Drawing.Point(20, 20);
            label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(95, 16);
            label2.TabIndex = 1;
            label2.Text = "Schedule :";

            // panelScanSetting
            panelScanSetting.AutoScroll = true;
            panelScanSetting.Controls.Add(label161);
            panelScanSetting.Controls.Add(groupBox33);
            panelScanSetting.Controls.Add(groupBoxScannerSet);
            panelScanSetting.Controls.Add(label_scansetting);
            panelScanSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            panelScanSetting.Location = new System.Drawing.Point(0, 0);
            panelScanSetting.Margin = new System.Windows.Forms.Padding(4);
            panelScanSetting.Name = "panelScanSetting";
            panelScanSetting.Size = new System.Drawing.Size(1097, 672);
            panelScanSetting.TabIndex = 2;

            // label161
            label161.Location = new System.Drawing.Point(172, 20);
            label161.Name = "label161";
            label161.Size = new System.Drawing.Size(483, 33);
            label161.TabIndex = 65;
            label161.Text = "To setup “Scanner Setting” menu, EmKitAgent app need to be installed to the device first. Please set Device Setting first";

            // groupBox33
            groupBox33.Controls.Add(pictureBox23);
            groupBox33.Controls.Add(checkBoxApplySetting);
            groupBox33.Location = new System.Drawing.Point(29, 76);
            groupBox33.Name = "groupBox33";
            groupBox33.Size = new System.Drawing.Size(343, 61);
            groupBox33.TabIndex = 64;
            groupBox33.TabStop = false;

            // pictureBox23
            pictureBox23.Image = global::Scan2Stage.Properties.Resources.ic_info;
            pictureBox23.Location = new System.Drawing.Point(190, 22);
            pictureBox23.Name = "pictureBox23";
            pictureBox23.Size = new System.Drawing.Size(20, 20);
            pictureBox23.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox23.TabIndex = 61;
            pictureBox23.TabStop = false;

            // checkBoxApplySetting
            checkBoxApplySetting.AutoSize = true;
            checkBoxApplySetting.Location = new System.Drawing.Point(22, 23);
            checkBoxApplySetting.Name = "checkBoxApplySetting";
            checkBoxApplySetting.Size = new System.Drawing.Size(171, 19);
            checkBoxApplySetting.TabIndex = 61;
            checkBoxApplySetting.Text = "Apply Scanner Setting";
            checkBoxApplySetting.UseVisualStyleBackColor = true;
            checkBoxApplySetting.CheckedChanged += new System.EventHandler(checkBoxApplySetting_CheckedChanged);
            checkBoxApplySetting.MouseHover += new System.EventHandler(applyScannerSet_MouseHover);

            // groupBoxScannerSet
            groupBoxScannerSet.Controls.Add(label19);
            groupBoxScannerSet.Controls.Add(label146);
            groupBoxScannerSet.Controls.Add(pictureBox21);
            groupBoxScannerSet.Controls.Add(pictureBox20);
            groupBoxScannerSet.Controls.Add(button_scanner_default_all);
            groupBoxScannerSet.Controls.Add(checkBox_turn_scanner_on);
            groupBoxScannerSet.Controls.Add(label_scanner_type);
            groupBoxScannerSet.Controls.Add(comboBoxScannerType);
            groupBoxScannerSet.Location = new System.Drawing.Point(29, 141);
            groupBoxScannerSet.Name = "groupBoxScannerSet";
            groupBoxScannerSet.Size = new System.Drawing.Size(585, 265);
            groupBoxScannerSet.TabIndex = 62;
            groupBoxScannerSet.TabStop = false;
            groupBoxScannerSet.Text = "Scanner";

            // label19
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(29, 140);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(218, 15);
            label19.TabIndex = 61;
            label19.Text = "Scanner Setting Factory default ";

            // label146
            label146.AutoSize = true;
            label146.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label146.ForeColor = System.Drawing.Color.Red;
            label146.Location = new System.Drawing.Point(9, 44);
            label146.Name = "label146";
            label146.Size = new System.Drawing.Size(18, 19);
            label146.TabIndex = 60;
            label146.Text = "*";

            // pictureBox21
            pictureBox21.Image = global::Scan2Stage.Properties.Resources.ic_info;
            pictureBox21.Location = new System.Drawing.Point(524, 201);
            pictureBox21.Name = "pictureBox21";
            pictureBox21.Size = new System.Drawing.Size(20, 20);
            pictureBox21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox21.TabIndex = 59;
            pictureBox21.TabStop = false;

            // pictureBox20
            pictureBox20.Image = global::Scan2Stage.Properties.Resources.ic_info;
            pictureBox20.Location = new System.Drawing.Point(524, 43);
            pictureBox20.Name = "pictureBox20";
            pictureBox20.Size = new System.Drawing.Size(20, 20);
            pictureBox20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox20.TabIndex = 58;
            pictureBox20.TabStop = false;

            // button_scanner_default_all
            button_scanner_default_all.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button_scanner_default_all.Location = new System.Drawing.Point(29, 162);
            button_scanner_default_all.Name = "button_scanner_default_all";
            button_scanner_default_all.Size = new System.Drawing.Size(490, 60);
            button_scanner_default_all.TabIndex = 3;
            button_scanner_default_all.Text = global::Scan2Stage.Properties.Resources.about_factory_default_summary;
            button_scanner_default_all.UseVisualStyleBackColor = true;
            button_scanner_default_all.Click += new System.EventHandler(Button_scanner_default_all_Click);
            button_scanner_default_all.MouseHover += new System.EventHandler(scannerRestore_MouseHover);

            // checkBox_turn_scanner_on
            checkBox_turn_scanner_on.Location = new System.Drawing.Point(27, 95);
            checkBox_turn_scanner_on.Name = "checkBox_turn_scanner_on";
            checkBox_turn_scanner_on.Size = new System.Drawing.Size(200, 19);
            checkBox_turn_scanner_on.TabIndex = 2;
            checkBox_turn_scanner_on.Text = "Turn Scanner on";
            checkBox_turn_scanner_on.UseVisualStyleBackColor = true;
            checkBox_turn_scanner_on.CheckedChanged += new System.EventHandler(CheckBox_turn_scanner_on_CheckedChanged);

            // label_scanner_type
            label_scanner_type.Location = new System.Drawing.Point(26, 46);
            label_scanner_type.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_scanner_type.Name = "label_scanner_type";
            label_scanner_type.Size = new System.Drawing.Size(94, 15);
            label_scanner_type.TabIndex = 2;
            label_scanner_type.Text = "Scanner type";

            // comboBoxScannerType
            comboBoxScannerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxScannerType.FormattingEnabled = true;
            comboBoxScannerType.Items.AddRange(new object[] { "N6603", "N360X", "N6703", "SE4750", "EX25", "EX30", "N2601", "SE965" });
            comboBoxScannerType.Location = new System.Drawing.Point(140, 43);
            comboBoxScannerType.Margin = new System.Windows.Forms.Padding(4);
            comboBoxScannerType.Name = "comboBoxScannerType";
            comboBoxScannerType.Size = new System.Drawing.Size(382, 22);
            comboBoxScannerType.TabIndex = 1;
            comboBoxScannerType.SelectedIndexChanged += new System.EventHandler(ComboBoxScannerType_SelectedIndexChanged);
            comboBoxScannerType.MouseHover += new System.EventHandler(scannerType_MouseHover);

            // label_scansetting
            label_scansetting.AutoSize = true;
            label_scansetting.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label_scansetting.Location = new System.Drawing.Point(20, 20);
            label_scansetting.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_scansetting.Name = "label_scansetting";
            label_scansetting.Size = new System.Drawing.Size(150, 16);
            label_scansetting.TabIndex = 0;
            label_scansetting.Text = "Scanner Setting :";

            // panelSettings
            panelSettings.AutoScroll = true;
            panelSettings.Controls.Add(groupBox11);
            panelSettings.Controls.Add(label151);
            panelSettings.Controls.Add(label41);
            panelSettings.Controls.Add(groupBox28);
            panelSettings.Controls.Add(label38);
            panelSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            panelSettings.Location = new System.Drawing.Point(0, 0);
            panelSettings.Margin = new System.Windows.Forms.Padding(4);
            panelSettings.Name = "panelSettings";
            panelSettings.Size = new System.Drawing.Size(1097, 672);
            panelSettings.TabIndex = 4;

            // groupBox11
            groupBox11.Controls.Add(checkBoxEmkitRunOption);
            groupBox11.Location = new System.Drawing.Point(29, 353);
            groupBox11.Name = "groupBox11";
            groupBox11.Size = new System.Drawing.Size(340, 72);
            groupBox11.TabIndex = 9;
            groupBox11.TabStop = false;
            groupBox11.Text = "EmkitAgent Run Option";

            // checkBoxEmkitRunOption
            checkBoxEmkitRunOption.AutoSize = true;
            checkBoxEmkitRunOption.Location = new System.Drawing.Point(29, 31);
            checkBoxEmkitRunOption.Name = "checkBoxEmkitRunOption";
            checkBoxEmkitRunOption.Size = new System.Drawing.Size(155, 19);
            checkBoxEmkitRunOption.TabIndex = 0;
            checkBoxEmkitRunOption.Text = "Run on background";
            checkBoxEmkitRunOption.UseVisualStyleBackColor = true;

            // label151
            label151.AutoSize = true;
            label151.Location = new System.Drawing.Point(187, 20);
            label151.Name = "label151";
            label151.Size = new System.Drawing.Size(337, 15);
            label151.TabIndex = 8;
            label151.Text = "You can setup GalteTec Android settings here.";

            // label41
            label41.AutoSize = true;
            label41.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label41.ForeColor = System.Drawing.Color.Red;
            label41.Location = new System.Drawing.Point(22, 18);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(18, 19);
            label41.TabIndex = 7;
            label41.Text = "*";

            // groupBox28
            groupBox28.Controls.Add(label153);
            groupBox28.Controls.Add(label152);
            groupBox28.Controls.Add(pictureBox11);
            groupBox28.Controls.Add(pictureBox10);
            groupBox28.Controls.Add(radioButtonNotInstll);
            groupBox28.Controls.Add(textBoxEmkitAgentUrl);
            groupBox28.Controls.Add(radioButtonCustomLoc);
            groupBox28.Controls.Add(radioButtonDefaultLoc);
            groupBox28.Location = new System.Drawing.Point(29, 62);
            groupBox28.Name = "groupBox28";
            groupBox28.Size = new System.Drawing.Size(658, 275);
            groupBox28.TabIndex = 6;
            groupBox28.TabStop = false;
            groupBox28.Text = "EmKitAgent App install option";

            // label153
            label153.AutoSize = true;
            label153.ForeColor = System.Drawing.Color.Red;
            label153.Location = new System.Drawing.Point(20, 59);
            label153.Name = "label153";
            label153.Size = new System.Drawing.Size(170, 15);
            label153.TabIndex = 58;
            label153.Text = "Please select option first";

            // label152
            label152.AutoSize = true;
            label152.ForeColor = System.Drawing.Color.Red;
            label152.Location = new System.Drawing.Point(18, 35);
            label152.Name = "label152";
            label152.Size = new System.Drawing.Size(558, 15);
            label152.TabIndex = 9;
            label152.Text = "To setup “Device Setting” menu, EmKitAgent app need to be installed to the device.";

            // pictureBox11
            pictureBox11.Image = global::Scan2Stage.Properties.Resources.ic_info;
            pictureBox11.Location = new System.Drawing.Point(287, 185);
            pictureBox11.Name = "pictureBox11";
            pictureBox11.Size = new System.Drawing.Size(20, 20);
            pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox11.TabIndex = 57;
            pictureBox11.TabStop = false;

            // pictureBox10
            pictureBox10.Image = global::Scan2Stage.Properties.Resources.ic_info;
            pictureBox10.Location = new System.Drawing.Point(446, 149);
            pictureBox10.Name = "pictureBox10";
            pictureBox10.Size = new System.Drawing.Size(20, 20);
            pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox10.TabIndex = 56;
            pictureBox10.TabStop = false;

            // radioButtonNotInstll
            radioButtonNotInstll.AutoSize = true;
            radioButtonNotInstll.Location = new System.Drawing.Point(17, 111);
            radioButtonNotInstll.Name = "radioButtonNotInstll";
            radioButtonNotInstll.Size = new System.Drawing.Size(179, 19);
            radioButtonNotInstll.TabIndex = 6;
            radioButtonNotInstll.TabStop = true;
            radioButtonNotInstll.Text = "Do not Install or update";
            radioButtonNotInstll.UseVisualStyleBackColor = true;
            radioButtonNotInstll.CheckedChanged += new System.EventHandler(radioButtonNotInstll_CheckedChanged);

            // textBoxEmkitAgentUrl
            textBoxEmkitAgentUrl.Location = new System.Drawing.Point(27, 215);
            textBoxEmkitAgentUrl.Name = "textBoxEmkitAgentUrl";
            textBoxEmkitAgentUrl.Size = new System.Drawing.Size(388, 24);
            textBoxEmkitAgentUrl.TabIndex = 5;
            textBoxEmkitAgentUrl.TextChanged += new System.EventHandler(textBoxEmkitAgentUrlTextChange);

            // radioButtonCustomLoc
            radioButtonCustomLoc.AutoSize = true;
            radioButtonCustomLoc.Location = new System.Drawing.Point(17, 185);
            radioButtonCustomLoc.Name = "radioButtonCustomLoc";
            radioButtonCustomLoc.Size = new System.Drawing.Size(272, 19);
            radioButtonCustomLoc.TabIndex = 4;
            radioButtonCustomLoc.TabStop = true;
            radioButtonCustomLoc.Text = "Install or update from custom location";
            radioButtonCustomLoc.UseVisualStyleBackColor = true;
            radioButtonCustomLoc.CheckedChanged += new System.EventHandler(radioButtonCustomLoc_CheckedChanged);
            radioButtonCustomLoc.MouseHover += new System.EventHandler(emkitCustom_MouseHover);

            // radioButtonDefaultLoc
            radioButtonDefaultLoc.AutoSize = true;
            radioButtonDefaultLoc.Location = new System.Drawing.Point(17, 148);
            radioButtonDefaultLoc.Name = "radioButtonDefaultLoc";
            radioButtonDefaultLoc.Size = new System.Drawing.Size(426, 19);
            radioButtonDefaultLoc.TabIndex = 3;
            radioButtonDefaultLoc.TabStop = true;
            radioButtonDefaultLoc.Text = "Install or Update latest EmkitAgent from GalteTec web site";
            radioButtonDefaultLoc.UseVisualStyleBackColor = true;
            radioButtonDefaultLoc.CheckedChanged += new System.EventHandler(radioButtonDefaultLoc_CheckedChanged);
            radioButtonDefaultLoc.MouseHover += new System.EventHandler(emkiinstall_MouseHover);

            // label38
            label38.AutoSize = true;
            label38.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label38.Location = new System.Drawing.Point(38, 20);
            label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(147, 16);
            label38.TabIndex = 2;
            label38.Text = "Device Settings :";

            // Scan2Stage
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1384, 761);
            Controls.Add(splitContainer1);
            Controls.Add(menuStrip1);
            Font = new System.Drawing.Font("굴림", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            MainMenuStrip = menuStrip1;
            Margin = new System.Windows.Forms.Padding(4);
            Name = "Scan2Stage";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Scan2Stage";
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer1).EndInit();
            splitContainer1.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel2.ResumeLayout(false);
            splitContainer2.Panel1.ResumeLayout(false);
            splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer2).EndInit();
            splitContainer2.ResumeLayout(false);
            panelPowerLauncher.ResumeLayout(false);
            panelPowerLauncher.PerformLayout();
            expandCollapsePanelKiosk.ResumeLayout(false);
            expandCollapsePanelKiosk.PerformLayout();
            groupBox16.ResumeLayout(false);
            groupBox16.PerformLayout();
            groupBox7.ResumeLayout(false);
            groupBox10.ResumeLayout(false);
            groupBox10.PerformLayout();
            groupBox9.ResumeLayout(false);
            groupBox9.PerformLayout();
            groupBox8.ResumeLayout(false);
            groupBox8.PerformLayout();
            groupBoxKioskSet.ResumeLayout(false);
            groupBoxKioskSet.PerformLayout();
            groupBox15.ResumeLayout(false);
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox31.ResumeLayout(false);
            groupBox31.PerformLayout();
            groupBox30.ResumeLayout(false);
            panelEmSync.ResumeLayout(false);
            panelEmSync.PerformLayout();
            groupBox21.ResumeLayout(false);
            groupBox21.PerformLayout();
            groupBox19.ResumeLayout(false);
            groupBox19.PerformLayout();
            groupBox18.ResumeLayout(false);
            groupBox18.PerformLayout();
            groupBox17.ResumeLayout(false);
            groupBox17.PerformLayout();
            panelOthers.ResumeLayout(false);
            panelOthers.PerformLayout();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            panelWlan.ResumeLayout(false);
            panelWlan.PerformLayout();
            expandCollapsePanelAdvWLANSet.ResumeLayout(false);
            expandCollapsePanelAdvWLANSet.PerformLayout();
            groupBox13.ResumeLayout(false);
            groupBox13.PerformLayout();
            groupBox14.ResumeLayout(false);
            groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox14).EndInit();
            groupBox20.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureBox13).EndInit();
            groupBox12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureBox12).EndInit();
            panelOSUpdate.ResumeLayout(false);
            panelOSUpdate.PerformLayout();
            groupBox26.ResumeLayout(false);
            groupBox26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox7).EndInit();
            groupBox24.ResumeLayout(false);
            groupBox24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox8).EndInit();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox9).EndInit();
            panelGmsPackage.ResumeLayout(false);
            panelGmsPackage.PerformLayout();
            expandCollapsePanelGmsAdvSet.ResumeLayout(false);
            expandCollapsePanelGmsAdvSet.PerformLayout();
            groupBoxGmsPkgList.ResumeLayout(false);
            groupBoxGmsPkgList.PerformLayout();
            groupBox32.ResumeLayout(false);
            groupBox32.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox5).EndInit();
            groupBoxGoogleUpdate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureBox6).EndInit();
            panelEmInstaller.ResumeLayout(false);
            panelEmInstaller.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox22).EndInit();
            panelEmSolution.ResumeLayout(false);
            panelEmSolution.PerformLayout();
            panelSchedule.ResumeLayout(false);
            panelSchedule.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            groupBoxWeek.ResumeLayout(false);
            groupBoxWeek.PerformLayout();
            groupBox25.ResumeLayout(false);
            groupBox25.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            groupBox27.ResumeLayout(false);
            groupBox27.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox4).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).EndInit();
            panelScanSetting.ResumeLayout(false);
            panelScanSetting.PerformLayout();
            groupBox33.ResumeLayout(false);
            groupBox33.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox23).EndInit();
            groupBoxScannerSet.ResumeLayout(false);
            groupBoxScannerSet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox21).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox20).EndInit();
            panelSettings.ResumeLayout(false);
            panelSettings.PerformLayout();
            groupBox11.ResumeLayout(false);
            groupBox11.PerformLayout();
            groupBox28.ResumeLayout(false);
            groupBox28.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox11).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox10).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
