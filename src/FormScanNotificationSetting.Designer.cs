namespace Scan2Stage
{
    partial class FormScanNotificationSetting
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelScanNotification = new System.Windows.Forms.Panel();
            this.groupBox_noti_vibrator = new System.Windows.Forms.GroupBox();
            this.label_vibrator_fail_duration = new System.Windows.Forms.Label();
            this.comboBox_vibrator_fail_duration = new System.Windows.Forms.ComboBox();
            this.label_vibrator_success_duration = new System.Windows.Forms.Label();
            this.comboBox_vibrator_success_duration = new System.Windows.Forms.ComboBox();
            this.label_vibrator_enable = new System.Windows.Forms.Label();
            this.comboBox_vibrator_enable = new System.Windows.Forms.ComboBox();
            this.groupBox_noti_led = new System.Windows.Forms.GroupBox();
            this.label_led_enable = new System.Windows.Forms.Label();
            this.comboBox_led_enable = new System.Windows.Forms.ComboBox();
            this.groupBox_noti_beep = new System.Windows.Forms.GroupBox();
            this.label_beep_enable = new System.Windows.Forms.Label();
            this.comboBox_beep_enable = new System.Windows.Forms.ComboBox();
            this.label107 = new System.Windows.Forms.Label();
            this.panelScanNotification.SuspendLayout();
            this.groupBox_noti_vibrator.SuspendLayout();
            this.groupBox_noti_led.SuspendLayout();
            this.groupBox_noti_beep.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelScanNotification
            // 
            this.panelScanNotification.AutoScroll = true;
            this.panelScanNotification.Controls.Add(this.groupBox_noti_vibrator);
            this.panelScanNotification.Controls.Add(this.groupBox_noti_led);
            this.panelScanNotification.Controls.Add(this.groupBox_noti_beep);
            this.panelScanNotification.Controls.Add(this.label107);
            this.panelScanNotification.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelScanNotification.Location = new System.Drawing.Point(0, 0);
            this.panelScanNotification.Margin = new System.Windows.Forms.Padding(4);
            this.panelScanNotification.Name = "panelScanNotification";
            this.panelScanNotification.Size = new System.Drawing.Size(1007, 666);
            this.panelScanNotification.TabIndex = 5;
            // 
            // groupBox_noti_vibrator
            // 
            this.groupBox_noti_vibrator.Controls.Add(this.label_vibrator_fail_duration);
            this.groupBox_noti_vibrator.Controls.Add(this.comboBox_vibrator_fail_duration);
            this.groupBox_noti_vibrator.Controls.Add(this.label_vibrator_success_duration);
            this.groupBox_noti_vibrator.Controls.Add(this.comboBox_vibrator_success_duration);
            this.groupBox_noti_vibrator.Controls.Add(this.label_vibrator_enable);
            this.groupBox_noti_vibrator.Controls.Add(this.comboBox_vibrator_enable);
            this.groupBox_noti_vibrator.Location = new System.Drawing.Point(43, 260);
            this.groupBox_noti_vibrator.Name = "groupBox_noti_vibrator";
            this.groupBox_noti_vibrator.Size = new System.Drawing.Size(660, 165);
            this.groupBox_noti_vibrator.TabIndex = 6;
            this.groupBox_noti_vibrator.TabStop = false;
            this.groupBox_noti_vibrator.Text = "Vibrator";
            // 
            // label_vibrator_fail_duration
            // 
            this.label_vibrator_fail_duration.Location = new System.Drawing.Point(36, 122);
            this.label_vibrator_fail_duration.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_vibrator_fail_duration.Name = "label_vibrator_fail_duration";
            this.label_vibrator_fail_duration.Size = new System.Drawing.Size(295, 15);
            this.label_vibrator_fail_duration.TabIndex = 2;
            this.label_vibrator_fail_duration.Text = "Bad read";
            this.label_vibrator_fail_duration.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_vibrator_fail_duration
            // 
            this.comboBox_vibrator_fail_duration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_vibrator_fail_duration.FormattingEnabled = true;
            this.comboBox_vibrator_fail_duration.Location = new System.Drawing.Point(342, 119);
            this.comboBox_vibrator_fail_duration.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_vibrator_fail_duration.Name = "comboBox_vibrator_fail_duration";
            this.comboBox_vibrator_fail_duration.Size = new System.Drawing.Size(285, 23);
            this.comboBox_vibrator_fail_duration.TabIndex = 5;
            this.comboBox_vibrator_fail_duration.SelectedIndexChanged += new System.EventHandler(this.ComboBox_vibrator_fail_duration_SelectedIndexChanged);
            // 
            // label_vibrator_success_duration
            // 
            this.label_vibrator_success_duration.Location = new System.Drawing.Point(36, 80);
            this.label_vibrator_success_duration.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_vibrator_success_duration.Name = "label_vibrator_success_duration";
            this.label_vibrator_success_duration.Size = new System.Drawing.Size(295, 15);
            this.label_vibrator_success_duration.TabIndex = 2;
            this.label_vibrator_success_duration.Text = "Good read";
            this.label_vibrator_success_duration.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_vibrator_success_duration
            // 
            this.comboBox_vibrator_success_duration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_vibrator_success_duration.FormattingEnabled = true;
            this.comboBox_vibrator_success_duration.Location = new System.Drawing.Point(342, 77);
            this.comboBox_vibrator_success_duration.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_vibrator_success_duration.Name = "comboBox_vibrator_success_duration";
            this.comboBox_vibrator_success_duration.Size = new System.Drawing.Size(285, 23);
            this.comboBox_vibrator_success_duration.TabIndex = 4;
            this.comboBox_vibrator_success_duration.SelectedIndexChanged += new System.EventHandler(this.ComboBox_vibrator_success_duration_SelectedIndexChanged);
            // 
            // label_vibrator_enable
            // 
            this.label_vibrator_enable.Location = new System.Drawing.Point(36, 37);
            this.label_vibrator_enable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_vibrator_enable.Name = "label_vibrator_enable";
            this.label_vibrator_enable.Size = new System.Drawing.Size(295, 15);
            this.label_vibrator_enable.TabIndex = 2;
            this.label_vibrator_enable.Text = "Enable vibrator";
            this.label_vibrator_enable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_vibrator_enable
            // 
            this.comboBox_vibrator_enable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_vibrator_enable.FormattingEnabled = true;
            this.comboBox_vibrator_enable.Items.AddRange(new object[] {
            global::Scan2Stage.Properties.Resources.disable,
            global::Scan2Stage.Properties.Resources.enable});
            this.comboBox_vibrator_enable.Location = new System.Drawing.Point(342, 34);
            this.comboBox_vibrator_enable.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_vibrator_enable.Name = "comboBox_vibrator_enable";
            this.comboBox_vibrator_enable.Size = new System.Drawing.Size(285, 23);
            this.comboBox_vibrator_enable.TabIndex = 3;
            this.comboBox_vibrator_enable.SelectedIndexChanged += new System.EventHandler(this.ComboBox_vibrator_enable_SelectedIndexChanged);
            // 
            // groupBox_noti_led
            // 
            this.groupBox_noti_led.Controls.Add(this.label_led_enable);
            this.groupBox_noti_led.Controls.Add(this.comboBox_led_enable);
            this.groupBox_noti_led.Location = new System.Drawing.Point(43, 160);
            this.groupBox_noti_led.Name = "groupBox_noti_led";
            this.groupBox_noti_led.Size = new System.Drawing.Size(660, 70);
            this.groupBox_noti_led.TabIndex = 5;
            this.groupBox_noti_led.TabStop = false;
            this.groupBox_noti_led.Text = "LED";
            // 
            // label_led_enable
            // 
            this.label_led_enable.Location = new System.Drawing.Point(36, 32);
            this.label_led_enable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_led_enable.Name = "label_led_enable";
            this.label_led_enable.Size = new System.Drawing.Size(295, 15);
            this.label_led_enable.TabIndex = 2;
            this.label_led_enable.Text = "Enable LED";
            this.label_led_enable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_led_enable
            // 
            this.comboBox_led_enable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_led_enable.FormattingEnabled = true;
            this.comboBox_led_enable.Items.AddRange(new object[] {
            global::Scan2Stage.Properties.Resources.disable,
            global::Scan2Stage.Properties.Resources.enable});
            this.comboBox_led_enable.Location = new System.Drawing.Point(342, 29);
            this.comboBox_led_enable.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_led_enable.Name = "comboBox_led_enable";
            this.comboBox_led_enable.Size = new System.Drawing.Size(285, 23);
            this.comboBox_led_enable.TabIndex = 2;
            this.comboBox_led_enable.SelectedIndexChanged += new System.EventHandler(this.ComboBox_led_enable_SelectedIndexChanged);
            // 
            // groupBox_noti_beep
            // 
            this.groupBox_noti_beep.Controls.Add(this.label_beep_enable);
            this.groupBox_noti_beep.Controls.Add(this.comboBox_beep_enable);
            this.groupBox_noti_beep.Location = new System.Drawing.Point(43, 70);
            this.groupBox_noti_beep.Name = "groupBox_noti_beep";
            this.groupBox_noti_beep.Size = new System.Drawing.Size(660, 70);
            this.groupBox_noti_beep.TabIndex = 4;
            this.groupBox_noti_beep.TabStop = false;
            this.groupBox_noti_beep.Text = "Beep";
            // 
            // label_beep_enable
            // 
            this.label_beep_enable.Location = new System.Drawing.Point(36, 33);
            this.label_beep_enable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_beep_enable.Name = "label_beep_enable";
            this.label_beep_enable.Size = new System.Drawing.Size(295, 15);
            this.label_beep_enable.TabIndex = 2;
            this.label_beep_enable.Text = "Enable beep";
            this.label_beep_enable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_beep_enable
            // 
            this.comboBox_beep_enable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_beep_enable.FormattingEnabled = true;
            this.comboBox_beep_enable.Items.AddRange(new object[] {
            global::Scan2Stage.Properties.Resources.disable,
            global::Scan2Stage.Properties.Resources.enable});
            this.comboBox_beep_enable.Location = new System.Drawing.Point(342, 30);
            this.comboBox_beep_enable.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_beep_enable.Name = "comboBox_beep_enable";
            this.comboBox_beep_enable.Size = new System.Drawing.Size(285, 23);
            this.comboBox_beep_enable.TabIndex = 1;
            this.comboBox_beep_enable.SelectedIndexChanged += new System.EventHandler(this.ComboBox_beep_enable_SelectedIndexChanged);
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label107.Location = new System.Drawing.Point(40, 30);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(102, 16);
            this.label107.TabIndex = 0;
            this.label107.Text = "Notification";
            // 
            // FormScanNotificationSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1007, 666);
            this.Controls.Add(this.panelScanNotification);
            this.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormScanNotificationSetting";
            this.Text = "FormScanNotificationSetting";
            this.Load += new System.EventHandler(this.FormScanNotificationSetting_Load);
            this.panelScanNotification.ResumeLayout(false);
            this.panelScanNotification.PerformLayout();
            this.groupBox_noti_vibrator.ResumeLayout(false);
            this.groupBox_noti_led.ResumeLayout(false);
            this.groupBox_noti_beep.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        
        private System.Windows.Forms.Panel panelScanNotification;
        private System.Windows.Forms.GroupBox groupBox_noti_vibrator;
        private System.Windows.Forms.Label label_vibrator_fail_duration;
        private System.Windows.Forms.ComboBox comboBox_vibrator_fail_duration;
        private System.Windows.Forms.Label label_vibrator_success_duration;
        private System.Windows.Forms.ComboBox comboBox_vibrator_success_duration;
        private System.Windows.Forms.Label label_vibrator_enable;
        private System.Windows.Forms.ComboBox comboBox_vibrator_enable;
        private System.Windows.Forms.GroupBox groupBox_noti_led;
        private System.Windows.Forms.Label label_led_enable;
        private System.Windows.Forms.ComboBox comboBox_led_enable;
        private System.Windows.Forms.GroupBox groupBox_noti_beep;
        private System.Windows.Forms.Label label_beep_enable;
        private System.Windows.Forms.ComboBox comboBox_beep_enable;
        private System.Windows.Forms.Label label107;
    }
}
