/*
 * Shows and edits a scanner's wedge output settings through a ScanManager: barcode and AIM ID
 * transmission, group separator, prefix and suffix text, character set and extended wedge. On
 * Load, if a manager was given, initWedgeSetting fills the separator and charset lists and then
 * loadWedgeSetting selects the stored values. The lists must be filled first so the chosen indexes
 * exist. Each control's change handler writes its new value straight back to the manager, so there
 * is no separate save step. The extended wedge button opens a modal sub-form that is given the
 * same manager.
 */
using System;
using System.Windows.Forms;
using Scan2Stage;

namespace Scan2Stage
{
	public class FormScanWedgeSetting : Form
	{
		/// <summary>
		/// Null when the parameterless constructor is used; in that case Load leaves every control
		/// unfilled.
		/// </summary>
		private ScanManager mScanManager;
		
		#region Windows Form 디자이너에서 생성한 코드

		private System.ComponentModel.IContainer components = null;
		private Panel panelScanWedge;
		private GroupBox groupBox_wedge_charset;
		private ComboBox comboBox_charset;
		private Label label_charset;
		private GroupBox groupBox_wedge_label;
		private TextBox textBox_suffix;
		private TextBox textBox_prefix;
		private Label label_suffix;
		private Label label_prefix;
		private GroupBox groupBox_wedge_barcode_id;
		private Label label_change_gs;
		private ComboBox comboBox_change_gs;
		private Label label_transmit_aim_id;
		private ComboBox comboBox_transmit_aim_id;
		private Label label_transmit_bar_id;
		private ComboBox comboBox_transmit_bar_id;
		private Label label108;
		private Label label_pew_enable;
		private ComboBox comboBox_pew_enable;
		private Button button_config_pew;
		private GroupBox groupBox_wedge_pew;

		public FormScanWedgeSetting()
		{
			InitializeComponent();

			mScanManager = null;
		}

		public FormScanWedgeSetting(ScanManager scanManager)
		{
			InitializeComponent();
			
			mScanManager = scanManager;
		}
		
		private void FormScanWedgeSetting_Load(object sender, EventArgs e)
		{
			if(mScanManager != null) {
				initWedgeSetting();
				loadWedgeSetting();
			}
		}
		
		////////////////////////////////////////////////////////////////
		// Wedge 설정
		public void initWedgeSetting()
		{
			if(mScanManager == null) {
				return;
			}
			
			////////////////////////////////
			// Change GS : comboBox_change_gs
			comboBox_change_gs.Items.Clear();
			// The combo item order must match wedge_group_separator_values position for position,
			// because indexes are translated between the two arrays.
			comboBox_change_gs.Items.AddRange(ScanConstArray.wedge_group_separator_entries);

			////////////////////////////////
			// Character set : comboBox_charset
			comboBox_charset.Items.Clear();
			comboBox_charset.Items.AddRange(ScanConstArray.wedge_charset_entries);
		}
	
		public void loadWedgeSetting()
		{
			if(mScanManager == null) {
				return;
			}
			
			// The designer lists disable at index 0 and enable at index 1, so the stored number is
			// used directly as the index. For example, a stored 1 selects enable.
			comboBox_transmit_bar_id.SelectedIndex = mScanManager.getNumberSetting(ScanConst.SettingIndex.TRANSMIT_BARID);
			comboBox_transmit_aim_id.SelectedIndex = mScanManager.getNumberSetting(ScanConst.SettingIndex.TRANSMIT_AIMID);
			
			int changeGS = mScanManager.getNumberSetting(ScanConst.SettingIndex.GS_DATA);
			// Array.IndexOf returns -1 for a stored value not in the table, which leaves the combo
			// with no selection.
			comboBox_change_gs.SelectedIndex = Array.IndexOf(ScanConstArray.wedge_group_separator_values, changeGS);
			
			// The handlers are detached while the stored text is assigned, so loading does not
			// force PREFIX_ENABLE or SUFFIX_ENABLE to 1 or write the same text back.
			textBox_prefix.TextChanged -= TextBox_prefix_TextChanged;
			textBox_suffix.TextChanged -= TextBox_suffix_TextChanged;
			textBox_prefix.Text = mScanManager.getStringSetting(ScanConst.SettingIndex.PREFIX_DATA);
			textBox_suffix.Text = mScanManager.getStringSetting(ScanConst.SettingIndex.SUFFIX_DATA);
			textBox_prefix.TextChanged += TextBox_prefix_TextChanged;
			textBox_suffix.TextChanged += TextBox_suffix_TextChanged;
			
			string charset = mScanManager.getStringSetting(ScanConst.SettingIndex.CHRACTERSET_DATA);
			// The charset is stored as the entry string itself, so it is matched by text rather
			// than by a parallel value table.
			comboBox_charset.SelectedIndex = Array.IndexOf(ScanConstArray.wedge_charset_entries, charset);
			
			// Relies on the same disable/enable order as the ID combos, with 0 meaning disabled.
			comboBox_pew_enable.SelectedIndex = mScanManager.getPEWEnable();
		}
		
		private void ComboBox_transmit_bar_id_SelectedIndexChanged(object sender, EventArgs e)
		{
			int value = comboBox_transmit_bar_id.SelectedIndex;
			mScanManager.setNumberSetting(ScanConst.SettingIndex.TRANSMIT_BARID, value);
		}
		
		private void ComboBox_transmit_aim_id_SelectedIndexChanged(object sender, EventArgs e)
		{
			int value = comboBox_transmit_aim_id.SelectedIndex;
			mScanManager.setNumberSetting(ScanConst.SettingIndex.TRANSMIT_AIMID, value);
		}
		
		private void ComboBox_change_gs_SelectedIndexChanged(object sender, EventArgs e)
		{
			int index = comboBox_change_gs.SelectedIndex;
			// A -1 index comes from a stored value that was not found or from a cleared list;
			// returning early avoids indexing the value array with -1.
			if (index < 0) return;
			// The list position is turned into the device value. For example, position 2 stores
			// wedge_group_separator_values[2].
			mScanManager.setNumberSetting(ScanConst.SettingIndex.GS_DATA, ScanConstArray.wedge_group_separator_values[index]);
		}
		
		/// <summary>
		/// Not raised when loadWedgeSetting assigns the stored text.
		/// </summary>
		private void TextBox_prefix_TextChanged(object sender, EventArgs e)
		{
			// Wedge/Prefix 항목 설정시 자동으로 Wedge/Prefix Enable 상태로 변경하도록 한다.
			mScanManager.setNumberSetting(ScanConst.SettingIndex.PREFIX_ENABLE, 1);
			mScanManager.setStringSetting(ScanConst.SettingIndex.PREFIX_DATA, textBox_prefix.Text);
		}
		
		private void TextBox_suffix_TextChanged(object sender, EventArgs e)
		{
			// Wedge/Suffix 항목 설정시 자동으로 Wedge/Suffix Enable 상태로 변경하도록 한다.
			mScanManager.setNumberSetting(ScanConst.SettingIndex.SUFFIX_ENABLE, 1);
			mScanManager.setStringSetting(ScanConst.SettingIndex.SUFFIX_DATA, textBox_suffix.Text);
		}
		
		private void ComboBox_charset_SelectedIndexChanged(object sender, EventArgs e)
		{
			int index = comboBox_charset.SelectedIndex;
			if (index < 0) return;
			// Stores the displayed entry string, which is the same form that loadWedgeSetting
			// looks up.
			mScanManager.setStringSetting(ScanConst.SettingIndex.CHRACTERSET_DATA, ScanConstArray.wedge_charset_entries[index]);
		}
		
		private void ComboBox_pew_enable_SelectedIndexChanged(object sender, EventArgs e)
		{
			int state = comboBox_pew_enable.SelectedIndex;
			mScanManager.setPEWEnable(state);
		}
		
		private void Button_config_pew_Click(object sender, EventArgs e)
		{
			FormScanPEWSetting form = new FormScanPEWSetting(mScanManager);
			// ShowDialog blocks until the sub-form closes, and that form works on the same
			// ScanManager instance.
			form.ShowDialog();
		}

		/// <summary>
		/// 사용되는 모든 리소스를 정리합니다.
		/// </summary>
		/// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
		protected override void Dispose(bool disposing)
		{
			// components stays null unless the designer adds components that need it, so the check
			// prevents a null call.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다.
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			this.panelScanWedge = new System.Windows.Forms.Panel();
			this.groupBox_wedge_pew = new System.Windows.Forms.GroupBox();
			this.button_config_pew = new System.Windows.Forms.Button();
			this.label_pew_enable = new System.Windows.Forms.Label();
			this.comboBox_pew_enable = new System.Windows.Forms.ComboBox();
			this.groupBox_wedge_charset = new System.Windows.Forms.GroupBox();
			this.comboBox_charset = new System.Windows.Forms.ComboBox();
			this.label_charset = new System.Windows.Forms.Label();
			this.groupBox_wedge_label = new System.Windows.Forms.GroupBox();
			this.textBox_suffix = new System.Windows.Forms.TextBox();
			this.textBox_prefix = new System.Windows.Forms.TextBox();
			this.label_suffix = new System.Windows.Forms.Label();
			this.label_prefix = new System.Windows.Forms.Label();
			this.groupBox_wedge_barcode_id = new System.Windows.Forms.GroupBox();
			this.label_change_gs = new System.Windows.Forms.Label();
			this.comboBox_change_gs = new System.Windows.Forms.ComboBox();
			this.label_transmit_aim_id = new System.Windows.Forms.Label();
			this.comboBox_transmit_aim_id = new System.Windows.Forms.ComboBox();
			this.label_transmit_bar_id = new System.Windows.Forms.Label();
			this.comboBox_transmit_bar_id = new System.Windows.Forms.ComboBox();
			this.label108 = new System.Windows.Forms.Label();
			this.panelScanWedge.SuspendLayout();
			this.groupBox_wedge_pew.SuspendLayout();
			this.groupBox_wedge_charset.SuspendLayout();
			this.groupBox_wedge_label.SuspendLayout();
			this.groupBox_wedge_barcode_id.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelScanWedge
			// 
			this.panelScanWedge.AutoScroll = true;
			this.panelScanWedge.Controls.Add(this.groupBox_wedge_pew);
			this.panelScanWedge.Controls.Add(this.groupBox_wedge_charset);
			this.panelScanWedge.Controls.Add(this.groupBox_wedge_label);
			this.panelScanWedge.Controls.Add(this.groupBox_wedge_barcode_id);
			this.panelScanWedge.Controls.Add(this.label108);
			this.panelScanWedge.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelScanWedge.Location = new System.Drawing.Point(0, 0);
			this.panelScanWedge.Margin = new System.Windows.Forms.Padding(4);
			this.panelScanWedge.Name = "panelScanWedge";
			this.panelScanWedge.Size = new System.Drawing.Size(1007, 666);
			this.panelScanWedge.TabIndex = 5;
			// 
			// groupBox_wedge_pew
			// 
			this.groupBox_wedge_pew.Controls.Add(this.button_config_pew);
			this.groupBox_wedge_pew.Controls.Add(this.label_pew_enable);
			this.groupBox_wedge_pew.Controls.Add(this.comboBox_pew_enable);
			this.groupBox_wedge_pew.Location = new System.Drawing.Point(46, 523);
			this.groupBox_wedge_pew.Name = "groupBox_wedge_pew";
			this.groupBox_wedge_pew.Size = new System.Drawing.Size(656, 131);
			this.groupBox_wedge_pew.TabIndex = 12;
			this.groupBox_wedge_pew.TabStop = false;
			this.groupBox_wedge_pew.Text = "Extended wedge";
			// 
			// button_config_pew
			// 
			this.button_config_pew.Location = new System.Drawing.Point(36, 74);
			this.button_config_pew.Name = "button_config_pew";
			this.button_config_pew.Size = new System.Drawing.Size(587, 41);
			this.button_config_pew.TabIndex = 11;
			this.button_config_pew.Text = global::Scan2Stage.Properties.Resources.wedge_config_pew_title;
			this.button_config_pew.UseVisualStyleBackColor = true;
			this.button_config_pew.Click += new System.EventHandler(this.Button_config_pew_Click);
			// 
			// label_pew_enable
			// 
			this.label_pew_enable.Location = new System.Drawing.Point(33, 38);
			this.label_pew_enable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_pew_enable.Name = "label_pew_enable";
			this.label_pew_enable.Size = new System.Drawing.Size(295, 15);
			this.label_pew_enable.TabIndex = 4;
			this.label_pew_enable.Text = "Enable extended wedge";
			this.label_pew_enable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// comboBox_pew_enable
			// 
			this.comboBox_pew_enable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_pew_enable.FormattingEnabled = true;
			this.comboBox_pew_enable.Items.AddRange(new object[] {
            global::Scan2Stage.Properties.Resources.disable,
            global::Scan2Stage.Properties.Resources.enable});
			this.comboBox_pew_enable.Location = new System.Drawing.Point(339, 35);
			this.comboBox_pew_enable.Margin = new System.Windows.Forms.Padding(4);
			this.comboBox_pew_enable.Name = "comboBox_pew_enable";
			this.comboBox_pew_enable.Size = new System.Drawing.Size(285, 23);
			this.comboBox_pew_enable.TabIndex = 7;
			this.comboBox_pew_enable.SelectedIndexChanged += new System.EventHandler(this.ComboBox_pew_enable_SelectedIndexChanged);
			// 
			// groupBox_wedge_charset
			// 
			this.groupBox_wedge_charset.Controls.Add(this.comboBox_charset);
			this.groupBox_wedge_charset.Controls.Add(this.label_charset);
			this.groupBox_wedge_charset.Location = new System.Drawing.Point(43, 414);
			this.groupBox_wedge_charset.Name = "groupBox_wedge_charset";
			this.groupBox_wedge_charset.Size = new System.Drawing.Size(660, 80);
			this.groupBox_wedge_charset.TabIndex = 10;
			this.groupBox_wedge_charset.TabStop = false;
			this.groupBox_wedge_charset.Text = "Character set";
			// 
			// comboBox_charset
			// 
			this.comboBox_charset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_charset.FormattingEnabled = true;
			this.comboBox_charset.Location = new System.Drawing.Point(342, 33);
			this.comboBox_charset.Margin = new System.Windows.Forms.Padding(4);
			this.comboBox_charset.Name = "comboBox_charset";
			this.comboBox_charset.Size = new System.Drawing.Size(285, 23);
			this.comboBox_charset.TabIndex = 6;
			this.comboBox_charset.SelectedIndexChanged += new System.EventHandler(this.ComboBox_charset_SelectedIndexChanged);
			// 
			// label_charset
			// 
			this.label_charset.Location = new System.Drawing.Point(36, 37);
			this.label_charset.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_charset.Name = "label_charset";
			this.label_charset.Size = new System.Drawing.Size(295, 15);
			this.label_charset.TabIndex = 6;
			this.label_charset.Text = "Charset";
			this.label_charset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// groupBox_wedge_label
			// 
			this.groupBox_wedge_label.Controls.Add(this.textBox_suffix);
			this.groupBox_wedge_label.Controls.Add(this.textBox_prefix);
			this.groupBox_wedge_label.Controls.Add(this.label_suffix);
			this.groupBox_wedge_label.Controls.Add(this.label_prefix);
			this.groupBox_wedge_label.Location = new System.Drawing.Point(43, 264);
			this.groupBox_wedge_label.Name = "groupBox_wedge_label";
			this.groupBox_wedge_label.Size = new System.Drawing.Size(660, 119);
			this.groupBox_wedge_label.TabIndex = 9;
			this.groupBox_wedge_label.TabStop = false;
			this.groupBox_wedge_label.Text = "Label";
			// 
			// textBox_suffix
			// 
			this.textBox_suffix.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_suffix.Location = new System.Drawing.Point(342, 75);
			this.textBox_suffix.Name = "textBox_suffix";
			this.textBox_suffix.Size = new System.Drawing.Size(285, 25);
			this.textBox_suffix.TabIndex = 5;
			this.textBox_suffix.TextChanged += new System.EventHandler(this.TextBox_suffix_TextChanged);
			// 
			// textBox_prefix
			// 
			this.textBox_prefix.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_prefix.Location = new System.Drawing.Point(342, 30);
			this.textBox_prefix.Name = "textBox_prefix";
			this.textBox_prefix.Size = new System.Drawing.Size(285, 25);
			this.textBox_prefix.TabIndex = 4;
			this.textBox_prefix.TextChanged += new System.EventHandler(this.TextBox_prefix_TextChanged);
			// 
			// label_suffix
			// 
			this.label_suffix.Location = new System.Drawing.Point(36, 80);
			this.label_suffix.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_suffix.Name = "label_suffix";
			this.label_suffix.Size = new System.Drawing.Size(295, 15);
			this.label_suffix.TabIndex = 6;
			this.label_suffix.Text = "Suffix";
			this.label_suffix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label_prefix
			// 
			this.label_prefix.Location = new System.Drawing.Point(36, 35);
			this.label_prefix.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_prefix.Name = "label_prefix";
			this.label_prefix.Size = new System.Drawing.Size(295, 15);
			this.label_prefix.TabIndex = 6;
			this.label_prefix.Text = "Prefix";
			this.label_prefix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// groupBox_wedge_barcode_id
			// 
			this.groupBox_wedge_barcode_id.Controls.Add(this.label_change_gs);
			this.groupBox_wedge_barcode_id.Controls.Add(this.comboBox_change_gs);
			this.groupBox_wedge_barcode_id.Controls.Add(this.label_transmit_aim_id);
			this.groupBox_wedge_barcode_id.Controls.Add(this.comboBox_transmit_aim_id);
			this.groupBox_wedge_barcode_id.Controls.Add(this.label_transmit_bar_id);
			this.groupBox_wedge_barcode_id.Controls.Add(this.comboBox_transmit_bar_id);
			this.groupBox_wedge_barcode_id.Location = new System.Drawing.Point(43, 70);
			this.groupBox_wedge_barcode_id.Name = "groupBox_wedge_barcode_id";
			this.groupBox_wedge_barcode_id.Size = new System.Drawing.Size(660, 163);
			this.groupBox_wedge_barcode_id.TabIndex = 8;
			this.groupBox_wedge_barcode_id.TabStop = false;
			this.groupBox_wedge_barcode_id.Text = "Barcode ID";
			// 
			// label_change_gs
			// 
			this.label_change_gs.Location = new System.Drawing.Point(36, 124);
			this.label_change_gs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_change_gs.Name = "label_change_gs";
			this.label_change_gs.Size = new System.Drawing.Size(295, 15);
			this.label_change_gs.TabIndex = 4;
			this.label_change_gs.Text = "Group separator";
			this.label_change_gs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// comboBox_change_gs
			// 
			this.comboBox_change_gs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_change_gs.FormattingEnabled = true;
			this.comboBox_change_gs.Location = new System.Drawing.Point(342, 121);
			this.comboBox_change_gs.Margin = new System.Windows.Forms.Padding(4);
			this.comboBox_change_gs.Name = "comboBox_change_gs";
			this.comboBox_change_gs.Size = new System.Drawing.Size(285, 23);
			this.comboBox_change_gs.TabIndex = 3;
			this.comboBox_change_gs.SelectedIndexChanged += new System.EventHandler(this.ComboBox_change_gs_SelectedIndexChanged);
			// 
			// label_transmit_aim_id
			// 
			this.label_transmit_aim_id.Location = new System.Drawing.Point(36, 82);
			this.label_transmit_aim_id.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_transmit_aim_id.Name = "label_transmit_aim_id";
			this.label_transmit_aim_id.Size = new System.Drawing.Size(295, 15);
			this.label_transmit_aim_id.TabIndex = 4;
			this.label_transmit_aim_id.Text = "Transmit AIM ID";
			this.label_transmit_aim_id.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// comboBox_transmit_aim_id
			// 
			this.comboBox_transmit_aim_id.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_transmit_aim_id.FormattingEnabled = true;
			this.comboBox_transmit_aim_id.Items.AddRange(new object[] {
            global::Scan2Stage.Properties.Resources.disable,
            global::Scan2Stage.Properties.Resources.enable});
			this.comboBox_transmit_aim_id.Location = new System.Drawing.Point(342, 79);
			this.comboBox_transmit_aim_id.Margin = new System.Windows.Forms.Padding(4);
			this.comboBox_transmit_aim_id.Name = "comboBox_transmit_aim_id";
			this.comboBox_transmit_aim_id.Size = new System.Drawing.Size(285, 23);
			this.comboBox_transmit_aim_id.TabIndex = 2;
			this.comboBox_transmit_aim_id.SelectedIndexChanged += new System.EventHandler(this.ComboBox_transmit_aim_id_SelectedIndexChanged);
			// 
			// label_transmit_bar_id
			// 
			this.label_transmit_bar_id.Location = new System.Drawing.Point(36, 38);
			this.label_transmit_bar_id.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label_transmit_bar_id.Name = "label_transmit_bar_id";
			this.label_transmit_bar_id.Size = new System.Drawing.Size(295, 15);
			this.label_transmit_bar_id.TabIndex = 4;
			this.label_transmit_bar_id.Text = "Transmit barcode ID";
			this.label_transmit_bar_id.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// comboBox_transmit_bar_id
			// 
			this.comboBox_transmit_bar_id.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_transmit_bar_id.FormattingEnabled = true;
			this.comboBox_transmit_bar_id.Items.AddRange(new object[] {
            global::Scan2Stage.Properties.Resources.disable,
            global::Scan2Stage.Properties.Resources.enable});
			this.comboBox_transmit_bar_id.Location = new System.Drawing.Point(342, 35);
			this.comboBox_transmit_bar_id.Margin = new System.Windows.Forms.Padding(4);
			this.comboBox_transmit_bar_id.Name = "comboBox_transmit_bar_id";
			this.comboBox_transmit_bar_id.Size = new System.Drawing.Size(285, 23);
			this.comboBox_transmit_bar_id.TabIndex = 1;
			this.comboBox_transmit_bar_id.SelectedIndexChanged += new System.EventHandler(this.ComboBox_transmit_bar_id_SelectedIndexChanged);
			// 
			// label108
			// 
			this.label108.AutoSize = true;
			this.label108.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label108.Location = new System.Drawing.Point(40, 30);
			this.label108.Name = "label108";
			this.label108.Size = new System.Drawing.Size(63, 16);
			this.label108.TabIndex = 0;
			this.label108.Text = "Wedge";
			// 
			// FormScanWedgeSetting
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1007, 666);
			this.Controls.Add(this.panelScanWedge);
			this.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "FormScanWedgeSetting";
			this.Text = "FormScanWedgeSetting";
			this.Load += new System.EventHandler(this.FormScanWedgeSetting_Load);
			this.panelScanWedge.ResumeLayout(false);
			this.panelScanWedge.PerformLayout();
			this.groupBox_wedge_pew.ResumeLayout(false);
			this.groupBox_wedge_charset.ResumeLayout(false);
			this.groupBox_wedge_label.ResumeLayout(false);
			this.groupBox_wedge_label.PerformLayout();
			this.groupBox_wedge_barcode_id.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	
		#endregion
	}
}
