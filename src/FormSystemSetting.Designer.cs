namespace Scan2Stage
{
    partial class FormSystemSetting
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelSystem = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBoxGeneral = new System.Windows.Forms.GroupBox();
            this.checkBoxApplySchedule = new System.Windows.Forms.CheckBox();
            this.dateTimePickerScheduleTime = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBoxPowerButtonControl = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxLanguage = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxDefaultIme = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBoxShowVirtualKeyboard = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxScreenLockType = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxNtpServer = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxUsbModuleUsage = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBoxBatChargingAnimation = new System.Windows.Forms.ComboBox();
            this.groupBoxSound = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxVolumeRing = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxVolumeMusic = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxVolumeAlarm = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxVolumeNotification = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.comboBoxSoundsDialpad = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.comboBoxSoundsScreenLocking = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.comboBoxSoundsCharging = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.comboBoxSoundsTouch = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.comboBoxSoundsVibrateOnTouch = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.comboBoxSoundsAll = new System.Windows.Forms.ComboBox();
            this.groupBoxDisplay = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.textBoxScreenBrightness = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.comboBoxAdaptiveBrightness = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.textBoxTouchSensitivity = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.textBoxSleepTimeout = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.comboBoxAutoRotateScreen = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.comboBoxAllRotations = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.comboBoxDarkMode = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.comboBoxShowBatteryPercentage = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.textBoxSystemFontSize = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.textBoxSystemDisplaySize = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.comboBoxHideNavigationBar = new System.Windows.Forms.ComboBox();
            this.groupBoxRestriction = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.comboBoxHideQuickSettings = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.comboBoxHideAirplaneMenu = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.comboBoxRestrictMtpConnection = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.comboBoxDisableScreenshot = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.comboBoxRestrictAccessSDCard = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.comboBoxDisableUsbDebugging = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.comboBoxRestrictQuickSettings = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.comboBoxRestrictMtpConnectionNew = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.comboBoxRestrictScreenshot = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.comboBoxRestrictAirplaneMenu = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.comboBoxRestrictFactoryReset = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.comboBoxRestrictInstallApps = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.comboBoxRestrictUninstallApps = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.comboBoxRestrictCamera = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.comboBoxRestrictSafeBoot = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.comboBoxRestrictBluetooth = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.comboBoxInstallNonMarketApps = new System.Windows.Forms.ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.comboBoxHotspotTethering = new System.Windows.Forms.ComboBox();
            this.panelSystem.SuspendLayout();
            this.groupBoxGeneral.SuspendLayout();
            this.groupBoxSound.SuspendLayout();
            this.groupBoxDisplay.SuspendLayout();
            this.groupBoxRestriction.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelSystem
            // 
            this.panelSystem.AutoScroll = true;
            this.panelSystem.Controls.Add(this.label1);
            this.panelSystem.Controls.Add(this.groupBoxGeneral);
            this.panelSystem.Controls.Add(this.groupBoxSound);
            this.panelSystem.Controls.Add(this.groupBoxDisplay);
            this.panelSystem.Controls.Add(this.groupBoxRestriction);
            this.panelSystem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSystem.Location = new System.Drawing.Point(0, 0);
            this.panelSystem.Name = "panelSystem";
            this.panelSystem.Size = new System.Drawing.Size(896, 700);
            this.panelSystem.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label1.Location = new System.Drawing.Point(20, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(170, 16);
            this.label1.TabIndex = 100;
            this.label1.Text = "System Settings :";
            // 
            // groupBoxGeneral
            // 
            this.groupBoxGeneral.Controls.Add(this.checkBoxApplySchedule);
            this.groupBoxGeneral.Controls.Add(this.dateTimePickerScheduleTime);
            this.groupBoxGeneral.Controls.Add(this.label2);
            this.groupBoxGeneral.Controls.Add(this.comboBoxPowerButtonControl);
            this.groupBoxGeneral.Controls.Add(this.label3);
            this.groupBoxGeneral.Controls.Add(this.textBoxLanguage);
            this.groupBoxGeneral.Controls.Add(this.label4);
            this.groupBoxGeneral.Controls.Add(this.textBoxDefaultIme);
            this.groupBoxGeneral.Controls.Add(this.label5);
            this.groupBoxGeneral.Controls.Add(this.comboBoxShowVirtualKeyboard);
            this.groupBoxGeneral.Controls.Add(this.label6);
            this.groupBoxGeneral.Controls.Add(this.textBoxScreenLockType);
            this.groupBoxGeneral.Controls.Add(this.label7);
            this.groupBoxGeneral.Controls.Add(this.textBoxNtpServer);
            this.groupBoxGeneral.Controls.Add(this.label8);
            this.groupBoxGeneral.Controls.Add(this.textBoxUsbModuleUsage);
            this.groupBoxGeneral.Controls.Add(this.label9);
            this.groupBoxGeneral.Controls.Add(this.comboBoxBatChargingAnimation);
            this.groupBoxGeneral.Location = new System.Drawing.Point(23, 53);
            this.groupBoxGeneral.Name = "groupBoxGeneral";
            this.groupBoxGeneral.Size = new System.Drawing.Size(540, 324);
            this.groupBoxGeneral.TabIndex = 18;
            this.groupBoxGeneral.TabStop = false;
            this.groupBoxGeneral.Text = "General";
            // 
            // checkBoxApplySchedule
            // 
            this.checkBoxApplySchedule.AutoSize = true;
            this.checkBoxApplySchedule.Location = new System.Drawing.Point(16, 31);
            this.checkBoxApplySchedule.Name = "checkBoxApplySchedule";
            this.checkBoxApplySchedule.Size = new System.Drawing.Size(160, 19);
            this.checkBoxApplySchedule.TabIndex = 0;
            this.checkBoxApplySchedule.Text = "Apply on Schedule";
            this.checkBoxApplySchedule.UseVisualStyleBackColor = true;
            this.checkBoxApplySchedule.CheckedChanged += new System.EventHandler(this.checkBoxApplySchedule_CheckedChanged);
            // 
            // dateTimePickerScheduleTime
            // 
            this.dateTimePickerScheduleTime.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dateTimePickerScheduleTime.Enabled = false;
            this.dateTimePickerScheduleTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerScheduleTime.Location = new System.Drawing.Point(300, 28);
            this.dateTimePickerScheduleTime.Name = "dateTimePickerScheduleTime";
            this.dateTimePickerScheduleTime.Size = new System.Drawing.Size(220, 25);
            this.dateTimePickerScheduleTime.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(160, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "Power Button Control";
            // 
            // comboBoxPowerButtonControl
            // 
            this.comboBoxPowerButtonControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPowerButtonControl.FormattingEnabled = true;
            this.comboBoxPowerButtonControl.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxPowerButtonControl.Location = new System.Drawing.Point(300, 60);
            this.comboBoxPowerButtonControl.Name = "comboBoxPowerButtonControl";
            this.comboBoxPowerButtonControl.Size = new System.Drawing.Size(220, 23);
            this.comboBoxPowerButtonControl.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 96);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(64, 15);
            this.label3.TabIndex = 4;
            this.label3.Text = "Language";
            // 
            // textBoxLanguage
            // 
            this.textBoxLanguage.Location = new System.Drawing.Point(300, 92);
            this.textBoxLanguage.Name = "textBoxLanguage";
            this.textBoxLanguage.Size = new System.Drawing.Size(220, 25);
            this.textBoxLanguage.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 128);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(176, 15);
            this.label4.TabIndex = 6;
            this.label4.Text = "Default Keyboard (IME)";
            // 
            // textBoxDefaultIme
            // 
            this.textBoxDefaultIme.Location = new System.Drawing.Point(300, 124);
            this.textBoxDefaultIme.Name = "textBoxDefaultIme";
            this.textBoxDefaultIme.Size = new System.Drawing.Size(220, 25);
            this.textBoxDefaultIme.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 160);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(168, 15);
            this.label5.TabIndex = 8;
            this.label5.Text = "Show Virtual Keyboard";
            // 
            // comboBoxShowVirtualKeyboard
            // 
            this.comboBoxShowVirtualKeyboard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxShowVirtualKeyboard.FormattingEnabled = true;
            this.comboBoxShowVirtualKeyboard.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxShowVirtualKeyboard.Location = new System.Drawing.Point(300, 156);
            this.comboBoxShowVirtualKeyboard.Name = "comboBoxShowVirtualKeyboard";
            this.comboBoxShowVirtualKeyboard.Size = new System.Drawing.Size(220, 23);
            this.comboBoxShowVirtualKeyboard.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 192);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(128, 15);
            this.label6.TabIndex = 10;
            this.label6.Text = "Screen Lock Type";
            // 
            // textBoxScreenLockType
            // 
            this.textBoxScreenLockType.Location = new System.Drawing.Point(300, 188);
            this.textBoxScreenLockType.Name = "textBoxScreenLockType";
            this.textBoxScreenLockType.Size = new System.Drawing.Size(220, 25);
            this.textBoxScreenLockType.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(16, 224);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(80, 15);
            this.label7.TabIndex = 12;
            this.label7.Text = "NTP Server";
            // 
            // textBoxNtpServer
            // 
            this.textBoxNtpServer.Location = new System.Drawing.Point(300, 220);
            this.textBoxNtpServer.Name = "textBoxNtpServer";
            this.textBoxNtpServer.Size = new System.Drawing.Size(220, 25);
            this.textBoxNtpServer.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(16, 256);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(128, 15);
            this.label8.TabIndex = 14;
            this.label8.Text = "USB Module Usage";
            // 
            // textBoxUsbModuleUsage
            // 
            this.textBoxUsbModuleUsage.Location = new System.Drawing.Point(300, 252);
            this.textBoxUsbModuleUsage.Name = "textBoxUsbModuleUsage";
            this.textBoxUsbModuleUsage.Size = new System.Drawing.Size(220, 25);
            this.textBoxUsbModuleUsage.TabIndex = 15;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(16, 288);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(208, 15);
            this.label9.TabIndex = 16;
            this.label9.Text = "Battery Charging Animation";
            // 
            // comboBoxBatChargingAnimation
            // 
            this.comboBoxBatChargingAnimation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBatChargingAnimation.FormattingEnabled = true;
            this.comboBoxBatChargingAnimation.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxBatChargingAnimation.Location = new System.Drawing.Point(300, 284);
            this.comboBoxBatChargingAnimation.Name = "comboBoxBatChargingAnimation";
            this.comboBoxBatChargingAnimation.Size = new System.Drawing.Size(220, 23);
            this.comboBoxBatChargingAnimation.TabIndex = 17;
            // 
            // groupBoxSound
            // 
            this.groupBoxSound.Controls.Add(this.label10);
            this.groupBoxSound.Controls.Add(this.textBoxVolumeRing);
            this.groupBoxSound.Controls.Add(this.label11);
            this.groupBoxSound.Controls.Add(this.textBoxVolumeMusic);
            this.groupBoxSound.Controls.Add(this.label12);
            this.groupBoxSound.Controls.Add(this.textBoxVolumeAlarm);
            this.groupBoxSound.Controls.Add(this.label13);
            this.groupBoxSound.Controls.Add(this.textBoxVolumeNotification);
            this.groupBoxSound.Controls.Add(this.label14);
            this.groupBoxSound.Controls.Add(this.comboBoxSoundsDialpad);
            this.groupBoxSound.Controls.Add(this.label15);
            this.groupBoxSound.Controls.Add(this.comboBoxSoundsScreenLocking);
            this.groupBoxSound.Controls.Add(this.label16);
            this.groupBoxSound.Controls.Add(this.comboBoxSoundsCharging);
            this.groupBoxSound.Controls.Add(this.label17);
            this.groupBoxSound.Controls.Add(this.comboBoxSoundsTouch);
            this.groupBoxSound.Controls.Add(this.label18);
            this.groupBoxSound.Controls.Add(this.comboBoxSoundsVibrateOnTouch);
            this.groupBoxSound.Controls.Add(this.label19);
            this.groupBoxSound.Controls.Add(this.comboBoxSoundsAll);
            this.groupBoxSound.Location = new System.Drawing.Point(23, 392);
            this.groupBoxSound.Name = "groupBoxSound";
            this.groupBoxSound.Size = new System.Drawing.Size(540, 356);
            this.groupBoxSound.TabIndex = 39;
            this.groupBoxSound.TabStop = false;
            this.groupBoxSound.Text = "Sound";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(16, 32);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(88, 15);
            this.label10.TabIndex = 19;
            this.label10.Text = "Ring Volume";
            // 
            // textBoxVolumeRing
            // 
            this.textBoxVolumeRing.Location = new System.Drawing.Point(300, 28);
            this.textBoxVolumeRing.Name = "textBoxVolumeRing";
            this.textBoxVolumeRing.Size = new System.Drawing.Size(220, 25);
            this.textBoxVolumeRing.TabIndex = 20;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(16, 64);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(96, 15);
            this.label11.TabIndex = 21;
            this.label11.Text = "Media Volume";
            // 
            // textBoxVolumeMusic
            // 
            this.textBoxVolumeMusic.Location = new System.Drawing.Point(300, 60);
            this.textBoxVolumeMusic.Name = "textBoxVolumeMusic";
            this.textBoxVolumeMusic.Size = new System.Drawing.Size(220, 25);
            this.textBoxVolumeMusic.TabIndex = 22;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(16, 96);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(96, 15);
            this.label12.TabIndex = 23;
            this.label12.Text = "Alarm Volume";
            // 
            // textBoxVolumeAlarm
            // 
            this.textBoxVolumeAlarm.Location = new System.Drawing.Point(300, 92);
            this.textBoxVolumeAlarm.Name = "textBoxVolumeAlarm";
            this.textBoxVolumeAlarm.Size = new System.Drawing.Size(220, 25);
            this.textBoxVolumeAlarm.TabIndex = 24;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(16, 128);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(152, 15);
            this.label13.TabIndex = 25;
            this.label13.Text = "Notification Volume";
            // 
            // textBoxVolumeNotification
            // 
            this.textBoxVolumeNotification.Location = new System.Drawing.Point(300, 124);
            this.textBoxVolumeNotification.Name = "textBoxVolumeNotification";
            this.textBoxVolumeNotification.Size = new System.Drawing.Size(220, 25);
            this.textBoxVolumeNotification.TabIndex = 26;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(16, 160);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(112, 15);
            this.label14.TabIndex = 27;
            this.label14.Text = "Dial Pad Tones";
            // 
            // comboBoxSoundsDialpad
            // 
            this.comboBoxSoundsDialpad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSoundsDialpad.FormattingEnabled = true;
            this.comboBoxSoundsDialpad.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxSoundsDialpad.Location = new System.Drawing.Point(300, 156);
            this.comboBoxSoundsDialpad.Name = "comboBoxSoundsDialpad";
            this.comboBoxSoundsDialpad.Size = new System.Drawing.Size(220, 23);
            this.comboBoxSoundsDialpad.TabIndex = 28;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(16, 192);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(168, 15);
            this.label15.TabIndex = 29;
            this.label15.Text = "Screen Locking Sounds";
            // 
            // comboBoxSoundsScreenLocking
            // 
            this.comboBoxSoundsScreenLocking.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSoundsScreenLocking.FormattingEnabled = true;
            this.comboBoxSoundsScreenLocking.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxSoundsScreenLocking.Location = new System.Drawing.Point(300, 188);
            this.comboBoxSoundsScreenLocking.Name = "comboBoxSoundsScreenLocking";
            this.comboBoxSoundsScreenLocking.Size = new System.Drawing.Size(220, 23);
            this.comboBoxSoundsScreenLocking.TabIndex = 30;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(16, 224);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(120, 15);
            this.label16.TabIndex = 31;
            this.label16.Text = "Charging Sounds";
            // 
            // comboBoxSoundsCharging
            // 
            this.comboBoxSoundsCharging.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSoundsCharging.FormattingEnabled = true;
            this.comboBoxSoundsCharging.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxSoundsCharging.Location = new System.Drawing.Point(300, 220);
            this.comboBoxSoundsCharging.Name = "comboBoxSoundsCharging";
            this.comboBoxSoundsCharging.Size = new System.Drawing.Size(220, 23);
            this.comboBoxSoundsCharging.TabIndex = 32;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(16, 256);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(96, 15);
            this.label17.TabIndex = 33;
            this.label17.Text = "Touch Sounds";
            // 
            // comboBoxSoundsTouch
            // 
            this.comboBoxSoundsTouch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSoundsTouch.FormattingEnabled = true;
            this.comboBoxSoundsTouch.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxSoundsTouch.Location = new System.Drawing.Point(300, 252);
            this.comboBoxSoundsTouch.Name = "comboBoxSoundsTouch";
            this.comboBoxSoundsTouch.Size = new System.Drawing.Size(220, 23);
            this.comboBoxSoundsTouch.TabIndex = 34;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(16, 288);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(128, 15);
            this.label18.TabIndex = 35;
            this.label18.Text = "Vibrate on Touch";
            // 
            // comboBoxSoundsVibrateOnTouch
            // 
            this.comboBoxSoundsVibrateOnTouch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSoundsVibrateOnTouch.FormattingEnabled = true;
            this.comboBoxSoundsVibrateOnTouch.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxSoundsVibrateOnTouch.Location = new System.Drawing.Point(300, 284);
            this.comboBoxSoundsVibrateOnTouch.Name = "comboBoxSoundsVibrateOnTouch";
            this.comboBoxSoundsVibrateOnTouch.Size = new System.Drawing.Size(220, 23);
            this.comboBoxSoundsVibrateOnTouch.TabIndex = 36;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(16, 320);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(128, 15);
            this.label19.TabIndex = 37;
            this.label19.Text = "All Other Sounds";
            // 
            // comboBoxSoundsAll
            // 
            this.comboBoxSoundsAll.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSoundsAll.FormattingEnabled = true;
            this.comboBoxSoundsAll.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxSoundsAll.Location = new System.Drawing.Point(300, 316);
            this.comboBoxSoundsAll.Name = "comboBoxSoundsAll";
            this.comboBoxSoundsAll.Size = new System.Drawing.Size(220, 23);
            this.comboBoxSoundsAll.TabIndex = 38;
            // 
            // groupBoxDisplay
            // 
            this.groupBoxDisplay.Controls.Add(this.label20);
            this.groupBoxDisplay.Controls.Add(this.textBoxScreenBrightness);
            this.groupBoxDisplay.Controls.Add(this.label21);
            this.groupBoxDisplay.Controls.Add(this.comboBoxAdaptiveBrightness);
            this.groupBoxDisplay.Controls.Add(this.label22);
            this.groupBoxDisplay.Controls.Add(this.textBoxTouchSensitivity);
            this.groupBoxDisplay.Controls.Add(this.label23);
            this.groupBoxDisplay.Controls.Add(this.textBoxSleepTimeout);
            this.groupBoxDisplay.Controls.Add(this.label24);
            this.groupBoxDisplay.Controls.Add(this.comboBoxAutoRotateScreen);
            this.groupBoxDisplay.Controls.Add(this.label25);
            this.groupBoxDisplay.Controls.Add(this.comboBoxAllRotations);
            this.groupBoxDisplay.Controls.Add(this.label26);
            this.groupBoxDisplay.Controls.Add(this.comboBoxDarkMode);
            this.groupBoxDisplay.Controls.Add(this.label27);
            this.groupBoxDisplay.Controls.Add(this.comboBoxShowBatteryPercentage);
            this.groupBoxDisplay.Controls.Add(this.label28);
            this.groupBoxDisplay.Controls.Add(this.textBoxSystemFontSize);
            this.groupBoxDisplay.Controls.Add(this.label29);
            this.groupBoxDisplay.Controls.Add(this.textBoxSystemDisplaySize);
            this.groupBoxDisplay.Controls.Add(this.label30);
            this.groupBoxDisplay.Controls.Add(this.comboBoxHideNavigationBar);
            this.groupBoxDisplay.Location = new System.Drawing.Point(23, 763);
            this.groupBoxDisplay.Name = "groupBoxDisplay";
            this.groupBoxDisplay.Size = new System.Drawing.Size(540, 388);
            this.groupBoxDisplay.TabIndex = 62;
            this.groupBoxDisplay.TabStop = false;
            this.groupBoxDisplay.Text = "Display";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(16, 32);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(136, 15);
            this.label20.TabIndex = 40;
            this.label20.Text = "Screen Brightness";
            // 
            // textBoxScreenBrightness
            // 
            this.textBoxScreenBrightness.Location = new System.Drawing.Point(300, 28);
            this.textBoxScreenBrightness.Name = "textBoxScreenBrightness";
            this.textBoxScreenBrightness.Size = new System.Drawing.Size(220, 25);
            this.textBoxScreenBrightness.TabIndex = 41;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(16, 64);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(152, 15);
            this.label21.TabIndex = 42;
            this.label21.Text = "Adaptive Brightness";
            // 
            // comboBoxAdaptiveBrightness
            // 
            this.comboBoxAdaptiveBrightness.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdaptiveBrightness.FormattingEnabled = true;
            this.comboBoxAdaptiveBrightness.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxAdaptiveBrightness.Location = new System.Drawing.Point(300, 60);
            this.comboBoxAdaptiveBrightness.Name = "comboBoxAdaptiveBrightness";
            this.comboBoxAdaptiveBrightness.Size = new System.Drawing.Size(220, 23);
            this.comboBoxAdaptiveBrightness.TabIndex = 43;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(16, 96);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(136, 15);
            this.label22.TabIndex = 44;
            this.label22.Text = "Touch Sensitivity";
            // 
            // textBoxTouchSensitivity
            // 
            this.textBoxTouchSensitivity.Location = new System.Drawing.Point(300, 92);
            this.textBoxTouchSensitivity.Name = "textBoxTouchSensitivity";
            this.textBoxTouchSensitivity.Size = new System.Drawing.Size(220, 25);
            this.textBoxTouchSensitivity.TabIndex = 45;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(16, 128);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(104, 15);
            this.label23.TabIndex = 46;
            this.label23.Text = "Sleep Timeout";
            // 
            // textBoxSleepTimeout
            // 
            this.textBoxSleepTimeout.Location = new System.Drawing.Point(300, 124);
            this.textBoxSleepTimeout.Name = "textBoxSleepTimeout";
            this.textBoxSleepTimeout.Size = new System.Drawing.Size(220, 25);
            this.textBoxSleepTimeout.TabIndex = 47;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(16, 160);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(144, 15);
            this.label24.TabIndex = 48;
            this.label24.Text = "Auto-rotate Screen";
            // 
            // comboBoxAutoRotateScreen
            // 
            this.comboBoxAutoRotateScreen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAutoRotateScreen.FormattingEnabled = true;
            this.comboBoxAutoRotateScreen.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxAutoRotateScreen.Location = new System.Drawing.Point(300, 156);
            this.comboBoxAutoRotateScreen.Name = "comboBoxAutoRotateScreen";
            this.comboBoxAutoRotateScreen.Size = new System.Drawing.Size(220, 23);
            this.comboBoxAutoRotateScreen.TabIndex = 49;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(16, 192);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(104, 15);
            this.label25.TabIndex = 50;
            this.label25.Text = "All Rotations";
            // 
            // comboBoxAllRotations
            // 
            this.comboBoxAllRotations.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAllRotations.FormattingEnabled = true;
            this.comboBoxAllRotations.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxAllRotations.Location = new System.Drawing.Point(300, 188);
            this.comboBoxAllRotations.Name = "comboBoxAllRotations";
            this.comboBoxAllRotations.Size = new System.Drawing.Size(220, 23);
            this.comboBoxAllRotations.TabIndex = 51;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(16, 224);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(72, 15);
            this.label26.TabIndex = 52;
            this.label26.Text = "Dark Mode";
            // 
            // comboBoxDarkMode
            // 
            this.comboBoxDarkMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDarkMode.FormattingEnabled = true;
            this.comboBoxDarkMode.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxDarkMode.Location = new System.Drawing.Point(300, 220);
            this.comboBoxDarkMode.Name = "comboBoxDarkMode";
            this.comboBoxDarkMode.Size = new System.Drawing.Size(220, 23);
            this.comboBoxDarkMode.TabIndex = 53;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(16, 256);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(184, 15);
            this.label27.TabIndex = 54;
            this.label27.Text = "Show Battery Percentage";
            // 
            // comboBoxShowBatteryPercentage
            // 
            this.comboBoxShowBatteryPercentage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxShowBatteryPercentage.FormattingEnabled = true;
            this.comboBoxShowBatteryPercentage.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxShowBatteryPercentage.Location = new System.Drawing.Point(300, 252);
            this.comboBoxShowBatteryPercentage.Name = "comboBoxShowBatteryPercentage";
            this.comboBoxShowBatteryPercentage.Size = new System.Drawing.Size(220, 23);
            this.comboBoxShowBatteryPercentage.TabIndex = 55;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(16, 288);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(72, 15);
            this.label28.TabIndex = 56;
            this.label28.Text = "Font Size";
            // 
            // textBoxSystemFontSize
            // 
            this.textBoxSystemFontSize.Location = new System.Drawing.Point(300, 284);
            this.textBoxSystemFontSize.Name = "textBoxSystemFontSize";
            this.textBoxSystemFontSize.Size = new System.Drawing.Size(220, 25);
            this.textBoxSystemFontSize.TabIndex = 57;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(16, 320);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(96, 15);
            this.label29.TabIndex = 58;
            this.label29.Text = "Display Size";
            // 
            // textBoxSystemDisplaySize
            // 
            this.textBoxSystemDisplaySize.Location = new System.Drawing.Point(300, 316);
            this.textBoxSystemDisplaySize.Name = "textBoxSystemDisplaySize";
            this.textBoxSystemDisplaySize.Size = new System.Drawing.Size(220, 25);
            this.textBoxSystemDisplaySize.TabIndex = 59;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(16, 352);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(152, 15);
            this.label30.TabIndex = 60;
            this.label30.Text = "Hide Navigation Bar";
            // 
            // comboBoxHideNavigationBar
            // 
            this.comboBoxHideNavigationBar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHideNavigationBar.FormattingEnabled = true;
            this.comboBoxHideNavigationBar.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxHideNavigationBar.Location = new System.Drawing.Point(300, 348);
            this.comboBoxHideNavigationBar.Name = "comboBoxHideNavigationBar";
            this.comboBoxHideNavigationBar.Size = new System.Drawing.Size(220, 23);
            this.comboBoxHideNavigationBar.TabIndex = 61;
            // 
            // groupBoxRestriction
            // 
            this.groupBoxRestriction.Controls.Add(this.label31);
            this.groupBoxRestriction.Controls.Add(this.comboBoxHideQuickSettings);
            this.groupBoxRestriction.Controls.Add(this.label32);
            this.groupBoxRestriction.Controls.Add(this.comboBoxHideAirplaneMenu);
            this.groupBoxRestriction.Controls.Add(this.label33);
            this.groupBoxRestriction.Controls.Add(this.comboBoxRestrictMtpConnection);
            this.groupBoxRestriction.Controls.Add(this.label34);
            this.groupBoxRestriction.Controls.Add(this.comboBoxDisableScreenshot);
            this.groupBoxRestriction.Controls.Add(this.label35);
            this.groupBoxRestriction.Controls.Add(this.comboBoxRestrictAccessSDCard);
            this.groupBoxRestriction.Controls.Add(this.label36);
            this.groupBoxRestriction.Controls.Add(this.comboBoxDisableUsbDebugging);
            this.groupBoxRestriction.Controls.Add(this.label37);
            this.groupBoxRestriction.Controls.Add(this.comboBoxRestrictQuickSettings);
            this.groupBoxRestriction.Controls.Add(this.label38);
            this.groupBoxRestriction.Controls.Add(this.comboBoxRestrictMtpConnectionNew);
            this.groupBoxRestriction.Controls.Add(this.label39);
            this.groupBoxRestriction.Controls.Add(this.comboBoxRestrictScreenshot);
            this.groupBoxRestriction.Controls.Add(this.label40);
            this.groupBoxRestriction.Controls.Add(this.comboBoxRestrictAirplaneMenu);
            this.groupBoxRestriction.Controls.Add(this.label41);
            this.groupBoxRestriction.Controls.Add(this.comboBoxRestrictFactoryReset);
            this.groupBoxRestriction.Controls.Add(this.label42);
            this.groupBoxRestriction.Controls.Add(this.comboBoxRestrictInstallApps);
            this.groupBoxRestriction.Controls.Add(this.label43);
            this.groupBoxRestriction.Controls.Add(this.comboBoxRestrictUninstallApps);
            this.groupBoxRestriction.Controls.Add(this.label44);
            this.groupBoxRestriction.Controls.Add(this.comboBoxRestrictCamera);
            this.groupBoxRestriction.Controls.Add(this.label45);
            this.groupBoxRestriction.Controls.Add(this.comboBoxRestrictSafeBoot);
            this.groupBoxRestriction.Controls.Add(this.label46);
            this.groupBoxRestriction.Controls.Add(this.comboBoxRestrictBluetooth);
            this.groupBoxRestriction.Controls.Add(this.label47);
            this.groupBoxRestriction.Controls.Add(this.comboBoxInstallNonMarketApps);
            this.groupBoxRestriction.Controls.Add(this.label48);
            this.groupBoxRestriction.Controls.Add(this.comboBoxHotspotTethering);
            this.groupBoxRestriction.Location = new System.Drawing.Point(23, 1166);
            this.groupBoxRestriction.Name = "groupBoxRestriction";
            this.groupBoxRestriction.Size = new System.Drawing.Size(540, 612);
            this.groupBoxRestriction.TabIndex = 99;
            this.groupBoxRestriction.TabStop = false;
            this.groupBoxRestriction.Text = "Restrictions";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(16, 32);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(152, 15);
            this.label31.TabIndex = 63;
            this.label31.Text = "Hide Quick Settings";
            // 
            // comboBoxHideQuickSettings
            // 
            this.comboBoxHideQuickSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHideQuickSettings.FormattingEnabled = true;
            this.comboBoxHideQuickSettings.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxHideQuickSettings.Location = new System.Drawing.Point(300, 28);
            this.comboBoxHideQuickSettings.Name = "comboBoxHideQuickSettings";
            this.comboBoxHideQuickSettings.Size = new System.Drawing.Size(220, 23);
            this.comboBoxHideQuickSettings.TabIndex = 64;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(16, 64);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(144, 15);
            this.label32.TabIndex = 65;
            this.label32.Text = "Hide Airplane Menu";
            // 
            // comboBoxHideAirplaneMenu
            // 
            this.comboBoxHideAirplaneMenu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHideAirplaneMenu.FormattingEnabled = true;
            this.comboBoxHideAirplaneMenu.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxHideAirplaneMenu.Location = new System.Drawing.Point(300, 60);
            this.comboBoxHideAirplaneMenu.Name = "comboBoxHideAirplaneMenu";
            this.comboBoxHideAirplaneMenu.Size = new System.Drawing.Size(220, 23);
            this.comboBoxHideAirplaneMenu.TabIndex = 66;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(16, 96);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(184, 15);
            this.label33.TabIndex = 67;
            this.label33.Text = "Restrict MTP Connection";
            // 
            // comboBoxRestrictMtpConnection
            // 
            this.comboBoxRestrictMtpConnection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRestrictMtpConnection.FormattingEnabled = true;
            this.comboBoxRestrictMtpConnection.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxRestrictMtpConnection.Location = new System.Drawing.Point(300, 92);
            this.comboBoxRestrictMtpConnection.Name = "comboBoxRestrictMtpConnection";
            this.comboBoxRestrictMtpConnection.Size = new System.Drawing.Size(220, 23);
            this.comboBoxRestrictMtpConnection.TabIndex = 68;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(16, 128);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(144, 15);
            this.label34.TabIndex = 69;
            this.label34.Text = "Disable Screenshot";
            // 
            // comboBoxDisableScreenshot
            // 
            this.comboBoxDisableScreenshot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDisableScreenshot.FormattingEnabled = true;
            this.comboBoxDisableScreenshot.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxDisableScreenshot.Location = new System.Drawing.Point(300, 124);
            this.comboBoxDisableScreenshot.Name = "comboBoxDisableScreenshot";
            this.comboBoxDisableScreenshot.Size = new System.Drawing.Size(220, 23);
            this.comboBoxDisableScreenshot.TabIndex = 70;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(16, 160);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(184, 15);
            this.label35.TabIndex = 71;
            this.label35.Text = "Restrict SD Card Access";
            // 
            // comboBoxRestrictAccessSDCard
            // 
            this.comboBoxRestrictAccessSDCard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRestrictAccessSDCard.FormattingEnabled = true;
            this.comboBoxRestrictAccessSDCard.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxRestrictAccessSDCard.Location = new System.Drawing.Point(300, 156);
            this.comboBoxRestrictAccessSDCard.Name = "comboBoxRestrictAccessSDCard";
            this.comboBoxRestrictAccessSDCard.Size = new System.Drawing.Size(220, 23);
            this.comboBoxRestrictAccessSDCard.TabIndex = 72;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(16, 192);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(168, 15);
            this.label36.TabIndex = 73;
            this.label36.Text = "Disable USB Debugging";
            // 
            // comboBoxDisableUsbDebugging
            // 
            this.comboBoxDisableUsbDebugging.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDisableUsbDebugging.FormattingEnabled = true;
            this.comboBoxDisableUsbDebugging.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxDisableUsbDebugging.Location = new System.Drawing.Point(300, 188);
            this.comboBoxDisableUsbDebugging.Name = "comboBoxDisableUsbDebugging";
            this.comboBoxDisableUsbDebugging.Size = new System.Drawing.Size(220, 23);
            this.comboBoxDisableUsbDebugging.TabIndex = 74;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(16, 224);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(184, 15);
            this.label37.TabIndex = 75;
            this.label37.Text = "Restrict Quick Settings";
            // 
            // comboBoxRestrictQuickSettings
            // 
            this.comboBoxRestrictQuickSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRestrictQuickSettings.FormattingEnabled = true;
            this.comboBoxRestrictQuickSettings.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxRestrictQuickSettings.Location = new System.Drawing.Point(300, 220);
            this.comboBoxRestrictQuickSettings.Name = "comboBoxRestrictQuickSettings";
            this.comboBoxRestrictQuickSettings.Size = new System.Drawing.Size(220, 23);
            this.comboBoxRestrictQuickSettings.TabIndex = 76;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(16, 256);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(232, 15);
            this.label38.TabIndex = 77;
            this.label38.Text = "Restrict MTP Connection (new)";
            // 
            // comboBoxRestrictMtpConnectionNew
            // 
            this.comboBoxRestrictMtpConnectionNew.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRestrictMtpConnectionNew.FormattingEnabled = true;
            this.comboBoxRestrictMtpConnectionNew.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxRestrictMtpConnectionNew.Location = new System.Drawing.Point(300, 252);
            this.comboBoxRestrictMtpConnectionNew.Name = "comboBoxRestrictMtpConnectionNew";
            this.comboBoxRestrictMtpConnectionNew.Size = new System.Drawing.Size(220, 23);
            this.comboBoxRestrictMtpConnectionNew.TabIndex = 78;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(16, 288);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(152, 15);
            this.label39.TabIndex = 79;
            this.label39.Text = "Restrict Screenshot";
            // 
            // comboBoxRestrictScreenshot
            // 
            this.comboBoxRestrictScreenshot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRestrictScreenshot.FormattingEnabled = true;
            this.comboBoxRestrictScreenshot.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxRestrictScreenshot.Location = new System.Drawing.Point(300, 284);
            this.comboBoxRestrictScreenshot.Name = "comboBoxRestrictScreenshot";
            this.comboBoxRestrictScreenshot.Size = new System.Drawing.Size(220, 23);
            this.comboBoxRestrictScreenshot.TabIndex = 80;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(16, 320);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(176, 15);
            this.label40.TabIndex = 81;
            this.label40.Text = "Restrict Airplane Menu";
            // 
            // comboBoxRestrictAirplaneMenu
            // 
            this.comboBoxRestrictAirplaneMenu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRestrictAirplaneMenu.FormattingEnabled = true;
            this.comboBoxRestrictAirplaneMenu.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxRestrictAirplaneMenu.Location = new System.Drawing.Point(300, 316);
            this.comboBoxRestrictAirplaneMenu.Name = "comboBoxRestrictAirplaneMenu";
            this.comboBoxRestrictAirplaneMenu.Size = new System.Drawing.Size(220, 23);
            this.comboBoxRestrictAirplaneMenu.TabIndex = 82;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(16, 352);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(176, 15);
            this.label41.TabIndex = 83;
            this.label41.Text = "Restrict Factory Reset";
            // 
            // comboBoxRestrictFactoryReset
            // 
            this.comboBoxRestrictFactoryReset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRestrictFactoryReset.FormattingEnabled = true;
            this.comboBoxRestrictFactoryReset.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxRestrictFactoryReset.Location = new System.Drawing.Point(300, 348);
            this.comboBoxRestrictFactoryReset.Name = "comboBoxRestrictFactoryReset";
            this.comboBoxRestrictFactoryReset.Size = new System.Drawing.Size(220, 23);
            this.comboBoxRestrictFactoryReset.TabIndex = 84;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(16, 384);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(192, 15);
            this.label42.TabIndex = 85;
            this.label42.Text = "Restrict Installing Apps";
            // 
            // comboBoxRestrictInstallApps
            // 
            this.comboBoxRestrictInstallApps.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRestrictInstallApps.FormattingEnabled = true;
            this.comboBoxRestrictInstallApps.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxRestrictInstallApps.Location = new System.Drawing.Point(300, 380);
            this.comboBoxRestrictInstallApps.Name = "comboBoxRestrictInstallApps";
            this.comboBoxRestrictInstallApps.Size = new System.Drawing.Size(220, 23);
            this.comboBoxRestrictInstallApps.TabIndex = 86;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(16, 416);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(208, 15);
            this.label43.TabIndex = 87;
            this.label43.Text = "Restrict Uninstalling Apps";
            // 
            // comboBoxRestrictUninstallApps
            // 
            this.comboBoxRestrictUninstallApps.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRestrictUninstallApps.FormattingEnabled = true;
            this.comboBoxRestrictUninstallApps.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxRestrictUninstallApps.Location = new System.Drawing.Point(300, 412);
            this.comboBoxRestrictUninstallApps.Name = "comboBoxRestrictUninstallApps";
            this.comboBoxRestrictUninstallApps.Size = new System.Drawing.Size(220, 23);
            this.comboBoxRestrictUninstallApps.TabIndex = 88;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(16, 448);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(120, 15);
            this.label44.TabIndex = 89;
            this.label44.Text = "Restrict Camera";
            // 
            // comboBoxRestrictCamera
            // 
            this.comboBoxRestrictCamera.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRestrictCamera.FormattingEnabled = true;
            this.comboBoxRestrictCamera.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxRestrictCamera.Location = new System.Drawing.Point(300, 444);
            this.comboBoxRestrictCamera.Name = "comboBoxRestrictCamera";
            this.comboBoxRestrictCamera.Size = new System.Drawing.Size(220, 23);
            this.comboBoxRestrictCamera.TabIndex = 90;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(16, 480);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(144, 15);
            this.label45.TabIndex = 91;
            this.label45.Text = "Restrict Safe Boot";
            // 
            // comboBoxRestrictSafeBoot
            // 
            this.comboBoxRestrictSafeBoot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRestrictSafeBoot.FormattingEnabled = true;
            this.comboBoxRestrictSafeBoot.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxRestrictSafeBoot.Location = new System.Drawing.Point(300, 476);
            this.comboBoxRestrictSafeBoot.Name = "comboBoxRestrictSafeBoot";
            this.comboBoxRestrictSafeBoot.Size = new System.Drawing.Size(220, 23);
            this.comboBoxRestrictSafeBoot.TabIndex = 92;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(16, 512);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(144, 15);
            this.label46.TabIndex = 93;
            this.label46.Text = "Restrict Bluetooth";
            // 
            // comboBoxRestrictBluetooth
            // 
            this.comboBoxRestrictBluetooth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRestrictBluetooth.FormattingEnabled = true;
            this.comboBoxRestrictBluetooth.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxRestrictBluetooth.Location = new System.Drawing.Point(300, 508);
            this.comboBoxRestrictBluetooth.Name = "comboBoxRestrictBluetooth";
            this.comboBoxRestrictBluetooth.Size = new System.Drawing.Size(220, 23);
            this.comboBoxRestrictBluetooth.TabIndex = 94;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(16, 544);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(184, 15);
            this.label47.TabIndex = 95;
            this.label47.Text = "Install Non-Market Apps";
            // 
            // comboBoxInstallNonMarketApps
            // 
            this.comboBoxInstallNonMarketApps.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxInstallNonMarketApps.FormattingEnabled = true;
            this.comboBoxInstallNonMarketApps.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxInstallNonMarketApps.Location = new System.Drawing.Point(300, 540);
            this.comboBoxInstallNonMarketApps.Name = "comboBoxInstallNonMarketApps";
            this.comboBoxInstallNonMarketApps.Size = new System.Drawing.Size(220, 23);
            this.comboBoxInstallNonMarketApps.TabIndex = 96;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(16, 576);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(152, 15);
            this.label48.TabIndex = 97;
            this.label48.Text = "Hotspot && Tethering";
            // 
            // comboBoxHotspotTethering
            // 
            this.comboBoxHotspotTethering.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHotspotTethering.FormattingEnabled = true;
            this.comboBoxHotspotTethering.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxHotspotTethering.Location = new System.Drawing.Point(300, 572);
            this.comboBoxHotspotTethering.Name = "comboBoxHotspotTethering";
            this.comboBoxHotspotTethering.Size = new System.Drawing.Size(220, 23);
            this.comboBoxHotspotTethering.TabIndex = 98;
            // 
            // FormSystemSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(896, 700);
            this.Controls.Add(this.panelSystem);
            this.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormSystemSetting";
            this.Text = "FormSystemSetting";
            this.panelSystem.ResumeLayout(false);
            this.panelSystem.PerformLayout();
            this.groupBoxGeneral.ResumeLayout(false);
            this.groupBoxGeneral.PerformLayout();
            this.groupBoxSound.ResumeLayout(false);
            this.groupBoxSound.PerformLayout();
            this.groupBoxDisplay.ResumeLayout(false);
            this.groupBoxDisplay.PerformLayout();
            this.groupBoxRestriction.ResumeLayout(false);
            this.groupBoxRestriction.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelSystem;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBoxGeneral;
        private System.Windows.Forms.CheckBox checkBoxApplySchedule;
        private System.Windows.Forms.DateTimePicker dateTimePickerScheduleTime;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBoxPowerButtonControl;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxLanguage;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxDefaultIme;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comboBoxShowVirtualKeyboard;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxScreenLockType;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxNtpServer;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBoxUsbModuleUsage;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox comboBoxBatChargingAnimation;
        private System.Windows.Forms.GroupBox groupBoxSound;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBoxVolumeRing;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBoxVolumeMusic;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxVolumeAlarm;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBoxVolumeNotification;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox comboBoxSoundsDialpad;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox comboBoxSoundsScreenLocking;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox comboBoxSoundsCharging;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox comboBoxSoundsTouch;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox comboBoxSoundsVibrateOnTouch;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox comboBoxSoundsAll;
        private System.Windows.Forms.GroupBox groupBoxDisplay;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox textBoxScreenBrightness;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox comboBoxAdaptiveBrightness;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox textBoxTouchSensitivity;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox textBoxSleepTimeout;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox comboBoxAutoRotateScreen;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox comboBoxAllRotations;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox comboBoxDarkMode;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox comboBoxShowBatteryPercentage;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox textBoxSystemFontSize;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox textBoxSystemDisplaySize;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ComboBox comboBoxHideNavigationBar;
        private System.Windows.Forms.GroupBox groupBoxRestriction;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox comboBoxHideQuickSettings;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox comboBoxHideAirplaneMenu;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox comboBoxRestrictMtpConnection;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ComboBox comboBoxDisableScreenshot;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ComboBox comboBoxRestrictAccessSDCard;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.ComboBox comboBoxDisableUsbDebugging;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.ComboBox comboBoxRestrictQuickSettings;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.ComboBox comboBoxRestrictMtpConnectionNew;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ComboBox comboBoxRestrictScreenshot;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.ComboBox comboBoxRestrictAirplaneMenu;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.ComboBox comboBoxRestrictFactoryReset;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.ComboBox comboBoxRestrictInstallApps;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.ComboBox comboBoxRestrictUninstallApps;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.ComboBox comboBoxRestrictCamera;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.ComboBox comboBoxRestrictSafeBoot;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.ComboBox comboBoxRestrictBluetooth;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.ComboBox comboBoxInstallNonMarketApps;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.ComboBox comboBoxHotspotTethering;
    }
}
