using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace Scan2Stage
{
    partial class FormScanOptionSettingEx25
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇게 하지 않으면 false입니다.</param>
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
            this.panelScanOptions_ex25 = new System.Windows.Forms.Panel();
            this.groupBox_option_ex25_options = new System.Windows.Forms.GroupBox();
            this.label_powersave_mode_ex25 = new System.Windows.Forms.Label();
            this.label_same_read_validation_ex25 = new System.Windows.Forms.Label();
            this.comboBox_powersave_mode_ex25 = new System.Windows.Forms.ComboBox();
            this.label_prefocus_timeout_ex25 = new System.Windows.Forms.Label();
            this.comboBox_same_read_validation_ex25 = new System.Windows.Forms.ComboBox();
            this.label_prefocus_enable_ex25 = new System.Windows.Forms.Label();
            this.comboBox_prefocus_timeout_ex25 = new System.Windows.Forms.ComboBox();
            this.label_centerwindow_tolerance_ex25 = new System.Windows.Forms.Label();
            this.comboBox_prefocus_enable_ex25 = new System.Windows.Forms.ComboBox();
            this.comboBox_centerwindow_tolerance_ex25 = new System.Windows.Forms.ComboBox();
            this.label_centerwindow_enable_ex25 = new System.Windows.Forms.Label();
            this.comboBox_centerwindow_enable_ex25 = new System.Windows.Forms.ComboBox();
            this.label_scanner_options_ex25 = new System.Windows.Forms.Label();
            this.panelScanOptions_ex25.SuspendLayout();
            this.groupBox_option_ex25_options.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelScanOptions_ex25
            // 
            this.panelScanOptions_ex25.AutoScroll = true;
            this.panelScanOptions_ex25.Controls.Add(this.groupBox_option_ex25_options);
            this.panelScanOptions_ex25.Controls.Add(this.label_scanner_options_ex25);
            this.panelScanOptions_ex25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelScanOptions_ex25.Location = new System.Drawing.Point(0, 0);
            this.panelScanOptions_ex25.Margin = new System.Windows.Forms.Padding(4);
            this.panelScanOptions_ex25.Name = "panelScanOptions_ex25";
            this.panelScanOptions_ex25.Size = new System.Drawing.Size(1007, 666);
            this.panelScanOptions_ex25.TabIndex = 5;
            // 
            // groupBox_option_ex25_options
            // 
            this.groupBox_option_ex25_options.Controls.Add(this.label_powersave_mode_ex25);
            this.groupBox_option_ex25_options.Controls.Add(this.label_same_read_validation_ex25);
            this.groupBox_option_ex25_options.Controls.Add(this.comboBox_powersave_mode_ex25);
            this.groupBox_option_ex25_options.Controls.Add(this.label_prefocus_timeout_ex25);
            this.groupBox_option_ex25_options.Controls.Add(this.comboBox_same_read_validation_ex25);
            this.groupBox_option_ex25_options.Controls.Add(this.label_prefocus_enable_ex25);
            this.groupBox_option_ex25_options.Controls.Add(this.comboBox_prefocus_timeout_ex25);
            this.groupBox_option_ex25_options.Controls.Add(this.label_centerwindow_tolerance_ex25);
            this.groupBox_option_ex25_options.Controls.Add(this.comboBox_prefocus_enable_ex25);
            this.groupBox_option_ex25_options.Controls.Add(this.comboBox_centerwindow_tolerance_ex25);
            this.groupBox_option_ex25_options.Controls.Add(this.label_centerwindow_enable_ex25);
            this.groupBox_option_ex25_options.Controls.Add(this.comboBox_centerwindow_enable_ex25);
            this.groupBox_option_ex25_options.Location = new System.Drawing.Point(43, 72);
            this.groupBox_option_ex25_options.Name = "groupBox_option_ex25_options";
            this.groupBox_option_ex25_options.Size = new System.Drawing.Size(660, 339);
            this.groupBox_option_ex25_options.TabIndex = 7;
            this.groupBox_option_ex25_options.TabStop = false;
            this.groupBox_option_ex25_options.Text = "Options";
            // 
            // label_powersave_mode_ex25
            // 
            this.label_powersave_mode_ex25.Location = new System.Drawing.Point(36, 293);
            this.label_powersave_mode_ex25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_powersave_mode_ex25.Name = "label_powersave_mode_ex25";
            this.label_powersave_mode_ex25.Size = new System.Drawing.Size(295, 15);
            this.label_powersave_mode_ex25.TabIndex = 4;
            this.label_powersave_mode_ex25.Text = "Power save mode";
            this.label_powersave_mode_ex25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_same_read_validation_ex25
            // 
            this.label_same_read_validation_ex25.Location = new System.Drawing.Point(36, 243);
            this.label_same_read_validation_ex25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_same_read_validation_ex25.Name = "label_same_read_validation_ex25";
            this.label_same_read_validation_ex25.Size = new System.Drawing.Size(295, 15);
            this.label_same_read_validation_ex25.TabIndex = 4;
            this.label_same_read_validation_ex25.Text = "Same read validation";
            this.label_same_read_validation_ex25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_powersave_mode_ex25
            // 
            this.comboBox_powersave_mode_ex25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_powersave_mode_ex25.FormattingEnabled = true;
            this.comboBox_powersave_mode_ex25.Items.AddRange(new object[] {
            global::Scan2Stage.Properties.Resources.disable,
            global::Scan2Stage.Properties.Resources.enable});
            this.comboBox_powersave_mode_ex25.Location = new System.Drawing.Point(342, 289);
            this.comboBox_powersave_mode_ex25.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_powersave_mode_ex25.Name = "comboBox_powersave_mode_ex25";
            this.comboBox_powersave_mode_ex25.Size = new System.Drawing.Size(285, 23);
            this.comboBox_powersave_mode_ex25.TabIndex = 6;
            this.comboBox_powersave_mode_ex25.SelectedIndexChanged += new System.EventHandler(this.ComboBox_powersave_mode_ex25_SelectedIndexChanged);
            // 
            // label_prefocus_timeout_ex25
            // 
            this.label_prefocus_timeout_ex25.Location = new System.Drawing.Point(36, 193);
            this.label_prefocus_timeout_ex25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_prefocus_timeout_ex25.Name = "label_prefocus_timeout_ex25";
            this.label_prefocus_timeout_ex25.Size = new System.Drawing.Size(295, 15);
            this.label_prefocus_timeout_ex25.TabIndex = 4;
            this.label_prefocus_timeout_ex25.Text = "Aimer timeout(sec)";
            this.label_prefocus_timeout_ex25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_same_read_validation_ex25
            // 
            this.comboBox_same_read_validation_ex25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_same_read_validation_ex25.FormattingEnabled = true;
            this.comboBox_same_read_validation_ex25.Location = new System.Drawing.Point(342, 239);
            this.comboBox_same_read_validation_ex25.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_same_read_validation_ex25.Name = "comboBox_same_read_validation_ex25";
            this.comboBox_same_read_validation_ex25.Size = new System.Drawing.Size(285, 23);
            this.comboBox_same_read_validation_ex25.TabIndex = 5;
            this.comboBox_same_read_validation_ex25.SelectedIndexChanged += new System.EventHandler(this.ComboBox_same_read_validation_ex25_SelectedIndexChanged);
            // 
            // label_prefocus_enable_ex25
            // 
            this.label_prefocus_enable_ex25.Location = new System.Drawing.Point(36, 143);
            this.label_prefocus_enable_ex25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_prefocus_enable_ex25.Name = "label_prefocus_enable_ex25";
            this.label_prefocus_enable_ex25.Size = new System.Drawing.Size(295, 15);
            this.label_prefocus_enable_ex25.TabIndex = 4;
            this.label_prefocus_enable_ex25.Text = "Enable aimer";
            this.label_prefocus_enable_ex25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_prefocus_timeout_ex25
            // 
            this.comboBox_prefocus_timeout_ex25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_prefocus_timeout_ex25.FormattingEnabled = true;
            this.comboBox_prefocus_timeout_ex25.Location = new System.Drawing.Point(342, 189);
            this.comboBox_prefocus_timeout_ex25.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_prefocus_timeout_ex25.Name = "comboBox_prefocus_timeout_ex25";
            this.comboBox_prefocus_timeout_ex25.Size = new System.Drawing.Size(285, 23);
            this.comboBox_prefocus_timeout_ex25.TabIndex = 4;
            this.comboBox_prefocus_timeout_ex25.SelectedIndexChanged += new System.EventHandler(this.ComboBox_prefocus_timeout_ex25_SelectedIndexChanged);
            // 
            // label_centerwindow_tolerance_ex25
            // 
            this.label_centerwindow_tolerance_ex25.Location = new System.Drawing.Point(36, 93);
            this.label_centerwindow_tolerance_ex25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_centerwindow_tolerance_ex25.Name = "label_centerwindow_tolerance_ex25";
            this.label_centerwindow_tolerance_ex25.Size = new System.Drawing.Size(295, 15);
            this.label_centerwindow_tolerance_ex25.TabIndex = 4;
            this.label_centerwindow_tolerance_ex25.Text = "Center window tolerance";
            this.label_centerwindow_tolerance_ex25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_prefocus_enable_ex25
            // 
            this.comboBox_prefocus_enable_ex25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_prefocus_enable_ex25.FormattingEnabled = true;
            this.comboBox_prefocus_enable_ex25.Items.AddRange(new object[] {
            global::Scan2Stage.Properties.Resources.disable,
            global::Scan2Stage.Properties.Resources.enable});
            this.comboBox_prefocus_enable_ex25.Location = new System.Drawing.Point(342, 139);
            this.comboBox_prefocus_enable_ex25.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_prefocus_enable_ex25.Name = "comboBox_prefocus_enable_ex25";
            this.comboBox_prefocus_enable_ex25.Size = new System.Drawing.Size(285, 23);
            this.comboBox_prefocus_enable_ex25.TabIndex = 3;
            this.comboBox_prefocus_enable_ex25.SelectedIndexChanged += new System.EventHandler(this.ComboBox_prefocus_enable_ex25_SelectedIndexChanged);
            // 
            // comboBox_centerwindow_tolerance_ex25
            // 
            this.comboBox_centerwindow_tolerance_ex25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_centerwindow_tolerance_ex25.FormattingEnabled = true;
            this.comboBox_centerwindow_tolerance_ex25.Location = new System.Drawing.Point(342, 89);
            this.comboBox_centerwindow_tolerance_ex25.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_centerwindow_tolerance_ex25.Name = "comboBox_centerwindow_tolerance_ex25";
            this.comboBox_centerwindow_tolerance_ex25.Size = new System.Drawing.Size(285, 23);
            this.comboBox_centerwindow_tolerance_ex25.TabIndex = 2;
            this.comboBox_centerwindow_tolerance_ex25.SelectedIndexChanged += new System.EventHandler(this.ComboBox_centerwindow_tolerance_ex25_SelectedIndexChanged);
            // 
            // label_centerwindow_enable_ex25
            // 
            this.label_centerwindow_enable_ex25.Location = new System.Drawing.Point(36, 43);
            this.label_centerwindow_enable_ex25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_centerwindow_enable_ex25.Name = "label_centerwindow_enable_ex25";
            this.label_centerwindow_enable_ex25.Size = new System.Drawing.Size(295, 15);
            this.label_centerwindow_enable_ex25.TabIndex = 6;
            this.label_centerwindow_enable_ex25.Text = "Enable center window";
            this.label_centerwindow_enable_ex25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_centerwindow_enable_ex25
            // 
            this.comboBox_centerwindow_enable_ex25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_centerwindow_enable_ex25.FormattingEnabled = true;
            this.comboBox_centerwindow_enable_ex25.Items.AddRange(new object[] {
            global::Scan2Stage.Properties.Resources.disable,
            global::Scan2Stage.Properties.Resources.enable});
            this.comboBox_centerwindow_enable_ex25.Location = new System.Drawing.Point(342, 39);
            this.comboBox_centerwindow_enable_ex25.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_centerwindow_enable_ex25.Name = "comboBox_centerwindow_enable_ex25";
            this.comboBox_centerwindow_enable_ex25.Size = new System.Drawing.Size(285, 23);
            this.comboBox_centerwindow_enable_ex25.TabIndex = 1;
            this.comboBox_centerwindow_enable_ex25.SelectedIndexChanged += new System.EventHandler(this.ComboBox_centerwindow_enable_ex25_SelectedIndexChanged);
            // 
            // label_scanner_options_ex25
            // 
            this.label_scanner_options_ex25.AutoSize = true;
            this.label_scanner_options_ex25.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_scanner_options_ex25.Location = new System.Drawing.Point(40, 30);
            this.label_scanner_options_ex25.Name = "label_scanner_options_ex25";
            this.label_scanner_options_ex25.Size = new System.Drawing.Size(72, 16);
            this.label_scanner_options_ex25.TabIndex = 0;
            this.label_scanner_options_ex25.Text = "Options";
            // 
            // FormScanOptionSettingEx25
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1007, 666);
            this.Controls.Add(this.panelScanOptions_ex25);
            this.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormScanOptionSettingEx25";
            this.Text = "FormScanOptionSettingEx25";
            this.Load += new System.EventHandler(this.FormScanOptionSettingEx25_Load);
            this.panelScanOptions_ex25.ResumeLayout(false);
            this.panelScanOptions_ex25.PerformLayout();
            this.groupBox_option_ex25_options.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        private GroupBox groupBox_option_ex25_options;
        private Label label_powersave_mode_ex25;
        private Label label_same_read_validation_ex25;
        private ComboBox comboBox_powersave_mode_ex25;
        private Label label_prefocus_timeout_ex25;
        private ComboBox comboBox_same_read_validation_ex25;
        private Label label_prefocus_enable_ex25;
        private ComboBox comboBox_prefocus_timeout_ex25;
        private Label label_centerwindow_tolerance_ex25;
        private ComboBox comboBox_prefocus_enable_ex25;
        private ComboBox comboBox_centerwindow_tolerance_ex25;
        private Label label_centerwindow_enable_ex25;
        private ComboBox comboBox_centerwindow_enable_ex25;
        private Label label_scanner_options_ex25;
        private Panel panelScanOptions_ex25;
        #endregion
    }
}
