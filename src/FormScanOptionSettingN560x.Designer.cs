namespace Scan2Stage
{
    partial class FormScanOptionSettingN560x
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
            this.panelScanOptions_n560x = new System.Windows.Forms.Panel();
            this.groupBox_option_n560x_options = new System.Windows.Forms.GroupBox();
            this.textBox_powersave_timeout = new System.Windows.Forms.TextBox();
            this.label_powersave_timeout = new System.Windows.Forms.Label();
            this.label_imager_illum_enable = new System.Windows.Forms.Label();
            this.comboBox_imager_illum_enable = new System.Windows.Forms.ComboBox();
            this.label_imager_aimer_enable = new System.Windows.Forms.Label();
            this.comboBox_imager_aimer_enable = new System.Windows.Forms.ComboBox();
            this.label_powersave_mode = new System.Windows.Forms.Label();
            this.comboBox_powersave_mode = new System.Windows.Forms.ComboBox();
            this.label_inverse_1d = new System.Windows.Forms.Label();
            this.comboBox_inverse_1d = new System.Windows.Forms.ComboBox();
            this.label_delay_decoding = new System.Windows.Forms.Label();
            this.comboBox_delay_decoding = new System.Windows.Forms.ComboBox();
            this.label_decode_mode = new System.Windows.Forms.Label();
            this.comboBox_decode_mode = new System.Windows.Forms.ComboBox();
            this.label_centerwindow_tolerance = new System.Windows.Forms.Label();
            this.comboBox_centerwindow_tolerance = new System.Windows.Forms.ComboBox();
            this.label_centerwindow_enable = new System.Windows.Forms.Label();
            this.comboBox_centerwindow_enable = new System.Windows.Forms.ComboBox();
            this.label_scanner_options_n560x = new System.Windows.Forms.Label();
            this.panelScanOptions_n560x.SuspendLayout();
            this.groupBox_option_n560x_options.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelScanOptions_n560x
            // 
            this.panelScanOptions_n560x.AutoScroll = true;
            this.panelScanOptions_n560x.Controls.Add(this.groupBox_option_n560x_options);
            this.panelScanOptions_n560x.Controls.Add(this.label_scanner_options_n560x);
            this.panelScanOptions_n560x.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelScanOptions_n560x.Location = new System.Drawing.Point(0, 0);
            this.panelScanOptions_n560x.Margin = new System.Windows.Forms.Padding(4);
            this.panelScanOptions_n560x.Name = "panelScanOptions_n560x";
            this.panelScanOptions_n560x.Size = new System.Drawing.Size(1007, 666);
            this.panelScanOptions_n560x.TabIndex = 5;
            // 
            // groupBox_option_n560x_options
            // 
            this.groupBox_option_n560x_options.Controls.Add(this.textBox_powersave_timeout);
            this.groupBox_option_n560x_options.Controls.Add(this.label_powersave_timeout);
            this.groupBox_option_n560x_options.Controls.Add(this.label_imager_illum_enable);
            this.groupBox_option_n560x_options.Controls.Add(this.comboBox_imager_illum_enable);
            this.groupBox_option_n560x_options.Controls.Add(this.label_imager_aimer_enable);
            this.groupBox_option_n560x_options.Controls.Add(this.comboBox_imager_aimer_enable);
            this.groupBox_option_n560x_options.Controls.Add(this.label_powersave_mode);
            this.groupBox_option_n560x_options.Controls.Add(this.comboBox_powersave_mode);
            this.groupBox_option_n560x_options.Controls.Add(this.label_inverse_1d);
            this.groupBox_option_n560x_options.Controls.Add(this.comboBox_inverse_1d);
            this.groupBox_option_n560x_options.Controls.Add(this.label_delay_decoding);
            this.groupBox_option_n560x_options.Controls.Add(this.comboBox_delay_decoding);
            this.groupBox_option_n560x_options.Controls.Add(this.label_decode_mode);
            this.groupBox_option_n560x_options.Controls.Add(this.comboBox_decode_mode);
            this.groupBox_option_n560x_options.Controls.Add(this.label_centerwindow_tolerance);
            this.groupBox_option_n560x_options.Controls.Add(this.comboBox_centerwindow_tolerance);
            this.groupBox_option_n560x_options.Controls.Add(this.label_centerwindow_enable);
            this.groupBox_option_n560x_options.Controls.Add(this.comboBox_centerwindow_enable);
            this.groupBox_option_n560x_options.Location = new System.Drawing.Point(43, 70);
            this.groupBox_option_n560x_options.Name = "groupBox_option_n560x_options";
            this.groupBox_option_n560x_options.Size = new System.Drawing.Size(660, 471);
            this.groupBox_option_n560x_options.TabIndex = 10;
            this.groupBox_option_n560x_options.TabStop = false;
            this.groupBox_option_n560x_options.Text = "Options";
            // 
            // textBox_powersave_timeout
            // 
            this.textBox_powersave_timeout.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_powersave_timeout.Location = new System.Drawing.Point(342, 318);
            this.textBox_powersave_timeout.Name = "textBox_powersave_timeout";
            this.textBox_powersave_timeout.Size = new System.Drawing.Size(285, 25);
            this.textBox_powersave_timeout.TabIndex = 7;
            this.textBox_powersave_timeout.TextChanged += new System.EventHandler(this.TextBox_powersave_timeout_TextChanged);
            this.textBox_powersave_timeout.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_powersave_timeout_KeyPress);
            // 
            // label_powersave_timeout
            // 
            this.label_powersave_timeout.Location = new System.Drawing.Point(36, 323);
            this.label_powersave_timeout.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_powersave_timeout.Name = "label_powersave_timeout";
            this.label_powersave_timeout.Size = new System.Drawing.Size(295, 15);
            this.label_powersave_timeout.TabIndex = 8;
            this.label_powersave_timeout.Text = "Power save timeout(sec)";
            this.label_powersave_timeout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_imager_illum_enable
            // 
            this.label_imager_illum_enable.Location = new System.Drawing.Point(36, 419);
            this.label_imager_illum_enable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_imager_illum_enable.Name = "label_imager_illum_enable";
            this.label_imager_illum_enable.Size = new System.Drawing.Size(295, 15);
            this.label_imager_illum_enable.TabIndex = 2;
            this.label_imager_illum_enable.Text = "Enable illumination";
            this.label_imager_illum_enable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_imager_illum_enable
            // 
            this.comboBox_imager_illum_enable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_imager_illum_enable.FormattingEnabled = true;
            this.comboBox_imager_illum_enable.Items.AddRange(new object[] { global::Scan2Stage.Properties.Resources.disable, global::Scan2Stage.Properties.Resources.enable });
            this.comboBox_imager_illum_enable.Location = new System.Drawing.Point(342, 415);
            this.comboBox_imager_illum_enable.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_imager_illum_enable.Name = "comboBox_imager_illum_enable";
            this.comboBox_imager_illum_enable.Size = new System.Drawing.Size(285, 23);
            this.comboBox_imager_illum_enable.TabIndex = 9;
            this.comboBox_imager_illum_enable.SelectedIndexChanged += new System.EventHandler(this.ComboBox_imager_illum_enable_SelectedIndexChanged);
            // 
            // label_imager_aimer_enable
            // 
            this.label_imager_aimer_enable.Location = new System.Drawing.Point(36, 371);
            this.label_imager_aimer_enable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_imager_aimer_enable.Name = "label_imager_aimer_enable";
            this.label_imager_aimer_enable.Size = new System.Drawing.Size(295, 15);
            this.label_imager_aimer_enable.TabIndex = 2;
            this.label_imager_aimer_enable.Text = "Enable aimer";
            this.label_imager_aimer_enable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_imager_aimer_enable
            // 
            this.comboBox_imager_aimer_enable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_imager_aimer_enable.FormattingEnabled = true;
            this.comboBox_imager_aimer_enable.Items.AddRange(new object[] { global::Scan2Stage.Properties.Resources.disable, global::Scan2Stage.Properties.Resources.enable });
            this.comboBox_imager_aimer_enable.Location = new System.Drawing.Point(342, 367);
            this.comboBox_imager_aimer_enable.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_imager_aimer_enable.Name = "comboBox_imager_aimer_enable";
            this.comboBox_imager_aimer_enable.Size = new System.Drawing.Size(285, 23);
            this.comboBox_imager_aimer_enable.TabIndex = 8;
            this.comboBox_imager_aimer_enable.SelectedIndexChanged += new System.EventHandler(this.ComboBox_imager_aimer_enable_SelectedIndexChanged);
            // 
            // label_powersave_mode
            // 
            this.label_powersave_mode.Location = new System.Drawing.Point(36, 275);
            this.label_powersave_mode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_powersave_mode.Name = "label_powersave_mode";
            this.label_powersave_mode.Size = new System.Drawing.Size(295, 15);
            this.label_powersave_mode.TabIndex = 2;
            this.label_powersave_mode.Text = "Power save mode";
            this.label_powersave_mode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_powersave_mode
            // 
            this.comboBox_powersave_mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_powersave_mode.FormattingEnabled = true;
            this.comboBox_powersave_mode.Items.AddRange(new object[] { global::Scan2Stage.Properties.Resources.disable, global::Scan2Stage.Properties.Resources.enable });
            this.comboBox_powersave_mode.Location = new System.Drawing.Point(342, 271);
            this.comboBox_powersave_mode.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_powersave_mode.Name = "comboBox_powersave_mode";
            this.comboBox_powersave_mode.Size = new System.Drawing.Size(285, 23);
            this.comboBox_powersave_mode.TabIndex = 6;
            this.comboBox_powersave_mode.SelectedIndexChanged += new System.EventHandler(this.ComboBox_powersave_mode_SelectedIndexChanged);
            // 
            // label_inverse_1d
            // 
            this.label_inverse_1d.Location = new System.Drawing.Point(36, 227);
            this.label_inverse_1d.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_inverse_1d.Name = "label_inverse_1d";
            this.label_inverse_1d.Size = new System.Drawing.Size(295, 15);
            this.label_inverse_1d.TabIndex = 2;
            this.label_inverse_1d.Text = "Inverse 1D mode";
            this.label_inverse_1d.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_inverse_1d
            // 
            this.comboBox_inverse_1d.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_inverse_1d.FormattingEnabled = true;
            this.comboBox_inverse_1d.Location = new System.Drawing.Point(342, 223);
            this.comboBox_inverse_1d.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_inverse_1d.Name = "comboBox_inverse_1d";
            this.comboBox_inverse_1d.Size = new System.Drawing.Size(285, 23);
            this.comboBox_inverse_1d.TabIndex = 5;
            this.comboBox_inverse_1d.SelectedIndexChanged += new System.EventHandler(this.ComboBox_inverse_1d_SelectedIndexChanged);
            // 
            // label_delay_decoding
            // 
            this.label_delay_decoding.Location = new System.Drawing.Point(36, 179);
            this.label_delay_decoding.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_delay_decoding.Name = "label_delay_decoding";
            this.label_delay_decoding.Size = new System.Drawing.Size(295, 15);
            this.label_delay_decoding.TabIndex = 2;
            this.label_delay_decoding.Text = "Delay before decoding(sec)";
            this.label_delay_decoding.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_delay_decoding
            // 
            this.comboBox_delay_decoding.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_delay_decoding.FormattingEnabled = true;
            this.comboBox_delay_decoding.Location = new System.Drawing.Point(342, 175);
            this.comboBox_delay_decoding.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_delay_decoding.Name = "comboBox_delay_decoding";
            this.comboBox_delay_decoding.Size = new System.Drawing.Size(285, 23);
            this.comboBox_delay_decoding.TabIndex = 4;
            this.comboBox_delay_decoding.SelectedIndexChanged += new System.EventHandler(this.ComboBox_delay_decoding_SelectedIndexChanged);
            // 
            // label_decode_mode
            // 
            this.label_decode_mode.Location = new System.Drawing.Point(36, 131);
            this.label_decode_mode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_decode_mode.Name = "label_decode_mode";
            this.label_decode_mode.Size = new System.Drawing.Size(295, 15);
            this.label_decode_mode.TabIndex = 2;
            this.label_decode_mode.Text = "Decode mode";
            this.label_decode_mode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_decode_mode
            // 
            this.comboBox_decode_mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_decode_mode.FormattingEnabled = true;
            this.comboBox_decode_mode.Location = new System.Drawing.Point(342, 127);
            this.comboBox_decode_mode.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_decode_mode.Name = "comboBox_decode_mode";
            this.comboBox_decode_mode.Size = new System.Drawing.Size(285, 23);
            this.comboBox_decode_mode.TabIndex = 3;
            this.comboBox_decode_mode.SelectedIndexChanged += new System.EventHandler(this.ComboBox_decode_mode_SelectedIndexChanged);
            // 
            // label_centerwindow_tolerance
            // 
            this.label_centerwindow_tolerance.Location = new System.Drawing.Point(36, 83);
            this.label_centerwindow_tolerance.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_centerwindow_tolerance.Name = "label_centerwindow_tolerance";
            this.label_centerwindow_tolerance.Size = new System.Drawing.Size(295, 15);
            this.label_centerwindow_tolerance.TabIndex = 2;
            this.label_centerwindow_tolerance.Text = "Center window tolerance";
            this.label_centerwindow_tolerance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_centerwindow_tolerance
            // 
            this.comboBox_centerwindow_tolerance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_centerwindow_tolerance.FormattingEnabled = true;
            this.comboBox_centerwindow_tolerance.Location = new System.Drawing.Point(342, 79);
            this.comboBox_centerwindow_tolerance.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_centerwindow_tolerance.Name = "comboBox_centerwindow_tolerance";
            this.comboBox_centerwindow_tolerance.Size = new System.Drawing.Size(285, 23);
            this.comboBox_centerwindow_tolerance.TabIndex = 2;
            this.comboBox_centerwindow_tolerance.SelectedIndexChanged += new System.EventHandler(this.ComboBox_centerwindow_tolerance_SelectedIndexChanged);
            // 
            // label_centerwindow_enable
            // 
            this.label_centerwindow_enable.Location = new System.Drawing.Point(36, 35);
            this.label_centerwindow_enable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_centerwindow_enable.Name = "label_centerwindow_enable";
            this.label_centerwindow_enable.Size = new System.Drawing.Size(295, 15);
            this.label_centerwindow_enable.TabIndex = 2;
            this.label_centerwindow_enable.Text = "Enable center window";
            this.label_centerwindow_enable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_centerwindow_enable
            // 
            this.comboBox_centerwindow_enable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_centerwindow_enable.FormattingEnabled = true;
            this.comboBox_centerwindow_enable.Items.AddRange(new object[] { global::Scan2Stage.Properties.Resources.disable, global::Scan2Stage.Properties.Resources.enable });
            this.comboBox_centerwindow_enable.Location = new System.Drawing.Point(342, 31);
            this.comboBox_centerwindow_enable.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_centerwindow_enable.Name = "comboBox_centerwindow_enable";
            this.comboBox_centerwindow_enable.Size = new System.Drawing.Size(285, 23);
            this.comboBox_centerwindow_enable.TabIndex = 1;
            this.comboBox_centerwindow_enable.SelectedIndexChanged += new System.EventHandler(this.ComboBox_centerwindow_enable_SelectedIndexChanged);
            // 
            // label_scanner_options_n560x
            // 
            this.label_scanner_options_n560x.AutoSize = true;
            this.label_scanner_options_n560x.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_scanner_options_n560x.Location = new System.Drawing.Point(40, 30);
            this.label_scanner_options_n560x.Name = "label_scanner_options_n560x";
            this.label_scanner_options_n560x.Size = new System.Drawing.Size(72, 16);
            this.label_scanner_options_n560x.TabIndex = 0;
            this.label_scanner_options_n560x.Text = "Options";
            // 
            // FormScanOptionSettingN560x
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1007, 666);
            this.Controls.Add(this.panelScanOptions_n560x);
            this.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormScanOptionSettingN560x";
            this.Text = "FormScanOptionSettingN560x";
            this.Load += new System.EventHandler(this.FormScanOptionSettingN560x_Load);
            this.panelScanOptions_n560x.ResumeLayout(false);
            this.panelScanOptions_n560x.PerformLayout();
            this.groupBox_option_n560x_options.ResumeLayout(false);
            this.groupBox_option_n560x_options.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panelScanOptions_n560x;
        private System.Windows.Forms.GroupBox groupBox_option_n560x_options;
        private System.Windows.Forms.TextBox textBox_powersave_timeout;
        private System.Windows.Forms.Label label_powersave_timeout;
        private System.Windows.Forms.Label label_imager_illum_enable;
        private System.Windows.Forms.ComboBox comboBox_imager_illum_enable;
        private System.Windows.Forms.Label label_imager_aimer_enable;
        private System.Windows.Forms.ComboBox comboBox_imager_aimer_enable;
        private System.Windows.Forms.Label label_powersave_mode;
        private System.Windows.Forms.ComboBox comboBox_powersave_mode;
        private System.Windows.Forms.Label label_inverse_1d;
        private System.Windows.Forms.ComboBox comboBox_inverse_1d;
        private System.Windows.Forms.Label label_delay_decoding;
        private System.Windows.Forms.ComboBox comboBox_delay_decoding;
        private System.Windows.Forms.Label label_decode_mode;
        private System.Windows.Forms.ComboBox comboBox_decode_mode;
        private System.Windows.Forms.Label label_centerwindow_tolerance;
        private System.Windows.Forms.ComboBox comboBox_centerwindow_tolerance;
        private System.Windows.Forms.Label label_centerwindow_enable;
        private System.Windows.Forms.ComboBox comboBox_centerwindow_enable;
        private System.Windows.Forms.Label label_scanner_options_n560x;
    }
}
