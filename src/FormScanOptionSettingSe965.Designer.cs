namespace Scan2Stage
{
    partial class FormScanOptionSettingSe965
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
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelScanOptions_se965 = new System.Windows.Forms.Panel();
            this.groupBox_option_se965_options = new System.Windows.Forms.GroupBox();
            this.comboBox_enable_aimer_se965 = new System.Windows.Forms.ComboBox();
            this.label_power_save_timeout_se965 = new System.Windows.Forms.Label();
            this.comboBox_power_save_timeout_se965 = new System.Windows.Forms.ComboBox();
            this.label_power_save_mode_se965 = new System.Windows.Forms.Label();
            this.comboBox_power_save_mode_se965 = new System.Windows.Forms.ComboBox();
            this.label_bi_directional_redundancy_se965 = new System.Windows.Forms.Label();
            this.comboBox_bi_directional_redundancy_se965 = new System.Windows.Forms.ComboBox();
            this.label_linear_security_level_se965 = new System.Windows.Forms.Label();
            this.comboBox_scan_angle_se965 = new System.Windows.Forms.ComboBox();
            this.label_scan_angle_se965 = new System.Windows.Forms.Label();
            this.comboBox_linear_security_level_se965 = new System.Windows.Forms.ComboBox();
            this.label_aimer_timeout_se965 = new System.Windows.Forms.Label();
            this.comboBox_aimer_timeout_se965 = new System.Windows.Forms.ComboBox();
            this.label_enable_aimer_se965 = new System.Windows.Forms.Label();
            this.label_scanner_options_se965 = new System.Windows.Forms.Label();
            this.panelScanOptions_se965.SuspendLayout();
            this.groupBox_option_se965_options.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelScanOptions_se965
            // 
            this.panelScanOptions_se965.AutoScroll = true;
            this.panelScanOptions_se965.Controls.Add(this.groupBox_option_se965_options);
            this.panelScanOptions_se965.Controls.Add(this.label_scanner_options_se965);
            this.panelScanOptions_se965.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelScanOptions_se965.Location = new System.Drawing.Point(0, 0);
            this.panelScanOptions_se965.Margin = new System.Windows.Forms.Padding(4);
            this.panelScanOptions_se965.Name = "panelScanOptions_se965";
            this.panelScanOptions_se965.Size = new System.Drawing.Size(1007, 666);
            this.panelScanOptions_se965.TabIndex = 5;
            // 
            // groupBox_option_se965_options
            // 
            this.groupBox_option_se965_options.Controls.Add(this.comboBox_enable_aimer_se965);
            this.groupBox_option_se965_options.Controls.Add(this.label_power_save_timeout_se965);
            this.groupBox_option_se965_options.Controls.Add(this.comboBox_power_save_timeout_se965);
            this.groupBox_option_se965_options.Controls.Add(this.label_power_save_mode_se965);
            this.groupBox_option_se965_options.Controls.Add(this.comboBox_power_save_mode_se965);
            this.groupBox_option_se965_options.Controls.Add(this.label_bi_directional_redundancy_se965);
            this.groupBox_option_se965_options.Controls.Add(this.comboBox_bi_directional_redundancy_se965);
            this.groupBox_option_se965_options.Controls.Add(this.label_linear_security_level_se965);
            this.groupBox_option_se965_options.Controls.Add(this.comboBox_scan_angle_se965);
            this.groupBox_option_se965_options.Controls.Add(this.label_scan_angle_se965);
            this.groupBox_option_se965_options.Controls.Add(this.comboBox_linear_security_level_se965);
            this.groupBox_option_se965_options.Controls.Add(this.label_aimer_timeout_se965);
            this.groupBox_option_se965_options.Controls.Add(this.comboBox_aimer_timeout_se965);
            this.groupBox_option_se965_options.Controls.Add(this.label_enable_aimer_se965);
            this.groupBox_option_se965_options.Location = new System.Drawing.Point(43, 70);
            this.groupBox_option_se965_options.Name = "groupBox_option_se965_options";
            this.groupBox_option_se965_options.Size = new System.Drawing.Size(660, 477);
            this.groupBox_option_se965_options.TabIndex = 5;
            this.groupBox_option_se965_options.TabStop = false;
            this.groupBox_option_se965_options.Text = "Options";
            // 
            // comboBox_enable_aimer_se965
            // 
            this.comboBox_enable_aimer_se965.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_enable_aimer_se965.FormattingEnabled = true;
            this.comboBox_enable_aimer_se965.Items.AddRange(new object[] {
            global::Scan2Stage.Properties.Resources.disable,
            global::Scan2Stage.Properties.Resources.enable});
            this.comboBox_enable_aimer_se965.Location = new System.Drawing.Point(342, 38);
            this.comboBox_enable_aimer_se965.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_enable_aimer_se965.Name = "comboBox_enable_aimer_se965";
            this.comboBox_enable_aimer_se965.Size = new System.Drawing.Size(285, 23);
            this.comboBox_enable_aimer_se965.TabIndex = 8;
            this.comboBox_enable_aimer_se965.SelectedIndexChanged += new System.EventHandler(this.ComboBox_enable_aimer_se965_SelectedIndexChanged);
            // 
            // label_power_save_timeout_se965
            // 
            this.label_power_save_timeout_se965.Location = new System.Drawing.Point(36, 335);
            this.label_power_save_timeout_se965.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_power_save_timeout_se965.Name = "label_power_save_timeout_se965";
            this.label_power_save_timeout_se965.Size = new System.Drawing.Size(295, 15);
            this.label_power_save_timeout_se965.TabIndex = 4;
            this.label_power_save_timeout_se965.Text = "Power save timeout(sec)";
            this.label_power_save_timeout_se965.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_power_save_timeout_se965
            // 
            this.comboBox_power_save_timeout_se965.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_power_save_timeout_se965.FormattingEnabled = true;
            this.comboBox_power_save_timeout_se965.Items.AddRange(new object[] {
            global::Scan2Stage.Properties.Resources.disable,
            global::Scan2Stage.Properties.Resources.enable});
            this.comboBox_power_save_timeout_se965.Location = new System.Drawing.Point(342, 331);
            this.comboBox_power_save_timeout_se965.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_power_save_timeout_se965.Name = "comboBox_power_save_timeout_se965";
            this.comboBox_power_save_timeout_se965.Size = new System.Drawing.Size(285, 23);
            this.comboBox_power_save_timeout_se965.TabIndex = 7;
            this.comboBox_power_save_timeout_se965.SelectedIndexChanged += new System.EventHandler(this.ComboBox_power_save_timeout_se965_SelectedIndexChanged);
            // 
            // label_power_save_mode_se965
            // 
            this.label_power_save_mode_se965.Location = new System.Drawing.Point(36, 286);
            this.label_power_save_mode_se965.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_power_save_mode_se965.Name = "label_power_save_mode_se965";
            this.label_power_save_mode_se965.Size = new System.Drawing.Size(295, 15);
            this.label_power_save_mode_se965.TabIndex = 4;
            this.label_power_save_mode_se965.Text = "Power save mode";
            this.label_power_save_mode_se965.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_power_save_mode_se965
            // 
            this.comboBox_power_save_mode_se965.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_power_save_mode_se965.FormattingEnabled = true;
            this.comboBox_power_save_mode_se965.Items.AddRange(new object[] {
            global::Scan2Stage.Properties.Resources.disable,
            global::Scan2Stage.Properties.Resources.enable});
            this.comboBox_power_save_mode_se965.Location = new System.Drawing.Point(342, 282);
            this.comboBox_power_save_mode_se965.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_power_save_mode_se965.Name = "comboBox_power_save_mode_se965";
            this.comboBox_power_save_mode_se965.Size = new System.Drawing.Size(285, 23);
            this.comboBox_power_save_mode_se965.TabIndex = 6;
            this.comboBox_power_save_mode_se965.SelectedIndexChanged += new System.EventHandler(this.ComboBox_power_save_mode_se965_SelectedIndexChanged);
            // 
            // label_bi_directional_redundancy_se965
            // 
            this.label_bi_directional_redundancy_se965.Location = new System.Drawing.Point(36, 237);
            this.label_bi_directional_redundancy_se965.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_bi_directional_redundancy_se965.Name = "label_bi_directional_redundancy_se965";
            this.label_bi_directional_redundancy_se965.Size = new System.Drawing.Size(295, 15);
            this.label_bi_directional_redundancy_se965.TabIndex = 4;
            this.label_bi_directional_redundancy_se965.Text = "Bi-directional redundancy";
            this.label_bi_directional_redundancy_se965.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_bi_directional_redundancy_se965
            // 
            this.comboBox_bi_directional_redundancy_se965.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_bi_directional_redundancy_se965.FormattingEnabled = true;
            this.comboBox_bi_directional_redundancy_se965.Items.AddRange(new object[] {
            global::Scan2Stage.Properties.Resources.disable,
            global::Scan2Stage.Properties.Resources.enable});
            this.comboBox_bi_directional_redundancy_se965.Location = new System.Drawing.Point(342, 234);
            this.comboBox_bi_directional_redundancy_se965.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_bi_directional_redundancy_se965.Name = "comboBox_bi_directional_redundancy_se965";
            this.comboBox_bi_directional_redundancy_se965.Size = new System.Drawing.Size(285, 23);
            this.comboBox_bi_directional_redundancy_se965.TabIndex = 5;
            this.comboBox_bi_directional_redundancy_se965.SelectedIndexChanged += new System.EventHandler(this.ComboBox_bi_directional_redundancy_se965_SelectedIndexChanged);
            // 
            // label_linear_security_level_se965
            // 
            this.label_linear_security_level_se965.Location = new System.Drawing.Point(36, 188);
            this.label_linear_security_level_se965.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_linear_security_level_se965.Name = "label_linear_security_level_se965";
            this.label_linear_security_level_se965.Size = new System.Drawing.Size(295, 15);
            this.label_linear_security_level_se965.TabIndex = 4;
            this.label_linear_security_level_se965.Text = "Linear security level";
            this.label_linear_security_level_se965.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_scan_angle_se965
            // 
            this.comboBox_scan_angle_se965.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_scan_angle_se965.FormattingEnabled = true;
            this.comboBox_scan_angle_se965.Items.AddRange(new object[] {
            global::Scan2Stage.Properties.Resources.disable,
            global::Scan2Stage.Properties.Resources.enable});
            this.comboBox_scan_angle_se965.Location = new System.Drawing.Point(342, 136);
            this.comboBox_scan_angle_se965.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_scan_angle_se965.Name = "comboBox_scan_angle_se965";
            this.comboBox_scan_angle_se965.Size = new System.Drawing.Size(285, 23);
            this.comboBox_scan_angle_se965.TabIndex = 4;
            this.comboBox_scan_angle_se965.SelectedIndexChanged += new System.EventHandler(this.ComboBox_scan_angle_se965_SelectedIndexChanged);
            // 
            // label_scan_angle_se965
            // 
            this.label_scan_angle_se965.Location = new System.Drawing.Point(36, 139);
            this.label_scan_angle_se965.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_scan_angle_se965.Name = "label_scan_angle_se965";
            this.label_scan_angle_se965.Size = new System.Drawing.Size(295, 15);
            this.label_scan_angle_se965.TabIndex = 4;
            this.label_scan_angle_se965.Text = "Scan angle(degree)";
            this.label_scan_angle_se965.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_linear_security_level_se965
            // 
            this.comboBox_linear_security_level_se965.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_linear_security_level_se965.FormattingEnabled = true;
            this.comboBox_linear_security_level_se965.Items.AddRange(new object[] {
            global::Scan2Stage.Properties.Resources.disable,
            global::Scan2Stage.Properties.Resources.enable});
            this.comboBox_linear_security_level_se965.Location = new System.Drawing.Point(342, 185);
            this.comboBox_linear_security_level_se965.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_linear_security_level_se965.Name = "comboBox_linear_security_level_se965";
            this.comboBox_linear_security_level_se965.Size = new System.Drawing.Size(285, 23);
            this.comboBox_linear_security_level_se965.TabIndex = 3;
            this.comboBox_linear_security_level_se965.SelectedIndexChanged += new System.EventHandler(this.ComboBox_linear_security_level_se965_SelectedIndexChanged);
            // 
            // label_aimer_timeout_se965
            // 
            this.label_aimer_timeout_se965.Location = new System.Drawing.Point(36, 90);
            this.label_aimer_timeout_se965.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_aimer_timeout_se965.Name = "label_aimer_timeout_se965";
            this.label_aimer_timeout_se965.Size = new System.Drawing.Size(295, 15);
            this.label_aimer_timeout_se965.TabIndex = 4;
            this.label_aimer_timeout_se965.Text = "Aimer timeout(sec)";
            this.label_aimer_timeout_se965.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_aimer_timeout_se965
            // 
            this.comboBox_aimer_timeout_se965.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_aimer_timeout_se965.FormattingEnabled = true;
            this.comboBox_aimer_timeout_se965.Items.AddRange(new object[] {
            global::Scan2Stage.Properties.Resources.disable,
            global::Scan2Stage.Properties.Resources.enable});
            this.comboBox_aimer_timeout_se965.Location = new System.Drawing.Point(342, 86);
            this.comboBox_aimer_timeout_se965.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_aimer_timeout_se965.Name = "comboBox_aimer_timeout_se965";
            this.comboBox_aimer_timeout_se965.Size = new System.Drawing.Size(285, 23);
            this.comboBox_aimer_timeout_se965.TabIndex = 2;
            this.comboBox_aimer_timeout_se965.SelectedIndexChanged += new System.EventHandler(this.ComboBox_aimer_timeout_se965_SelectedIndexChanged);
            // 
            // label_enable_aimer_se965
            // 
            this.label_enable_aimer_se965.Location = new System.Drawing.Point(36, 41);
            this.label_enable_aimer_se965.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_enable_aimer_se965.Name = "label_enable_aimer_se965";
            this.label_enable_aimer_se965.Size = new System.Drawing.Size(295, 15);
            this.label_enable_aimer_se965.TabIndex = 4;
            this.label_enable_aimer_se965.Text = "Enable aimer";
            this.label_enable_aimer_se965.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_scanner_options_se965
            // 
            this.label_scanner_options_se965.AutoSize = true;
            this.label_scanner_options_se965.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_scanner_options_se965.Location = new System.Drawing.Point(40, 30);
            this.label_scanner_options_se965.Name = "label_scanner_options_se965";
            this.label_scanner_options_se965.Size = new System.Drawing.Size(72, 16);
            this.label_scanner_options_se965.TabIndex = 0;
            this.label_scanner_options_se965.Text = "Options";
            // 
            // FormScanOptionSettingSe965
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1007, 666);
            this.Controls.Add(this.panelScanOptions_se965);
            this.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormScanOptionSettingSe965";
            this.Text = "FormScanOptionSettingSe965";
            this.Load += new System.EventHandler(this.FormScanOptionSettingSe965_Load);
            this.panelScanOptions_se965.ResumeLayout(false);
            this.panelScanOptions_se965.PerformLayout();
            this.groupBox_option_se965_options.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panelScanOptions_se965;
        private System.Windows.Forms.GroupBox groupBox_option_se965_options;
        private System.Windows.Forms.ComboBox comboBox_enable_aimer_se965;
        private System.Windows.Forms.Label label_power_save_timeout_se965;
        private System.Windows.Forms.ComboBox comboBox_power_save_timeout_se965;
        private System.Windows.Forms.Label label_power_save_mode_se965;
        private System.Windows.Forms.ComboBox comboBox_power_save_mode_se965;
        private System.Windows.Forms.Label label_bi_directional_redundancy_se965;
        private System.Windows.Forms.ComboBox comboBox_bi_directional_redundancy_se965;
        private System.Windows.Forms.Label label_linear_security_level_se965;
        private System.Windows.Forms.ComboBox comboBox_scan_angle_se965;
        private System.Windows.Forms.Label label_scan_angle_se965;
        private System.Windows.Forms.ComboBox comboBox_linear_security_level_se965;
        private System.Windows.Forms.Label label_aimer_timeout_se965;
        private System.Windows.Forms.ComboBox comboBox_aimer_timeout_se965;
        private System.Windows.Forms.Label label_enable_aimer_se965;
        private System.Windows.Forms.Label label_scanner_options_se965;
    }
}
