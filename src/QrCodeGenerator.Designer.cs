namespace Scan2Stage
{
    partial class QrCodeGenerator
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxSSID = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxSecurity = new System.Windows.Forms.ComboBox();
            this.checkBoxHide = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxEmApk = new System.Windows.Forms.TextBox();
            this.radioButtonConfigUrl = new System.Windows.Forms.RadioButton();
            this.textBoxConfigUrl = new System.Windows.Forms.TextBox();
            this.radioButtonConfigJson = new System.Windows.Forms.RadioButton();
            this.checkBoxScreenTimeout = new System.Windows.Forms.CheckBox();
            this.pictureBoxQrCode = new System.Windows.Forms.PictureBox();
            this.buttonGenerate = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQrCode)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBoxHide);
            this.groupBox1.Controls.Add(this.comboBoxSecurity);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.textBoxPassword);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.textBoxSSID);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(20, 12);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Size = new System.Drawing.Size(440, 170);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Wi-Fi";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(36, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "SSID";
            // 
            // textBoxSSID
            // 
            this.textBoxSSID.Location = new System.Drawing.Point(150, 27);
            this.textBoxSSID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxSSID.Name = "textBoxSSID";
            this.textBoxSSID.Size = new System.Drawing.Size(270, 25);
            this.textBoxSSID.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "Password";
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.Location = new System.Drawing.Point(150, 63);
            this.textBoxPassword.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.Size = new System.Drawing.Size(270, 25);
            this.textBoxPassword.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(14, 102);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 15);
            this.label3.TabIndex = 4;
            this.label3.Text = "Security";
            // 
            // comboBoxSecurity
            // 
            this.comboBoxSecurity.FormattingEnabled = true;
            this.comboBoxSecurity.Items.AddRange(new object[] {
            "None",
            "WEP",
            "WPA/WPA2 PSK"});
            this.comboBoxSecurity.Location = new System.Drawing.Point(150, 99);
            this.comboBoxSecurity.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBoxSecurity.Name = "comboBoxSecurity";
            this.comboBoxSecurity.Size = new System.Drawing.Size(270, 23);
            this.comboBoxSecurity.TabIndex = 5;
            // 
            // checkBoxHide
            // 
            this.checkBoxHide.AutoSize = true;
            this.checkBoxHide.Location = new System.Drawing.Point(150, 138);
            this.checkBoxHide.Name = "checkBoxHide";
            this.checkBoxHide.Size = new System.Drawing.Size(120, 19);
            this.checkBoxHide.TabIndex = 6;
            this.checkBoxHide.Text = "Hidden SSID";
            this.checkBoxHide.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.checkBoxScreenTimeout);
            this.groupBox2.Controls.Add(this.radioButtonConfigJson);
            this.groupBox2.Controls.Add(this.textBoxConfigUrl);
            this.groupBox2.Controls.Add(this.radioButtonConfigUrl);
            this.groupBox2.Controls.Add(this.textBoxEmApk);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(20, 190);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox2.Size = new System.Drawing.Size(440, 210);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Setting";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(14, 30);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(108, 15);
            this.label4.TabIndex = 0;
            this.label4.Text = "Agent APK URL";
            // 
            // textBoxEmApk
            // 
            this.textBoxEmApk.Location = new System.Drawing.Point(150, 27);
            this.textBoxEmApk.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxEmApk.Name = "textBoxEmApk";
            this.textBoxEmApk.Size = new System.Drawing.Size(270, 25);
            this.textBoxEmApk.TabIndex = 1;
            // 
            // radioButtonConfigUrl
            // 
            this.radioButtonConfigUrl.AutoSize = true;
            this.radioButtonConfigUrl.Checked = true;
            this.radioButtonConfigUrl.Location = new System.Drawing.Point(14, 66);
            this.radioButtonConfigUrl.Name = "radioButtonConfigUrl";
            this.radioButtonConfigUrl.Size = new System.Drawing.Size(140, 19);
            this.radioButtonConfigUrl.TabIndex = 2;
            this.radioButtonConfigUrl.TabStop = true;
            this.radioButtonConfigUrl.Text = "Setting file URL";
            this.radioButtonConfigUrl.UseVisualStyleBackColor = true;
            // 
            // textBoxConfigUrl
            // 
            this.textBoxConfigUrl.Location = new System.Drawing.Point(150, 96);
            this.textBoxConfigUrl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxConfigUrl.Name = "textBoxConfigUrl";
            this.textBoxConfigUrl.Size = new System.Drawing.Size(270, 25);
            this.textBoxConfigUrl.TabIndex = 3;
            // 
            // radioButtonConfigJson
            // 
            this.radioButtonConfigJson.AutoSize = true;
            this.radioButtonConfigJson.Location = new System.Drawing.Point(14, 134);
            this.radioButtonConfigJson.Name = "radioButtonConfigJson";
            this.radioButtonConfigJson.Size = new System.Drawing.Size(250, 19);
            this.radioButtonConfigJson.TabIndex = 4;
            this.radioButtonConfigJson.Text = "Current setting in the QR code";
            this.radioButtonConfigJson.UseVisualStyleBackColor = true;
            // 
            // checkBoxScreenTimeout
            // 
            this.checkBoxScreenTimeout.AutoSize = true;
            this.checkBoxScreenTimeout.Location = new System.Drawing.Point(14, 172);
            this.checkBoxScreenTimeout.Name = "checkBoxScreenTimeout";
            this.checkBoxScreenTimeout.Size = new System.Drawing.Size(180, 19);
            this.checkBoxScreenTimeout.TabIndex = 5;
            this.checkBoxScreenTimeout.Text = "Screen timeout never";
            this.checkBoxScreenTimeout.UseVisualStyleBackColor = true;
            // 
            // pictureBoxQrCode
            // 
            this.pictureBoxQrCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxQrCode.Location = new System.Drawing.Point(480, 20);
            this.pictureBoxQrCode.Name = "pictureBoxQrCode";
            this.pictureBoxQrCode.Size = new System.Drawing.Size(380, 380);
            this.pictureBoxQrCode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxQrCode.TabIndex = 2;
            this.pictureBoxQrCode.TabStop = false;
            // 
            // buttonGenerate
            // 
            this.buttonGenerate.Location = new System.Drawing.Point(20, 420);
            this.buttonGenerate.Name = "buttonGenerate";
            this.buttonGenerate.Size = new System.Drawing.Size(132, 48);
            this.buttonGenerate.TabIndex = 3;
            this.buttonGenerate.Text = "GENERATE";
            this.buttonGenerate.UseVisualStyleBackColor = true;
            this.buttonGenerate.Click += new System.EventHandler(this.buttonGenerate_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.Enabled = false;
            this.buttonSave.Location = new System.Drawing.Point(160, 420);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(132, 48);
            this.buttonSave.TabIndex = 4;
            this.buttonSave.Text = "SAVE";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(728, 420);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(132, 48);
            this.buttonClose.TabIndex = 5;
            this.buttonClose.Text = "CLOSE";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // QrCodeGenerator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 488);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.buttonGenerate);
            this.Controls.Add(this.pictureBoxQrCode);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "QrCodeGenerator";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "QR Code Generator";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQrCode)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxSSID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxPassword;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBoxSecurity;
        private System.Windows.Forms.CheckBox checkBoxHide;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxEmApk;
        private System.Windows.Forms.RadioButton radioButtonConfigUrl;
        private System.Windows.Forms.TextBox textBoxConfigUrl;
        private System.Windows.Forms.RadioButton radioButtonConfigJson;
        private System.Windows.Forms.CheckBox checkBoxScreenTimeout;
        private System.Windows.Forms.PictureBox pictureBoxQrCode;
        private System.Windows.Forms.Button buttonGenerate;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Button buttonClose;
    }
}
