namespace Scan2Stage
{
    partial class FormWireless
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
            this.panelWireless = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBoxWireless = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBoxNfc = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxAndroidBeam = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBoxBluetooth = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBoxWlan = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBoxEthernet = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBoxGps = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBoxAirplane = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBoxPowerMenu = new System.Windows.Forms.ComboBox();
            this.groupBoxHotspot = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.comboBoxHotspotEnable = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxHotspotName = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxHotspotSecurity = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxHotspotPassword = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.comboBoxHotspotApBand = new System.Windows.Forms.ComboBox();
            this.panelWireless.SuspendLayout();
            this.groupBoxWireless.SuspendLayout();
            this.groupBoxHotspot.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelWireless
            // 
            this.panelWireless.AutoScroll = true;
            this.panelWireless.Controls.Add(this.label1);
            this.panelWireless.Controls.Add(this.groupBoxWireless);
            this.panelWireless.Controls.Add(this.groupBoxHotspot);
            this.panelWireless.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelWireless.Location = new System.Drawing.Point(0, 0);
            this.panelWireless.Name = "panelWireless";
            this.panelWireless.Size = new System.Drawing.Size(896, 700);
            this.panelWireless.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label1.Location = new System.Drawing.Point(20, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(290, 16);
            this.label1.TabIndex = 28;
            this.label1.Text = "Wireless && Network Settings :";
            // 
            // groupBoxWireless
            // 
            this.groupBoxWireless.Controls.Add(this.label2);
            this.groupBoxWireless.Controls.Add(this.comboBoxNfc);
            this.groupBoxWireless.Controls.Add(this.label3);
            this.groupBoxWireless.Controls.Add(this.comboBoxAndroidBeam);
            this.groupBoxWireless.Controls.Add(this.label4);
            this.groupBoxWireless.Controls.Add(this.comboBoxBluetooth);
            this.groupBoxWireless.Controls.Add(this.label5);
            this.groupBoxWireless.Controls.Add(this.comboBoxWlan);
            this.groupBoxWireless.Controls.Add(this.label6);
            this.groupBoxWireless.Controls.Add(this.comboBoxEthernet);
            this.groupBoxWireless.Controls.Add(this.label7);
            this.groupBoxWireless.Controls.Add(this.comboBoxGps);
            this.groupBoxWireless.Controls.Add(this.label8);
            this.groupBoxWireless.Controls.Add(this.comboBoxAirplane);
            this.groupBoxWireless.Controls.Add(this.label9);
            this.groupBoxWireless.Controls.Add(this.comboBoxPowerMenu);
            this.groupBoxWireless.Location = new System.Drawing.Point(23, 53);
            this.groupBoxWireless.Name = "groupBoxWireless";
            this.groupBoxWireless.Size = new System.Drawing.Size(440, 292);
            this.groupBoxWireless.TabIndex = 16;
            this.groupBoxWireless.TabStop = false;
            this.groupBoxWireless.Text = "Wireless Communications";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 15);
            this.label2.TabIndex = 0;
            this.label2.Text = "NFC";
            // 
            // comboBoxNfc
            // 
            this.comboBoxNfc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNfc.FormattingEnabled = true;
            this.comboBoxNfc.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxNfc.Location = new System.Drawing.Point(200, 28);
            this.comboBoxNfc.Name = "comboBoxNfc";
            this.comboBoxNfc.Size = new System.Drawing.Size(220, 23);
            this.comboBoxNfc.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 64);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(96, 15);
            this.label3.TabIndex = 2;
            this.label3.Text = "Android Beam";
            // 
            // comboBoxAndroidBeam
            // 
            this.comboBoxAndroidBeam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAndroidBeam.FormattingEnabled = true;
            this.comboBoxAndroidBeam.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxAndroidBeam.Location = new System.Drawing.Point(200, 60);
            this.comboBoxAndroidBeam.Name = "comboBoxAndroidBeam";
            this.comboBoxAndroidBeam.Size = new System.Drawing.Size(220, 23);
            this.comboBoxAndroidBeam.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 96);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 15);
            this.label4.TabIndex = 4;
            this.label4.Text = "Bluetooth";
            // 
            // comboBoxBluetooth
            // 
            this.comboBoxBluetooth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBluetooth.FormattingEnabled = true;
            this.comboBoxBluetooth.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxBluetooth.Location = new System.Drawing.Point(200, 92);
            this.comboBoxBluetooth.Name = "comboBoxBluetooth";
            this.comboBoxBluetooth.Size = new System.Drawing.Size(220, 23);
            this.comboBoxBluetooth.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 128);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(32, 15);
            this.label5.TabIndex = 6;
            this.label5.Text = "WLAN";
            // 
            // comboBoxWlan
            // 
            this.comboBoxWlan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWlan.FormattingEnabled = true;
            this.comboBoxWlan.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxWlan.Location = new System.Drawing.Point(200, 124);
            this.comboBoxWlan.Name = "comboBoxWlan";
            this.comboBoxWlan.Size = new System.Drawing.Size(220, 23);
            this.comboBoxWlan.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 160);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(64, 15);
            this.label6.TabIndex = 8;
            this.label6.Text = "Ethernet";
            // 
            // comboBoxEthernet
            // 
            this.comboBoxEthernet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEthernet.FormattingEnabled = true;
            this.comboBoxEthernet.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxEthernet.Location = new System.Drawing.Point(200, 156);
            this.comboBoxEthernet.Name = "comboBoxEthernet";
            this.comboBoxEthernet.Size = new System.Drawing.Size(220, 23);
            this.comboBoxEthernet.TabIndex = 9;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(16, 192);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(24, 15);
            this.label7.TabIndex = 10;
            this.label7.Text = "GPS";
            // 
            // comboBoxGps
            // 
            this.comboBoxGps.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGps.FormattingEnabled = true;
            this.comboBoxGps.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxGps.Location = new System.Drawing.Point(200, 188);
            this.comboBoxGps.Name = "comboBoxGps";
            this.comboBoxGps.Size = new System.Drawing.Size(220, 23);
            this.comboBoxGps.TabIndex = 11;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(16, 224);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(104, 15);
            this.label8.TabIndex = 12;
            this.label8.Text = "Airplane Mode";
            // 
            // comboBoxAirplane
            // 
            this.comboBoxAirplane.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAirplane.FormattingEnabled = true;
            this.comboBoxAirplane.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxAirplane.Location = new System.Drawing.Point(200, 220);
            this.comboBoxAirplane.Name = "comboBoxAirplane";
            this.comboBoxAirplane.Size = new System.Drawing.Size(220, 23);
            this.comboBoxAirplane.TabIndex = 13;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(16, 256);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(80, 15);
            this.label9.TabIndex = 14;
            this.label9.Text = "Power Menu";
            // 
            // comboBoxPowerMenu
            // 
            this.comboBoxPowerMenu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPowerMenu.FormattingEnabled = true;
            this.comboBoxPowerMenu.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxPowerMenu.Location = new System.Drawing.Point(200, 252);
            this.comboBoxPowerMenu.Name = "comboBoxPowerMenu";
            this.comboBoxPowerMenu.Size = new System.Drawing.Size(220, 23);
            this.comboBoxPowerMenu.TabIndex = 15;
            // 
            // groupBoxHotspot
            // 
            this.groupBoxHotspot.Controls.Add(this.label10);
            this.groupBoxHotspot.Controls.Add(this.comboBoxHotspotEnable);
            this.groupBoxHotspot.Controls.Add(this.label11);
            this.groupBoxHotspot.Controls.Add(this.textBoxHotspotName);
            this.groupBoxHotspot.Controls.Add(this.label12);
            this.groupBoxHotspot.Controls.Add(this.textBoxHotspotSecurity);
            this.groupBoxHotspot.Controls.Add(this.label13);
            this.groupBoxHotspot.Controls.Add(this.textBoxHotspotPassword);
            this.groupBoxHotspot.Controls.Add(this.label14);
            this.groupBoxHotspot.Controls.Add(this.comboBoxHotspotApBand);
            this.groupBoxHotspot.Location = new System.Drawing.Point(23, 360);
            this.groupBoxHotspot.Name = "groupBoxHotspot";
            this.groupBoxHotspot.Size = new System.Drawing.Size(440, 196);
            this.groupBoxHotspot.TabIndex = 27;
            this.groupBoxHotspot.TabStop = false;
            this.groupBoxHotspot.Text = "Hotspot";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(16, 32);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 15);
            this.label10.TabIndex = 17;
            this.label10.Text = "Hotspot";
            // 
            // comboBoxHotspotEnable
            // 
            this.comboBoxHotspotEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHotspotEnable.FormattingEnabled = true;
            this.comboBoxHotspotEnable.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxHotspotEnable.Location = new System.Drawing.Point(200, 28);
            this.comboBoxHotspotEnable.Name = "comboBoxHotspotEnable";
            this.comboBoxHotspotEnable.Size = new System.Drawing.Size(220, 23);
            this.comboBoxHotspotEnable.TabIndex = 18;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(16, 64);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(96, 15);
            this.label11.TabIndex = 19;
            this.label11.Text = "Hotspot Name";
            // 
            // textBoxHotspotName
            // 
            this.textBoxHotspotName.Location = new System.Drawing.Point(200, 60);
            this.textBoxHotspotName.Name = "textBoxHotspotName";
            this.textBoxHotspotName.Size = new System.Drawing.Size(220, 25);
            this.textBoxHotspotName.TabIndex = 20;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(16, 96);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(64, 15);
            this.label12.TabIndex = 21;
            this.label12.Text = "Security";
            // 
            // textBoxHotspotSecurity
            // 
            this.textBoxHotspotSecurity.Location = new System.Drawing.Point(200, 92);
            this.textBoxHotspotSecurity.Name = "textBoxHotspotSecurity";
            this.textBoxHotspotSecurity.Size = new System.Drawing.Size(220, 25);
            this.textBoxHotspotSecurity.TabIndex = 22;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(16, 128);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(64, 15);
            this.label13.TabIndex = 23;
            this.label13.Text = "Password";
            // 
            // textBoxHotspotPassword
            // 
            this.textBoxHotspotPassword.Location = new System.Drawing.Point(200, 124);
            this.textBoxHotspotPassword.Name = "textBoxHotspotPassword";
            this.textBoxHotspotPassword.Size = new System.Drawing.Size(220, 25);
            this.textBoxHotspotPassword.TabIndex = 24;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(16, 160);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(56, 15);
            this.label14.TabIndex = 25;
            this.label14.Text = "AP Band";
            // 
            // comboBoxHotspotApBand
            // 
            this.comboBoxHotspotApBand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHotspotApBand.FormattingEnabled = true;
            this.comboBoxHotspotApBand.Items.AddRange(new object[] {
            "Keep Current Option",
            "Auto",
            "2.4GHz",
            "5GHz"});
            this.comboBoxHotspotApBand.Location = new System.Drawing.Point(200, 156);
            this.comboBoxHotspotApBand.Name = "comboBoxHotspotApBand";
            this.comboBoxHotspotApBand.Size = new System.Drawing.Size(220, 23);
            this.comboBoxHotspotApBand.TabIndex = 26;
            // 
            // FormWireless
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(896, 700);
            this.Controls.Add(this.panelWireless);
            this.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormWireless";
            this.Text = "FormWireless";
            this.panelWireless.ResumeLayout(false);
            this.panelWireless.PerformLayout();
            this.groupBoxWireless.ResumeLayout(false);
            this.groupBoxWireless.PerformLayout();
            this.groupBoxHotspot.ResumeLayout(false);
            this.groupBoxHotspot.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelWireless;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBoxWireless;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBoxNfc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBoxAndroidBeam;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBoxBluetooth;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comboBoxWlan;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox comboBoxEthernet;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox comboBoxGps;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox comboBoxAirplane;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox comboBoxPowerMenu;
        private System.Windows.Forms.GroupBox groupBoxHotspot;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox comboBoxHotspotEnable;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBoxHotspotName;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxHotspotSecurity;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBoxHotspotPassword;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox comboBoxHotspotApBand;
    }
}
