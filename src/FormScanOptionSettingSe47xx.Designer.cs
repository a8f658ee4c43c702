namespace Scan2Stage
{
    partial class FormScanOptionSettingSe47xx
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
            this.panelScanOptions_se47xx = new System.Windows.Forms.Panel();
            this.groupBox_option_se47xx_options = new System.Windows.Forms.GroupBox();
            this.label_imager_illum_enable_se47xx = new System.Windows.Forms.Label();
            this.comboBox_imager_illum_enable_se47xx = new System.Windows.Forms.ComboBox();
            this.label_imager_aimer_enable_se47xx = new System.Windows.Forms.Label();
            this.comboBox_imager_aimer_enable_se47xx = new System.Windows.Forms.ComboBox();
            this.label_mobile_display_mode_se47xx = new System.Windows.Forms.Label();
            this.comboBox_mobile_display_mode_se47xx = new System.Windows.Forms.ComboBox();
            this.label_interchar_gap_size_se47xx = new System.Windows.Forms.Label();
            this.comboBox_interchar_gap_size_se47xx = new System.Windows.Forms.ComboBox();
            this.label_1d_quietzone_level_se47xx = new System.Windows.Forms.Label();
            this.comboBox_1d_quietzone_level_se47xx = new System.Windows.Forms.ComboBox();
            this.label_inverse_1d_se47xx = new System.Windows.Forms.Label();
            this.comboBox_inverse_1d_se47xx = new System.Windows.Forms.ComboBox();
            this.label_security_level_se47xx = new System.Windows.Forms.Label();
            this.comboBox_security_level_se47xx = new System.Windows.Forms.ComboBox();
            this.label_redundancy_level_se47xx = new System.Windows.Forms.Label();
            this.comboBox_redundancy_level_se47xx = new System.Windows.Forms.ComboBox();
            this.label_centerwindow_se47xx = new System.Windows.Forms.Label();
            this.comboBox_centerwindow_se47xx = new System.Windows.Forms.ComboBox();
            this.label_scanner_options_se47xx = new System.Windows.Forms.Label();
            this.label_imager_illum_level_se47xx = new System.Windows.Forms.Label();
            this.comboBox_imager_illum_level_se47xx = new System.Windows.Forms.ComboBox();
            this.panelScanOptions_se47xx.SuspendLayout();
            this.groupBox_option_se47xx_options.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelScanOptions_se47xx
            // 
            this.panelScanOptions_se47xx.AutoScroll = true;
            this.panelScanOptions_se47xx.Controls.Add(this.groupBox_option_se47xx_options);
            this.panelScanOptions_se47xx.Controls.Add(this.label_scanner_options_se47xx);
            this.panelScanOptions_se47xx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelScanOptions_se47xx.Location = new System.Drawing.Point(0, 0);
            this.panelScanOptions_se47xx.Margin = new System.Windows.Forms.Padding(4);
            this.panelScanOptions_se47xx.Name = "panelScanOptions_se47xx";
            this.panelScanOptions_se47xx.Size = new System.Drawing.Size(1007, 666);
            this.panelScanOptions_se47xx.TabIndex = 5;
            // 
            // groupBox_option_se47xx_options
            // 
            this.groupBox_option_se47xx_options.Controls.Add(this.comboBox_imager_illum_level_se47xx);
            this.groupBox_option_se47xx_options.Controls.Add(this.label_imager_illum_level_se47xx);
            this.groupBox_option_se47xx_options.Controls.Add(this.label_imager_illum_enable_se47xx);
            this.groupBox_option_se47xx_options.Controls.Add(this.comboBox_imager_illum_enable_se47xx);
            this.groupBox_option_se47xx_options.Controls.Add(this.label_imager_aimer_enable_se47xx);
            this.groupBox_option_se47xx_options.Controls.Add(this.comboBox_imager_aimer_enable_se47xx);
            this.groupBox_option_se47xx_options.Controls.Add(this.label_mobile_display_mode_se47xx);
            this.groupBox_option_se47xx_options.Controls.Add(this.comboBox_mobile_display_mode_se47xx);
            this.groupBox_option_se47xx_options.Controls.Add(this.label_interchar_gap_size_se47xx);
            this.groupBox_option_se47xx_options.Controls.Add(this.comboBox_interchar_gap_size_se47xx);
            this.groupBox_option_se47xx_options.Controls.Add(this.label_1d_quietzone_level_se47xx);
            this.groupBox_option_se47xx_options.Controls.Add(this.comboBox_1d_quietzone_level_se47xx);
            this.groupBox_option_se47xx_options.Controls.Add(this.label_inverse_1d_se47xx);
            this.groupBox_option_se47xx_options.Controls.Add(this.comboBox_inverse_1d_se47xx);
            this.groupBox_option_se47xx_options.Controls.Add(this.label_security_level_se47xx);
            this.groupBox_option_se47xx_options.Controls.Add(this.comboBox_security_level_se47xx);
            this.groupBox_option_se47xx_options.Controls.Add(this.label_redundancy_level_se47xx);
            this.groupBox_option_se47xx_options.Controls.Add(this.comboBox_redundancy_level_se47xx);
            this.groupBox_option_se47xx_options.Controls.Add(this.label_centerwindow_se47xx);
            this.groupBox_option_se47xx_options.Controls.Add(this.comboBox_centerwindow_se47xx);
            this.groupBox_option_se47xx_options.Location = new System.Drawing.Point(35, 56);
            this.groupBox_option_se47xx_options.Name = "groupBox_option_se47xx_options";
            this.groupBox_option_se47xx_options.Size = new System.Drawing.Size(660, 526);
            this.groupBox_option_se47xx_options.TabIndex = 5;
            this.groupBox_option_se47xx_options.TabStop = false;
            this.groupBox_option_se47xx_options.Text = "Options";
            // 
            // label_imager_illum_enable_se47xx
            // 
            this.label_imager_illum_enable_se47xx.Location = new System.Drawing.Point(36, 433);
            this.label_imager_illum_enable_se47xx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_imager_illum_enable_se47xx.Name = "label_imager_illum_enable_se47xx";
            this.label_imager_illum_enable_se47xx.Size = new System.Drawing.Size(295, 15);
            this.label_imager_illum_enable_se47xx.TabIndex = 4;
            this.label_imager_illum_enable_se47xx.Text = "Enable illumination";
            this.label_imager_illum_enable_se47xx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_imager_illum_enable_se47xx
            // 
            this.comboBox_imager_illum_enable_se47xx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_imager_illum_enable_se47xx.FormattingEnabled = true;
            this.comboBox_imager_illum_enable_se47xx.Items.AddRange(new object[] {
            global::Scan2Stage.Properties.Resources.disable,
            global::Scan2Stage.Properties.Resources.enable});
            this.comboBox_imager_illum_enable_se47xx.Location = new System.Drawing.Point(342, 429);
            this.comboBox_imager_illum_enable_se47xx.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_imager_illum_enable_se47xx.Name = "comboBox_imager_illum_enable_se47xx";
            this.comboBox_imager_illum_enable_se47xx.Size = new System.Drawing.Size(285, 23);
            this.comboBox_imager_illum_enable_se47xx.TabIndex = 9;
            this.comboBox_imager_illum_enable_se47xx.SelectedIndexChanged += new System.EventHandler(this.ComboBox_imager_illum_enable_se47xx_SelectedIndexChanged);
            // 
            // label_imager_aimer_enable_se47xx
            // 
            this.label_imager_aimer_enable_se47xx.Location = new System.Drawing.Point(36, 384);
            this.label_imager_aimer_enable_se47xx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_imager_aimer_enable_se47xx.Name = "label_imager_aimer_enable_se47xx";
            this.label_imager_aimer_enable_se47xx.Size = new System.Drawing.Size(295, 15);
            this.label_imager_aimer_enable_se47xx.TabIndex = 4;
            this.label_imager_aimer_enable_se47xx.Text = "Enable aimer";
            this.label_imager_aimer_enable_se47xx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_imager_aimer_enable_se47xx
            // 
            this.comboBox_imager_aimer_enable_se47xx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_imager_aimer_enable_se47xx.FormattingEnabled = true;
            this.comboBox_imager_aimer_enable_se47xx.Items.AddRange(new object[] {
            global::Scan2Stage.Properties.Resources.disable,
            global::Scan2Stage.Properties.Resources.enable});
            this.comboBox_imager_aimer_enable_se47xx.Location = new System.Drawing.Point(342, 380);
            this.comboBox_imager_aimer_enable_se47xx.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_imager_aimer_enable_se47xx.Name = "comboBox_imager_aimer_enable_se47xx";
            this.comboBox_imager_aimer_enable_se47xx.Size = new System.Drawing.Size(285, 23);
            this.comboBox_imager_aimer_enable_se47xx.TabIndex = 8;
            this.comboBox_imager_aimer_enable_se47xx.SelectedIndexChanged += new System.EventHandler(this.ComboBox_imager_aimer_enable_se47xx_SelectedIndexChanged);
            // 
            // label_mobile_display_mode_se47xx
            // 
            this.label_mobile_display_mode_se47xx.Location = new System.Drawing.Point(36, 335);
            this.label_mobile_display_mode_se47xx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_mobile_display_mode_se47xx.Name = "label_mobile_display_mode_se47xx";
            this.label_mobile_display_mode_se47xx.Size = new System.Drawing.Size(295, 15);
            this.label_mobile_display_mode_se47xx.TabIndex = 4;
            this.label_mobile_display_mode_se47xx.Text = "Mobile phone/Display mode";
            this.label_mobile_display_mode_se47xx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_mobile_display_mode_se47xx
            // 
            this.comboBox_mobile_display_mode_se47xx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_mobile_display_mode_se47xx.FormattingEnabled = true;
            this.comboBox_mobile_display_mode_se47xx.Items.AddRange(new object[] {
            global::Scan2Stage.Properties.Resources.disable,
            global::Scan2Stage.Properties.Resources.enable});
            this.comboBox_mobile_display_mode_se47xx.Location = new System.Drawing.Point(342, 331);
            this.comboBox_mobile_display_mode_se47xx.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_mobile_display_mode_se47xx.Name = "comboBox_mobile_display_mode_se47xx";
            this.comboBox_mobile_display_mode_se47xx.Size = new System.Drawing.Size(285, 23);
            this.comboBox_mobile_display_mode_se47xx.TabIndex = 7;
            this.comboBox_mobile_display_mode_se47xx.SelectedIndexChanged += new System.EventHandler(this.ComboBox_mobile_display_mode_se47xx_SelectedIndexChanged);
            // 
            // label_interchar_gap_size_se47xx
            // 
            this.label_interchar_gap_size_se47xx.Location = new System.Drawing.Point(36, 286);
            this.label_interchar_gap_size_se47xx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_interchar_gap_size_se47xx.Name = "label_interchar_gap_size_se47xx";
            this.label_interchar_gap_size_se47xx.Size = new System.Drawing.Size(295, 15);
            this.label_interchar_gap_size_se47xx.TabIndex = 4;
            this.label_interchar_gap_size_se47xx.Text = "Intercharacter gap size";
            this.label_interchar_gap_size_se47xx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_interchar_gap_size_se47xx
            // 
            this.comboBox_interchar_gap_size_se47xx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_interchar_gap_size_se47xx.FormattingEnabled = true;
            this.comboBox_interchar_gap_size_se47xx.Location = new System.Drawing.Point(342, 282);
            this.comboBox_interchar_gap_size_se47xx.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_interchar_gap_size_se47xx.Name = "comboBox_interchar_gap_size_se47xx";
            this.comboBox_interchar_gap_size_se47xx.Size = new System.Drawing.Size(285, 23);
            this.comboBox_interchar_gap_size_se47xx.TabIndex = 6;
            this.comboBox_interchar_gap_size_se47xx.SelectedIndexChanged += new System.EventHandler(this.ComboBox_interchar_gap_size_se47xx_SelectedIndexChanged);
            // 
            // label_1d_quietzone_level_se47xx
            // 
            this.label_1d_quietzone_level_se47xx.Location = new System.Drawing.Point(36, 237);
            this.label_1d_quietzone_level_se47xx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_1d_quietzone_level_se47xx.Name = "label_1d_quietzone_level_se47xx";
            this.label_1d_quietzone_level_se47xx.Size = new System.Drawing.Size(295, 15);
            this.label_1d_quietzone_level_se47xx.TabIndex = 4;
            this.label_1d_quietzone_level_se47xx.Text = "1D quiet zone level";
            this.label_1d_quietzone_level_se47xx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_1d_quietzone_level_se47xx
            // 
            this.comboBox_1d_quietzone_level_se47xx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_1d_quietzone_level_se47xx.FormattingEnabled = true;
            this.comboBox_1d_quietzone_level_se47xx.Location = new System.Drawing.Point(342, 233);
            this.comboBox_1d_quietzone_level_se47xx.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_1d_quietzone_level_se47xx.Name = "comboBox_1d_quietzone_level_se47xx";
            this.comboBox_1d_quietzone_level_se47xx.Size = new System.Drawing.Size(285, 23);
            this.comboBox_1d_quietzone_level_se47xx.TabIndex = 5;
            this.comboBox_1d_quietzone_level_se47xx.SelectedIndexChanged += new System.EventHandler(this.ComboBox_1d_quietzone_level_se47xx_SelectedIndexChanged);
            // 
            // label_inverse_1d_se47xx
            // 
            this.label_inverse_1d_se47xx.Location = new System.Drawing.Point(36, 188);
            this.label_inverse_1d_se47xx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_inverse_1d_se47xx.Name = "label_inverse_1d_se47xx";
            this.label_inverse_1d_se47xx.Size = new System.Drawing.Size(295, 15);
            this.label_inverse_1d_se47xx.TabIndex = 4;
            this.label_inverse_1d_se47xx.Text = "Inverse 1D mode";
            this.label_inverse_1d_se47xx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_inverse_1d_se47xx
            // 
            this.comboBox_inverse_1d_se47xx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_inverse_1d_se47xx.FormattingEnabled = true;
            this.comboBox_inverse_1d_se47xx.Location = new System.Drawing.Point(342, 184);
            this.comboBox_inverse_1d_se47xx.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_inverse_1d_se47xx.Name = "comboBox_inverse_1d_se47xx";
            this.comboBox_inverse_1d_se47xx.Size = new System.Drawing.Size(285, 23);
            this.comboBox_inverse_1d_se47xx.TabIndex = 4;
            this.comboBox_inverse_1d_se47xx.SelectedIndexChanged += new System.EventHandler(this.ComboBox_inverse_1d_se47xx_SelectedIndexChanged);
            // 
            // label_security_level_se47xx
            // 
            this.label_security_level_se47xx.Location = new System.Drawing.Point(36, 139);
            this.label_security_level_se47xx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_security_level_se47xx.Name = "label_security_level_se47xx";
            this.label_security_level_se47xx.Size = new System.Drawing.Size(295, 15);
            this.label_security_level_se47xx.TabIndex = 4;
            this.label_security_level_se47xx.Text = "Security level";
            this.label_security_level_se47xx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_security_level_se47xx
            // 
            this.comboBox_security_level_se47xx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_security_level_se47xx.FormattingEnabled = true;
            this.comboBox_security_level_se47xx.Location = new System.Drawing.Point(342, 135);
            this.comboBox_security_level_se47xx.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_security_level_se47xx.Name = "comboBox_security_level_se47xx";
            this.comboBox_security_level_se47xx.Size = new System.Drawing.Size(285, 23);
            this.comboBox_security_level_se47xx.TabIndex = 3;
            this.comboBox_security_level_se47xx.SelectedIndexChanged += new System.EventHandler(this.ComboBox_security_level_se47xx_SelectedIndexChanged);
            // 
            // label_redundancy_level_se47xx
            // 
            this.label_redundancy_level_se47xx.Location = new System.Drawing.Point(36, 90);
            this.label_redundancy_level_se47xx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_redundancy_level_se47xx.Name = "label_redundancy_level_se47xx";
            this.label_redundancy_level_se47xx.Size = new System.Drawing.Size(295, 15);
            this.label_redundancy_level_se47xx.TabIndex = 4;
            this.label_redundancy_level_se47xx.Text = "Redundancy level";
            this.label_redundancy_level_se47xx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_redundancy_level_se47xx
            // 
            this.comboBox_redundancy_level_se47xx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_redundancy_level_se47xx.FormattingEnabled = true;
            this.comboBox_redundancy_level_se47xx.Location = new System.Drawing.Point(342, 86);
            this.comboBox_redundancy_level_se47xx.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_redundancy_level_se47xx.Name = "comboBox_redundancy_level_se47xx";
            this.comboBox_redundancy_level_se47xx.Size = new System.Drawing.Size(285, 23);
            this.comboBox_redundancy_level_se47xx.TabIndex = 2;
            this.comboBox_redundancy_level_se47xx.SelectedIndexChanged += new System.EventHandler(this.ComboBox_redundancy_level_se47xx_SelectedIndexChanged);
            // 
            // label_centerwindow_se47xx
            // 
            this.label_centerwindow_se47xx.Location = new System.Drawing.Point(36, 41);
            this.label_centerwindow_se47xx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_centerwindow_se47xx.Name = "label_centerwindow_se47xx";
            this.label_centerwindow_se47xx.Size = new System.Drawing.Size(295, 15);
            this.label_centerwindow_se47xx.TabIndex = 4;
            this.label_centerwindow_se47xx.Text = "Enable center window";
            this.label_centerwindow_se47xx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_centerwindow_se47xx
            // 
            this.comboBox_centerwindow_se47xx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_centerwindow_se47xx.FormattingEnabled = true;
            this.comboBox_centerwindow_se47xx.Items.AddRange(new object[] {
            global::Scan2Stage.Properties.Resources.disable,
            global::Scan2Stage.Properties.Resources.enable});
            this.comboBox_centerwindow_se47xx.Location = new System.Drawing.Point(342, 37);
            this.comboBox_centerwindow_se47xx.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_centerwindow_se47xx.Name = "comboBox_centerwindow_se47xx";
            this.comboBox_centerwindow_se47xx.Size = new System.Drawing.Size(285, 23);
            this.comboBox_centerwindow_se47xx.TabIndex = 1;
            this.comboBox_centerwindow_se47xx.SelectedIndexChanged += new System.EventHandler(this.ComboBox_centerwindow_se47xx_SelectedIndexChanged);
            // 
            // label_scanner_options_se47xx
            // 
            this.label_scanner_options_se47xx.AutoSize = true;
            this.label_scanner_options_se47xx.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_scanner_options_se47xx.Location = new System.Drawing.Point(40, 31);
            this.label_scanner_options_se47xx.Name = "label_scanner_options_se47xx";
            this.label_scanner_options_se47xx.Size = new System.Drawing.Size(82, 20);
            this.label_scanner_options_se47xx.TabIndex = 0;
            this.label_scanner_options_se47xx.Text = "Options";
            // 
            // label_imager_illum_level_se47xx
            // 
            this.label_imager_illum_level_se47xx.Location = new System.Drawing.Point(36, 482);
            this.label_imager_illum_level_se47xx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_imager_illum_level_se47xx.Name = "label_imager_illum_level_se47xx";
            this.label_imager_illum_level_se47xx.Size = new System.Drawing.Size(295, 15);
            this.label_imager_illum_level_se47xx.TabIndex = 4;
            this.label_imager_illum_level_se47xx.Text = "Illumination level";
            this.label_imager_illum_level_se47xx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_imager_illum_level_se47xx
            // 
            this.comboBox_imager_illum_level_se47xx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_imager_illum_level_se47xx.FormattingEnabled = true;
            this.comboBox_imager_illum_level_se47xx.Items.AddRange(new object[] {
            global::Scan2Stage.Properties.Resources.disable,
            global::Scan2Stage.Properties.Resources.enable});
            this.comboBox_imager_illum_level_se47xx.Location = new System.Drawing.Point(342, 478);
            this.comboBox_imager_illum_level_se47xx.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_imager_illum_level_se47xx.Name = "comboBox_imager_illum_level_se47xx";
            this.comboBox_imager_illum_level_se47xx.Size = new System.Drawing.Size(285, 23);
            this.comboBox_imager_illum_level_se47xx.TabIndex = 10;
            this.comboBox_imager_illum_level_se47xx.SelectedIndexChanged += new System.EventHandler(this.ComboBox_imager_illum_level_se47xx_SelectedIndexChanged);
            // 
            // FormScanOptionSettingSe47xx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1007, 666);
            this.Controls.Add(this.panelScanOptions_se47xx);
            this.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormScanOptionSettingSe47xx";
            this.Text = "FormScanOptionSettingSe47xx";
            this.Load += new System.EventHandler(this.FormScanOptionSettingSe47xx_Load);
            this.panelScanOptions_se47xx.ResumeLayout(false);
            this.panelScanOptions_se47xx.PerformLayout();
            this.groupBox_option_se47xx_options.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelScanOptions_se47xx;
        private System.Windows.Forms.GroupBox groupBox_option_se47xx_options;
        private System.Windows.Forms.Label label_imager_illum_enable_se47xx;
        private System.Windows.Forms.ComboBox comboBox_imager_illum_enable_se47xx;
        private System.Windows.Forms.Label label_imager_aimer_enable_se47xx;
        private System.Windows.Forms.ComboBox comboBox_imager_aimer_enable_se47xx;
        private System.Windows.Forms.Label label_mobile_display_mode_se47xx;
        private System.Windows.Forms.ComboBox comboBox_mobile_display_mode_se47xx;
        private System.Windows.Forms.Label label_interchar_gap_size_se47xx;
        private System.Windows.Forms.ComboBox comboBox_interchar_gap_size_se47xx;
        private System.Windows.Forms.Label label_1d_quietzone_level_se47xx;
        private System.Windows.Forms.ComboBox comboBox_1d_quietzone_level_se47xx;
        private System.Windows.Forms.Label label_inverse_1d_se47xx;
        private System.Windows.Forms.ComboBox comboBox_inverse_1d_se47xx;
        private System.Windows.Forms.Label label_security_level_se47xx;
        private System.Windows.Forms.ComboBox comboBox_security_level_se47xx;
        private System.Windows.Forms.Label label_redundancy_level_se47xx;
        private System.Windows.Forms.ComboBox comboBox_redundancy_level_se47xx;
        private System.Windows.Forms.Label label_centerwindow_se47xx;
        private System.Windows.Forms.ComboBox comboBox_centerwindow_se47xx;
        private System.Windows.Forms.Label label_scanner_options_se47xx;
        private System.Windows.Forms.ComboBox comboBox_imager_illum_level_se47xx;
        private System.Windows.Forms.Label label_imager_illum_level_se47xx;
    }
}
