namespace Scan2Stage
{
    partial class FormWifiConfig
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
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxSSID = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.checkBoxHide = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxSecurity = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBoxEap = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBoxPa2au = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxIdentity = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxUserCer = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxCaCer = new System.Windows.Forms.TextBox();
            this.checkBoxDhcpNtp = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBoxProxyMode = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxProxyAd = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxProxyPort = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxBypassUrl = new System.Windows.Forms.TextBox();
            this.checkBoxWhitelist = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxIpAddr = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBoxGateway = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBoxSubnetMask = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxDns = new System.Windows.Forms.TextBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(36, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "SSID";
            // 
            // textBoxSSID
            // 
            this.textBoxSSID.Location = new System.Drawing.Point(170, 21);
            this.textBoxSSID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxSSID.Name = "textBoxSSID";
            this.textBoxSSID.Size = new System.Drawing.Size(230, 25);
            this.textBoxSSID.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "Password";
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.Location = new System.Drawing.Point(170, 57);
            this.textBoxPassword.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.Size = new System.Drawing.Size(230, 25);
            this.textBoxPassword.TabIndex = 3;
            // 
            // checkBoxHide
            // 
            this.checkBoxHide.AutoSize = true;
            this.checkBoxHide.Location = new System.Drawing.Point(170, 96);
            this.checkBoxHide.Name = "checkBoxHide";
            this.checkBoxHide.Size = new System.Drawing.Size(112, 19);
            this.checkBoxHide.TabIndex = 4;
            this.checkBoxHide.Text = "Hidden SSID";
            this.checkBoxHide.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 132);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 15);
            this.label3.TabIndex = 5;
            this.label3.Text = "Security";
            // 
            // comboBoxSecurity
            // 
            this.comboBoxSecurity.FormattingEnabled = true;
            this.comboBoxSecurity.Items.AddRange(new object[] {
            "None",
            "WEP",
            "WPA/WPA2 PSK",
            "802.1x EAP"});
            this.comboBoxSecurity.Location = new System.Drawing.Point(170, 129);
            this.comboBoxSecurity.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBoxSecurity.Name = "comboBoxSecurity";
            this.comboBoxSecurity.Size = new System.Drawing.Size(230, 23);
            this.comboBoxSecurity.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 168);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(84, 15);
            this.label4.TabIndex = 7;
            this.label4.Text = "EAP Method";
            // 
            // comboBoxEap
            // 
            this.comboBoxEap.FormattingEnabled = true;
            this.comboBoxEap.Items.AddRange(new object[] {
            "PEAP",
            "TLS",
            "TTLS",
            "PWD"});
            this.comboBoxEap.Location = new System.Drawing.Point(170, 165);
            this.comboBoxEap.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBoxEap.Name = "comboBoxEap";
            this.comboBoxEap.Size = new System.Drawing.Size(230, 23);
            this.comboBoxEap.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 204);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 15);
            this.label5.TabIndex = 9;
            this.label5.Text = "Phase 2 Auth";
            // 
            // comboBoxPa2au
            // 
            this.comboBoxPa2au.FormattingEnabled = true;
            this.comboBoxPa2au.Items.AddRange(new object[] {
            "None",
            "MSCHAPV2",
            "GTC"});
            this.comboBoxPa2au.Location = new System.Drawing.Point(170, 201);
            this.comboBoxPa2au.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBoxPa2au.Name = "comboBoxPa2au";
            this.comboBoxPa2au.Size = new System.Drawing.Size(230, 23);
            this.comboBoxPa2au.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 240);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 15);
            this.label6.TabIndex = 11;
            this.label6.Text = "Identity";
            // 
            // textBoxIdentity
            // 
            this.textBoxIdentity.Location = new System.Drawing.Point(170, 237);
            this.textBoxIdentity.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxIdentity.Name = "textBoxIdentity";
            this.textBoxIdentity.Size = new System.Drawing.Size(230, 25);
            this.textBoxIdentity.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 276);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(132, 15);
            this.label7.TabIndex = 13;
            this.label7.Text = "User Certificate";
            // 
            // textBoxUserCer
            // 
            this.textBoxUserCer.Location = new System.Drawing.Point(170, 273);
            this.textBoxUserCer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxUserCer.Name = "textBoxUserCer";
            this.textBoxUserCer.Size = new System.Drawing.Size(230, 25);
            this.textBoxUserCer.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 312);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(116, 15);
            this.label8.TabIndex = 15;
            this.label8.Text = "CA Certificate";
            // 
            // textBoxCaCer
            // 
            this.textBoxCaCer.Location = new System.Drawing.Point(170, 309);
            this.textBoxCaCer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxCaCer.Name = "textBoxCaCer";
            this.textBoxCaCer.Size = new System.Drawing.Size(230, 25);
            this.textBoxCaCer.TabIndex = 16;
            // 
            // checkBoxDhcpNtp
            // 
            this.checkBoxDhcpNtp.AutoSize = true;
            this.checkBoxDhcpNtp.Location = new System.Drawing.Point(170, 348);
            this.checkBoxDhcpNtp.Name = "checkBoxDhcpNtp";
            this.checkBoxDhcpNtp.Size = new System.Drawing.Size(184, 19);
            this.checkBoxDhcpNtp.TabIndex = 17;
            this.checkBoxDhcpNtp.Text = "NTP server from DHCP";
            this.checkBoxDhcpNtp.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(440, 24);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(44, 15);
            this.label9.TabIndex = 18;
            this.label9.Text = "Proxy";
            // 
            // comboBoxProxyMode
            // 
            this.comboBoxProxyMode.FormattingEnabled = true;
            this.comboBoxProxyMode.Items.AddRange(new object[] {
            "None",
            "Manual",
            "Proxy Auto-Config"});
            this.comboBoxProxyMode.Location = new System.Drawing.Point(590, 21);
            this.comboBoxProxyMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBoxProxyMode.Name = "comboBoxProxyMode";
            this.comboBoxProxyMode.Size = new System.Drawing.Size(230, 23);
            this.comboBoxProxyMode.TabIndex = 19;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(440, 60);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(84, 15);
            this.label10.TabIndex = 20;
            this.label10.Text = "Proxy Host";
            // 
            // textBoxProxyAd
            // 
            this.textBoxProxyAd.Location = new System.Drawing.Point(590, 57);
            this.textBoxProxyAd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxProxyAd.Name = "textBoxProxyAd";
            this.textBoxProxyAd.Size = new System.Drawing.Size(230, 25);
            this.textBoxProxyAd.TabIndex = 21;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(440, 96);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(84, 15);
            this.label11.TabIndex = 22;
            this.label11.Text = "Proxy Port";
            // 
            // textBoxProxyPort
            // 
            this.textBoxProxyPort.Location = new System.Drawing.Point(590, 93);
            this.textBoxProxyPort.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxProxyPort.Name = "textBoxProxyPort";
            this.textBoxProxyPort.Size = new System.Drawing.Size(230, 25);
            this.textBoxProxyPort.TabIndex = 23;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(440, 132);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(84, 15);
            this.label12.TabIndex = 24;
            this.label12.Text = "Bypass URL";
            // 
            // textBoxBypassUrl
            // 
            this.textBoxBypassUrl.Location = new System.Drawing.Point(590, 129);
            this.textBoxBypassUrl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxBypassUrl.Name = "textBoxBypassUrl";
            this.textBoxBypassUrl.Size = new System.Drawing.Size(230, 25);
            this.textBoxBypassUrl.TabIndex = 25;
            // 
            // checkBoxWhitelist
            // 
            this.checkBoxWhitelist.AutoSize = true;
            this.checkBoxWhitelist.Location = new System.Drawing.Point(590, 168);
            this.checkBoxWhitelist.Name = "checkBoxWhitelist";
            this.checkBoxWhitelist.Size = new System.Drawing.Size(96, 19);
            this.checkBoxWhitelist.TabIndex = 26;
            this.checkBoxWhitelist.Text = "Whitelist";
            this.checkBoxWhitelist.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(440, 204);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(84, 15);
            this.label13.TabIndex = 27;
            this.label13.Text = "IP Address";
            // 
            // textBoxIpAddr
            // 
            this.textBoxIpAddr.Location = new System.Drawing.Point(590, 201);
            this.textBoxIpAddr.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxIpAddr.Name = "textBoxIpAddr";
            this.textBoxIpAddr.Size = new System.Drawing.Size(230, 25);
            this.textBoxIpAddr.TabIndex = 28;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(440, 240);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(60, 15);
            this.label14.TabIndex = 29;
            this.label14.Text = "Gateway";
            // 
            // textBoxGateway
            // 
            this.textBoxGateway.Location = new System.Drawing.Point(590, 237);
            this.textBoxGateway.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxGateway.Name = "textBoxGateway";
            this.textBoxGateway.Size = new System.Drawing.Size(230, 25);
            this.textBoxGateway.TabIndex = 30;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(440, 276);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(92, 15);
            this.label15.TabIndex = 31;
            this.label15.Text = "Subnet Mask";
            // 
            // textBoxSubnetMask
            // 
            this.textBoxSubnetMask.Location = new System.Drawing.Point(590, 273);
            this.textBoxSubnetMask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxSubnetMask.Name = "textBoxSubnetMask";
            this.textBoxSubnetMask.Size = new System.Drawing.Size(230, 25);
            this.textBoxSubnetMask.TabIndex = 32;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(440, 312);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(28, 15);
            this.label16.TabIndex = 33;
            this.label16.Text = "DNS";
            // 
            // textBoxDns
            // 
            this.textBoxDns.Location = new System.Drawing.Point(590, 309);
            this.textBoxDns.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxDns.Name = "textBoxDns";
            this.textBoxDns.Size = new System.Drawing.Size(230, 25);
            this.textBoxDns.TabIndex = 34;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(560, 380);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(132, 48);
            this.buttonOK.TabIndex = 35;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(700, 380);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(132, 48);
            this.buttonCancel.TabIndex = 36;
            this.buttonCancel.Text = "CANCEL";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // FormWifiConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 450);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.textBoxDns);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.textBoxSubnetMask);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.textBoxGateway);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.textBoxIpAddr);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.checkBoxWhitelist);
            this.Controls.Add(this.textBoxBypassUrl);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.textBoxProxyPort);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.textBoxProxyAd);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.comboBoxProxyMode);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.checkBoxDhcpNtp);
            this.Controls.Add(this.textBoxCaCer);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.textBoxUserCer);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textBoxIdentity);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.comboBoxPa2au);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.comboBoxEap);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.comboBoxSecurity);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.checkBoxHide);
            this.Controls.Add(this.textBoxPassword);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxSSID);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormWifiConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Wi-Fi Config";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxSSID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxPassword;
        private System.Windows.Forms.CheckBox checkBoxHide;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBoxSecurity;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBoxEap;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comboBoxPa2au;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxIdentity;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxUserCer;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBoxCaCer;
        private System.Windows.Forms.CheckBox checkBoxDhcpNtp;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox comboBoxProxyMode;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBoxProxyAd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBoxProxyPort;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxBypassUrl;
        private System.Windows.Forms.CheckBox checkBoxWhitelist;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBoxIpAddr;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox textBoxGateway;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBoxSubnetMask;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox textBoxDns;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
