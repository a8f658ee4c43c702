namespace Scan2Stage
{
    partial class FormDeviceSettingSave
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDeviceSettingSave));
            this.checkBoxWireless = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBoxScanner = new System.Windows.Forms.CheckBox();
            this.checkBoxScreen = new System.Windows.Forms.CheckBox();
            this.checkBoxDate = new System.Windows.Forms.CheckBox();
            this.checkBoxButton = new System.Windows.Forms.CheckBox();
            this.checkBoxSystem = new System.Windows.Forms.CheckBox();
            this.checkBoxPhone = new System.Windows.Forms.CheckBox();
            this.checkBoxEhternet = new System.Windows.Forms.CheckBox();
            this.checkBoxWifi = new System.Windows.Forms.CheckBox();
            this.buttonOk = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // checkBoxWireless
            // 
            this.checkBoxWireless.AutoSize = true;
            this.checkBoxWireless.Location = new System.Drawing.Point(33, 38);
            this.checkBoxWireless.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBoxWireless.Name = "checkBoxWireless";
            this.checkBoxWireless.Size = new System.Drawing.Size(152, 19);
            this.checkBoxWireless.TabIndex = 0;
            this.checkBoxWireless.Text = "Wireless && Network";
            this.checkBoxWireless.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBoxScanner);
            this.groupBox1.Controls.Add(this.checkBoxScreen);
            this.groupBox1.Controls.Add(this.checkBoxDate);
            this.groupBox1.Controls.Add(this.checkBoxButton);
            this.groupBox1.Controls.Add(this.checkBoxSystem);
            this.groupBox1.Controls.Add(this.checkBoxPhone);
            this.groupBox1.Controls.Add(this.checkBoxEhternet);
            this.groupBox1.Controls.Add(this.checkBoxWifi);
            this.groupBox1.Controls.Add(this.checkBoxWireless);
            this.groupBox1.Location = new System.Drawing.Point(18, 12);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Size = new System.Drawing.Size(221, 340);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Config List";
            // 
            // checkBoxScanner
            // 
            this.checkBoxScanner.AutoSize = true;
            this.checkBoxScanner.Location = new System.Drawing.Point(33, 294);
            this.checkBoxScanner.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBoxScanner.Name = "checkBoxScanner";
            this.checkBoxScanner.Size = new System.Drawing.Size(130, 19);
            this.checkBoxScanner.TabIndex = 8;
            this.checkBoxScanner.Text = "Scanner Setting";
            this.checkBoxScanner.UseVisualStyleBackColor = true;
            // 
            // checkBoxScreen
            // 
            this.checkBoxScreen.AutoSize = true;
            this.checkBoxScreen.Location = new System.Drawing.Point(33, 262);
            this.checkBoxScreen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBoxScreen.Name = "checkBoxScreen";
            this.checkBoxScreen.Size = new System.Drawing.Size(109, 19);
            this.checkBoxScreen.TabIndex = 7;
            this.checkBoxScreen.Text = "Screen Lock";
            this.checkBoxScreen.UseVisualStyleBackColor = true;
            // 
            // checkBoxDate
            // 
            this.checkBoxDate.AutoSize = true;
            this.checkBoxDate.Location = new System.Drawing.Point(33, 230);
            this.checkBoxDate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBoxDate.Name = "checkBoxDate";
            this.checkBoxDate.Size = new System.Drawing.Size(105, 19);
            this.checkBoxDate.TabIndex = 6;
            this.checkBoxDate.Text = "Date && Time";
            this.checkBoxDate.UseVisualStyleBackColor = true;
            // 
            // checkBoxButton
            // 
            this.checkBoxButton.AutoSize = true;
            this.checkBoxButton.Location = new System.Drawing.Point(33, 198);
            this.checkBoxButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBoxButton.Name = "checkBoxButton";
            this.checkBoxButton.Size = new System.Drawing.Size(127, 19);
            this.checkBoxButton.TabIndex = 5;
            this.checkBoxButton.Text = "Button Settings";
            this.checkBoxButton.UseVisualStyleBackColor = true;
            // 
            // checkBoxSystem
            // 
            this.checkBoxSystem.AutoSize = true;
            this.checkBoxSystem.Location = new System.Drawing.Point(33, 166);
            this.checkBoxSystem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBoxSystem.Name = "checkBoxSystem";
            this.checkBoxSystem.Size = new System.Drawing.Size(75, 19);
            this.checkBoxSystem.TabIndex = 4;
            this.checkBoxSystem.Text = "System";
            this.checkBoxSystem.UseVisualStyleBackColor = true;
            // 
            // checkBoxPhone
            // 
            this.checkBoxPhone.AutoSize = true;
            this.checkBoxPhone.Location = new System.Drawing.Point(33, 134);
            this.checkBoxPhone.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBoxPhone.Name = "checkBoxPhone";
            this.checkBoxPhone.Size = new System.Drawing.Size(127, 19);
            this.checkBoxPhone.TabIndex = 3;
            this.checkBoxPhone.Text = "Phone Settings";
            this.checkBoxPhone.UseVisualStyleBackColor = true;
            // 
            // checkBoxEhternet
            // 
            this.checkBoxEhternet.AutoSize = true;
            this.checkBoxEhternet.Location = new System.Drawing.Point(33, 102);
            this.checkBoxEhternet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBoxEhternet.Name = "checkBoxEhternet";
            this.checkBoxEhternet.Size = new System.Drawing.Size(137, 19);
            this.checkBoxEhternet.TabIndex = 2;
            this.checkBoxEhternet.Text = "Ethernet Settings";
            this.checkBoxEhternet.UseVisualStyleBackColor = true;
            // 
            // checkBoxWifi
            // 
            this.checkBoxWifi.AutoSize = true;
            this.checkBoxWifi.Location = new System.Drawing.Point(33, 70);
            this.checkBoxWifi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBoxWifi.Name = "checkBoxWifi";
            this.checkBoxWifi.Size = new System.Drawing.Size(112, 19);
            this.checkBoxWifi.TabIndex = 1;
            this.checkBoxWifi.Text = "Wi-Fi Setting";
            this.checkBoxWifi.UseVisualStyleBackColor = true;
            // 
            // buttonOk
            // 
            this.buttonOk.Location = new System.Drawing.Point(18, 371);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(86, 43);
            this.buttonOk.TabIndex = 2;
            this.buttonOk.Text = "OK";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(153, 371);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(86, 43);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = "CANCEL";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // FormDeviceSettingSave
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(255, 433);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormDeviceSettingSave";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FormDeviceSettingSave";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.CheckBox checkBoxWireless;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox checkBoxScanner;
        private System.Windows.Forms.CheckBox checkBoxScreen;
        private System.Windows.Forms.CheckBox checkBoxDate;
        private System.Windows.Forms.CheckBox checkBoxButton;
        private System.Windows.Forms.CheckBox checkBoxSystem;
        private System.Windows.Forms.CheckBox checkBoxPhone;
        private System.Windows.Forms.CheckBox checkBoxEhternet;
        private System.Windows.Forms.CheckBox checkBoxWifi;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Button buttonCancel;
    }
}
