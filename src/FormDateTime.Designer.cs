namespace Scan2Stage
{
    partial class FormDateTime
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
            this.panelDateTime = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBoxDateTime = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBoxAutoDateTime = new System.Windows.Forms.ComboBox();
            this.checkBoxDate = new System.Windows.Forms.CheckBox();
            this.dateTimePickerDate = new System.Windows.Forms.DateTimePicker();
            this.checkBoxTime = new System.Windows.Forms.CheckBox();
            this.dateTimePickerTime = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox24HourFormat = new System.Windows.Forms.ComboBox();
            this.groupBoxTimeZone = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBoxAutoTimeZone = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxTimeZone = new System.Windows.Forms.TextBox();
            this.groupBoxNtpServer = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBoxDhcpNtpServer = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxNtpServer = new System.Windows.Forms.TextBox();
            this.panelDateTime.SuspendLayout();
            this.groupBoxDateTime.SuspendLayout();
            this.groupBoxTimeZone.SuspendLayout();
            this.groupBoxNtpServer.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelDateTime
            // 
            this.panelDateTime.AutoScroll = true;
            this.panelDateTime.Controls.Add(this.label1);
            this.panelDateTime.Controls.Add(this.groupBoxDateTime);
            this.panelDateTime.Controls.Add(this.groupBoxTimeZone);
            this.panelDateTime.Controls.Add(this.groupBoxNtpServer);
            this.panelDateTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDateTime.Location = new System.Drawing.Point(0, 0);
            this.panelDateTime.Name = "panelDateTime";
            this.panelDateTime.Size = new System.Drawing.Size(896, 700);
            this.panelDateTime.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label1.Location = new System.Drawing.Point(20, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(220, 16);
            this.label1.TabIndex = 19;
            this.label1.Text = "Date && Time Settings :";
            // 
            // groupBoxDateTime
            // 
            this.groupBoxDateTime.Controls.Add(this.label2);
            this.groupBoxDateTime.Controls.Add(this.comboBoxAutoDateTime);
            this.groupBoxDateTime.Controls.Add(this.checkBoxDate);
            this.groupBoxDateTime.Controls.Add(this.dateTimePickerDate);
            this.groupBoxDateTime.Controls.Add(this.checkBoxTime);
            this.groupBoxDateTime.Controls.Add(this.dateTimePickerTime);
            this.groupBoxDateTime.Controls.Add(this.label3);
            this.groupBoxDateTime.Controls.Add(this.comboBox24HourFormat);
            this.groupBoxDateTime.Location = new System.Drawing.Point(23, 53);
            this.groupBoxDateTime.Name = "groupBoxDateTime";
            this.groupBoxDateTime.Size = new System.Drawing.Size(460, 164);
            this.groupBoxDateTime.TabIndex = 8;
            this.groupBoxDateTime.TabStop = false;
            this.groupBoxDateTime.Text = "Date && Time";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(168, 15);
            this.label2.TabIndex = 0;
            this.label2.Text = "Automatic Date && Time";
            // 
            // comboBoxAutoDateTime
            // 
            this.comboBoxAutoDateTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAutoDateTime.FormattingEnabled = true;
            this.comboBoxAutoDateTime.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxAutoDateTime.Location = new System.Drawing.Point(220, 28);
            this.comboBoxAutoDateTime.Name = "comboBoxAutoDateTime";
            this.comboBoxAutoDateTime.Size = new System.Drawing.Size(220, 23);
            this.comboBoxAutoDateTime.TabIndex = 1;
            // 
            // checkBoxDate
            // 
            this.checkBoxDate.AutoSize = true;
            this.checkBoxDate.Location = new System.Drawing.Point(16, 63);
            this.checkBoxDate.Name = "checkBoxDate";
            this.checkBoxDate.Size = new System.Drawing.Size(88, 19);
            this.checkBoxDate.TabIndex = 2;
            this.checkBoxDate.Text = "Set Date";
            this.checkBoxDate.UseVisualStyleBackColor = true;
            this.checkBoxDate.CheckedChanged += new System.EventHandler(this.checkBoxDate_CheckedChanged);
            // 
            // dateTimePickerDate
            // 
            this.dateTimePickerDate.CustomFormat = "yyyy-MM-dd";
            this.dateTimePickerDate.Enabled = false;
            this.dateTimePickerDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerDate.Location = new System.Drawing.Point(220, 60);
            this.dateTimePickerDate.Name = "dateTimePickerDate";
            this.dateTimePickerDate.Size = new System.Drawing.Size(220, 25);
            this.dateTimePickerDate.TabIndex = 3;
            // 
            // checkBoxTime
            // 
            this.checkBoxTime.AutoSize = true;
            this.checkBoxTime.Location = new System.Drawing.Point(16, 95);
            this.checkBoxTime.Name = "checkBoxTime";
            this.checkBoxTime.Size = new System.Drawing.Size(88, 19);
            this.checkBoxTime.TabIndex = 4;
            this.checkBoxTime.Text = "Set Time";
            this.checkBoxTime.UseVisualStyleBackColor = true;
            this.checkBoxTime.CheckedChanged += new System.EventHandler(this.checkBoxTime_CheckedChanged);
            // 
            // dateTimePickerTime
            // 
            this.dateTimePickerTime.CustomFormat = "HH:mm";
            this.dateTimePickerTime.Enabled = false;
            this.dateTimePickerTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerTime.Location = new System.Drawing.Point(220, 92);
            this.dateTimePickerTime.Name = "dateTimePickerTime";
            this.dateTimePickerTime.ShowUpDown = true;
            this.dateTimePickerTime.Size = new System.Drawing.Size(220, 25);
            this.dateTimePickerTime.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 128);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(144, 15);
            this.label3.TabIndex = 6;
            this.label3.Text = "Use 24-hour Format";
            // 
            // comboBox24HourFormat
            // 
            this.comboBox24HourFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox24HourFormat.FormattingEnabled = true;
            this.comboBox24HourFormat.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBox24HourFormat.Location = new System.Drawing.Point(220, 124);
            this.comboBox24HourFormat.Name = "comboBox24HourFormat";
            this.comboBox24HourFormat.Size = new System.Drawing.Size(220, 23);
            this.comboBox24HourFormat.TabIndex = 7;
            // 
            // groupBoxTimeZone
            // 
            this.groupBoxTimeZone.Controls.Add(this.label4);
            this.groupBoxTimeZone.Controls.Add(this.comboBoxAutoTimeZone);
            this.groupBoxTimeZone.Controls.Add(this.label5);
            this.groupBoxTimeZone.Controls.Add(this.textBoxTimeZone);
            this.groupBoxTimeZone.Location = new System.Drawing.Point(23, 232);
            this.groupBoxTimeZone.Name = "groupBoxTimeZone";
            this.groupBoxTimeZone.Size = new System.Drawing.Size(460, 100);
            this.groupBoxTimeZone.TabIndex = 13;
            this.groupBoxTimeZone.TabStop = false;
            this.groupBoxTimeZone.Text = "Time Zone";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 32);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(152, 15);
            this.label4.TabIndex = 9;
            this.label4.Text = "Automatic Time Zone";
            // 
            // comboBoxAutoTimeZone
            // 
            this.comboBoxAutoTimeZone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAutoTimeZone.FormattingEnabled = true;
            this.comboBoxAutoTimeZone.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxAutoTimeZone.Location = new System.Drawing.Point(220, 28);
            this.comboBoxAutoTimeZone.Name = "comboBoxAutoTimeZone";
            this.comboBoxAutoTimeZone.Size = new System.Drawing.Size(220, 23);
            this.comboBoxAutoTimeZone.TabIndex = 10;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 64);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 15);
            this.label5.TabIndex = 11;
            this.label5.Text = "Time Zone";
            // 
            // textBoxTimeZone
            // 
            this.textBoxTimeZone.Location = new System.Drawing.Point(220, 60);
            this.textBoxTimeZone.Name = "textBoxTimeZone";
            this.textBoxTimeZone.Size = new System.Drawing.Size(220, 25);
            this.textBoxTimeZone.TabIndex = 12;
            // 
            // groupBoxNtpServer
            // 
            this.groupBoxNtpServer.Controls.Add(this.label6);
            this.groupBoxNtpServer.Controls.Add(this.comboBoxDhcpNtpServer);
            this.groupBoxNtpServer.Controls.Add(this.label7);
            this.groupBoxNtpServer.Controls.Add(this.textBoxNtpServer);
            this.groupBoxNtpServer.Location = new System.Drawing.Point(23, 347);
            this.groupBoxNtpServer.Name = "groupBoxNtpServer";
            this.groupBoxNtpServer.Size = new System.Drawing.Size(460, 100);
            this.groupBoxNtpServer.TabIndex = 18;
            this.groupBoxNtpServer.TabStop = false;
            this.groupBoxNtpServer.Text = "NTP Server";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 32);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(152, 15);
            this.label6.TabIndex = 14;
            this.label6.Text = "Use DHCP NTP Server";
            // 
            // comboBoxDhcpNtpServer
            // 
            this.comboBoxDhcpNtpServer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDhcpNtpServer.FormattingEnabled = true;
            this.comboBoxDhcpNtpServer.Items.AddRange(new object[] {
            "Keep Current Option",
            "Enable",
            "Disable"});
            this.comboBoxDhcpNtpServer.Location = new System.Drawing.Point(220, 28);
            this.comboBoxDhcpNtpServer.Name = "comboBoxDhcpNtpServer";
            this.comboBoxDhcpNtpServer.Size = new System.Drawing.Size(220, 23);
            this.comboBoxDhcpNtpServer.TabIndex = 15;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(16, 64);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(80, 15);
            this.label7.TabIndex = 16;
            this.label7.Text = "NTP Server";
            // 
            // textBoxNtpServer
            // 
            this.textBoxNtpServer.Location = new System.Drawing.Point(220, 60);
            this.textBoxNtpServer.Name = "textBoxNtpServer";
            this.textBoxNtpServer.Size = new System.Drawing.Size(220, 25);
            this.textBoxNtpServer.TabIndex = 17;
            // 
            // FormDateTime
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(896, 700);
            this.Controls.Add(this.panelDateTime);
            this.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormDateTime";
            this.Text = "FormDateTime";
            this.panelDateTime.ResumeLayout(false);
            this.panelDateTime.PerformLayout();
            this.groupBoxDateTime.ResumeLayout(false);
            this.groupBoxDateTime.PerformLayout();
            this.groupBoxTimeZone.ResumeLayout(false);
            this.groupBoxTimeZone.PerformLayout();
            this.groupBoxNtpServer.ResumeLayout(false);
            this.groupBoxNtpServer.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelDateTime;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBoxDateTime;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBoxAutoDateTime;
        private System.Windows.Forms.CheckBox checkBoxDate;
        private System.Windows.Forms.DateTimePicker dateTimePickerDate;
        private System.Windows.Forms.CheckBox checkBoxTime;
        private System.Windows.Forms.DateTimePicker dateTimePickerTime;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBox24HourFormat;
        private System.Windows.Forms.GroupBox groupBoxTimeZone;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBoxAutoTimeZone;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxTimeZone;
        private System.Windows.Forms.GroupBox groupBoxNtpServer;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox comboBoxDhcpNtpServer;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxNtpServer;
    }
}
