namespace Scan2Stage
{
    partial class FormScanBasicSetting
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
            this.panelScanBasic = new System.Windows.Forms.Panel();
            this.label156 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox_basic_custom_intent = new System.Windows.Forms.GroupBox();
            this.textBox_ext_sym_type = new System.Windows.Forms.TextBox();
            this.textBox_ext_sym_id = new System.Windows.Forms.TextBox();
            this.textBox_ext_sym_name = new System.Windows.Forms.TextBox();
            this.textBox_ext_time = new System.Windows.Forms.TextBox();
            this.textBox_ext_modifier = new System.Windows.Forms.TextBox();
            this.label_ext_sym_type = new System.Windows.Forms.Label();
            this.textBox_ext_letter = new System.Windows.Forms.TextBox();
            this.label_ext_sym_id = new System.Windows.Forms.Label();
            this.label_ext_sym_name = new System.Windows.Forms.Label();
            this.label_ext_time = new System.Windows.Forms.Label();
            this.textBox_ext_length = new System.Windows.Forms.TextBox();
            this.label_ext_modifier = new System.Windows.Forms.Label();
            this.label_ext_letter = new System.Windows.Forms.Label();
            this.textBox_ext_string_value = new System.Windows.Forms.TextBox();
            this.label_ext_length = new System.Windows.Forms.Label();
            this.textBox_ext_byte_value = new System.Windows.Forms.TextBox();
            this.label_ext_string_value = new System.Windows.Forms.Label();
            this.textBox_ext_result = new System.Windows.Forms.TextBox();
            this.label_ext_byte_value = new System.Windows.Forms.Label();
            this.textBox_intent_category = new System.Windows.Forms.TextBox();
            this.label_ext_result = new System.Windows.Forms.Label();
            this.textBox_intent_action = new System.Windows.Forms.TextBox();
            this.label_intent_category = new System.Windows.Forms.Label();
            this.label_intent_action = new System.Windows.Forms.Label();
            this.label_temp = new System.Windows.Forms.Label();
            this.groupBox_basic_wedge = new System.Windows.Forms.GroupBox();
            this.label_terminator = new System.Windows.Forms.Label();
            this.label_result_type = new System.Windows.Forms.Label();
            this.comboBox_terminator = new System.Windows.Forms.ComboBox();
            this.comboBox_result_type = new System.Windows.Forms.ComboBox();
            this.groupBox_basic_scanning = new System.Windows.Forms.GroupBox();
            this.label_singlescan_mode = new System.Windows.Forms.Label();
            this.comboBox_singlescan_mode = new System.Windows.Forms.ComboBox();
            this.label_singlescan_enable = new System.Windows.Forms.Label();
            this.comboBox_singlescan_enable = new System.Windows.Forms.ComboBox();
            this.label_autoscan_interval = new System.Windows.Forms.Label();
            this.label_touchscan_enable = new System.Windows.Forms.Label();
            this.label_multiscan_separator = new System.Windows.Forms.Label();
            this.label_multiscan_number = new System.Windows.Forms.Label();
            this.label_multi_onece_enable = new System.Windows.Forms.Label();
            this.label_multi_onebyone_enable = new System.Windows.Forms.Label();
            this.label_contiscan_enable = new System.Windows.Forms.Label();
            this.label_autoscan_enable = new System.Windows.Forms.Label();
            this.label_trigger_timeout = new System.Windows.Forms.Label();
            this.comboBox_autoscan_interval = new System.Windows.Forms.ComboBox();
            this.comboBox_touchscan_enable = new System.Windows.Forms.ComboBox();
            this.comboBox_multiscan_separator = new System.Windows.Forms.ComboBox();
            this.comboBox_multiscan_number = new System.Windows.Forms.ComboBox();
            this.comboBox_multi_once_enable = new System.Windows.Forms.ComboBox();
            this.comboBox_multi_onebyone_enable = new System.Windows.Forms.ComboBox();
            this.comboBox_contiscan_enable = new System.Windows.Forms.ComboBox();
            this.comboBox_autoscan_enable = new System.Windows.Forms.ComboBox();
            this.comboBox_trigger_timeout = new System.Windows.Forms.ComboBox();
            this.panelScanBasic.SuspendLayout();
            this.groupBox_basic_custom_intent.SuspendLayout();
            this.groupBox_basic_wedge.SuspendLayout();
            this.groupBox_basic_scanning.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelScanBasic
            // 
            this.panelScanBasic.AutoScroll = true;
            this.panelScanBasic.Controls.Add(this.label3);
            this.panelScanBasic.Controls.Add(this.groupBox_basic_custom_intent);
            this.panelScanBasic.Controls.Add(this.label_temp);
            this.panelScanBasic.Controls.Add(this.groupBox_basic_wedge);
            this.panelScanBasic.Controls.Add(this.groupBox_basic_scanning);
            this.panelScanBasic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelScanBasic.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.panelScanBasic.Location = new System.Drawing.Point(0, 0);
            this.panelScanBasic.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panelScanBasic.Name = "panelScanBasic";
            this.panelScanBasic.Size = new System.Drawing.Size(1007, 666);
            this.panelScanBasic.TabIndex = 1;
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Font = new System.Drawing.Font("굴림", 9F);
            this.label156.ForeColor = System.Drawing.Color.Red;
            this.label156.Location = new System.Drawing.Point(39, 60);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(352, 12);
            this.label156.TabIndex = 17;
            this.label156.Text = "* Single scan mode is supported on Android 7(PM550 only), Android 8 or higher.";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label3.Location = new System.Drawing.Point(40, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 16);
            this.label3.TabIndex = 4;
            this.label3.Text = "Basic";
            // 
            // groupBox_basic_custom_intent
            // 
            this.groupBox_basic_custom_intent.Controls.Add(this.textBox_ext_sym_type);
            this.groupBox_basic_custom_intent.Controls.Add(this.textBox_ext_sym_id);
            this.groupBox_basic_custom_intent.Controls.Add(this.textBox_ext_sym_name);
            this.groupBox_basic_custom_intent.Controls.Add(this.textBox_ext_time);
            this.groupBox_basic_custom_intent.Controls.Add(this.textBox_ext_modifier);
            this.groupBox_basic_custom_intent.Controls.Add(this.label_ext_sym_type);
            this.groupBox_basic_custom_intent.Controls.Add(this.textBox_ext_letter);
            this.groupBox_basic_custom_intent.Controls.Add(this.label_ext_sym_id);
            this.groupBox_basic_custom_intent.Controls.Add(this.label_ext_sym_name);
            this.groupBox_basic_custom_intent.Controls.Add(this.label_ext_time);
            this.groupBox_basic_custom_intent.Controls.Add(this.textBox_ext_length);
            this.groupBox_basic_custom_intent.Controls.Add(this.label_ext_modifier);
            this.groupBox_basic_custom_intent.Controls.Add(this.label_ext_letter);
            this.groupBox_basic_custom_intent.Controls.Add(this.textBox_ext_string_value);
            this.groupBox_basic_custom_intent.Controls.Add(this.label_ext_length);
            this.groupBox_basic_custom_intent.Controls.Add(this.textBox_ext_byte_value);
            this.groupBox_basic_custom_intent.Controls.Add(this.label_ext_string_value);
            this.groupBox_basic_custom_intent.Controls.Add(this.textBox_ext_result);
            this.groupBox_basic_custom_intent.Controls.Add(this.label_ext_byte_value);
            this.groupBox_basic_custom_intent.Controls.Add(this.textBox_intent_category);
            this.groupBox_basic_custom_intent.Controls.Add(this.label_ext_result);
            this.groupBox_basic_custom_intent.Controls.Add(this.textBox_intent_action);
            this.groupBox_basic_custom_intent.Controls.Add(this.label_intent_category);
            this.groupBox_basic_custom_intent.Controls.Add(this.label_intent_action);
            this.groupBox_basic_custom_intent.Location = new System.Drawing.Point(43, 760);
            this.groupBox_basic_custom_intent.Name = "groupBox_basic_custom_intent";
            this.groupBox_basic_custom_intent.Size = new System.Drawing.Size(660, 554);
            this.groupBox_basic_custom_intent.TabIndex = 8;
            this.groupBox_basic_custom_intent.TabStop = false;
            this.groupBox_basic_custom_intent.Text = "Custom intent";
            // 
            // textBox_ext_sym_type
            // 
            this.textBox_ext_sym_type.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_ext_sym_type.Location = new System.Drawing.Point(340, 516);
            this.textBox_ext_sym_type.Name = "textBox_ext_sym_type";
            this.textBox_ext_sym_type.Size = new System.Drawing.Size(285, 25);
            this.textBox_ext_sym_type.TabIndex = 23;
            this.textBox_ext_sym_type.TextChanged += new System.EventHandler(this.TextBox_ext_sym_type_TextChanged);
            // 
            // textBox_ext_sym_id
            // 
            this.textBox_ext_sym_id.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_ext_sym_id.Location = new System.Drawing.Point(342, 472);
            this.textBox_ext_sym_id.Name = "textBox_ext_sym_id";
            this.textBox_ext_sym_id.Size = new System.Drawing.Size(285, 25);
            this.textBox_ext_sym_id.TabIndex = 22;
            this.textBox_ext_sym_id.TextChanged += new System.EventHandler(this.TextBox_ext_sym_id_TextChanged);
            // 
            // textBox_ext_sym_name
            // 
            this.textBox_ext_sym_name.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_ext_sym_name.Location = new System.Drawing.Point(342, 428);
            this.textBox_ext_sym_name.Name = "textBox_ext_sym_name";
            this.textBox_ext_sym_name.Size = new System.Drawing.Size(285, 25);
            this.textBox_ext_sym_name.TabIndex = 21;
            this.textBox_ext_sym_name.TextChanged += new System.EventHandler(this.TextBox_ext_sym_name_TextChanged);
            // 
            // textBox_ext_time
            // 
            this.textBox_ext_time.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_ext_time.Location = new System.Drawing.Point(342, 384);
            this.textBox_ext_time.Name = "textBox_ext_time";
            this.textBox_ext_time.Size = new System.Drawing.Size(285, 25);
            this.textBox_ext_time.TabIndex = 20;
            this.textBox_ext_time.TextChanged += new System.EventHandler(this.TextBox_ext_time_TextChanged);
            // 
            // textBox_ext_modifier
            // 
            this.textBox_ext_modifier.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_ext_modifier.Location = new System.Drawing.Point(342, 340);
            this.textBox_ext_modifier.Name = "textBox_ext_modifier";
            this.textBox_ext_modifier.Size = new System.Drawing.Size(285, 25);
            this.textBox_ext_modifier.TabIndex = 19;
            this.textBox_ext_modifier.TextChanged += new System.EventHandler(this.TextBox_ext_modifier_TextChanged);
            // 
            // label_ext_sym_type
            // 
            this.label_ext_sym_type.Location = new System.Drawing.Point(38, 521);
            this.label_ext_sym_type.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ext_sym_type.Name = "label_ext_sym_type";
            this.label_ext_sym_type.Size = new System.Drawing.Size(295, 15);
            this.label_ext_sym_type.TabIndex = 0;
            this.label_ext_sym_type.Text = "Extra symbol type (Int)";
            this.label_ext_sym_type.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_ext_letter
            // 
            this.textBox_ext_letter.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_ext_letter.Location = new System.Drawing.Point(342, 296);
            this.textBox_ext_letter.Name = "textBox_ext_letter";
            this.textBox_ext_letter.Size = new System.Drawing.Size(285, 25);
            this.textBox_ext_letter.TabIndex = 18;
            this.textBox_ext_letter.TextChanged += new System.EventHandler(this.TextBox_ext_letter_TextChanged);
            // 
            // label_ext_sym_id
            // 
            this.label_ext_sym_id.Location = new System.Drawing.Point(36, 477);
            this.label_ext_sym_id.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ext_sym_id.Name = "label_ext_sym_id";
            this.label_ext_sym_id.Size = new System.Drawing.Size(295, 15);
            this.label_ext_sym_id.TabIndex = 0;
            this.label_ext_sym_id.Text = "Extra symbol id (Byte)";
            this.label_ext_sym_id.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_ext_sym_name
            // 
            this.label_ext_sym_name.Location = new System.Drawing.Point(36, 433);
            this.label_ext_sym_name.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ext_sym_name.Name = "label_ext_sym_name";
            this.label_ext_sym_name.Size = new System.Drawing.Size(295, 15);
            this.label_ext_sym_name.TabIndex = 0;
            this.label_ext_sym_name.Text = "Extra symbol name (String)";
            this.label_ext_sym_name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_ext_time
            // 
            this.label_ext_time.Location = new System.Drawing.Point(36, 389);
            this.label_ext_time.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ext_time.Name = "label_ext_time";
            this.label_ext_time.Size = new System.Drawing.Size(295, 15);
            this.label_ext_time.TabIndex = 0;
            this.label_ext_time.Text = "Extra decode time (Int)";
            this.label_ext_time.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_ext_length
            // 
            this.textBox_ext_length.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_ext_length.Location = new System.Drawing.Point(342, 252);
            this.textBox_ext_length.Name = "textBox_ext_length";
            this.textBox_ext_length.Size = new System.Drawing.Size(285, 25);
            this.textBox_ext_length.TabIndex = 17;
            this.textBox_ext_length.TextChanged += new System.EventHandler(this.TextBox_ext_length_TextChanged);
            // 
            // label_ext_modifier
            // 
            this.label_ext_modifier.Location = new System.Drawing.Point(36, 345);
            this.label_ext_modifier.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ext_modifier.Name = "label_ext_modifier";
            this.label_ext_modifier.Size = new System.Drawing.Size(295, 15);
            this.label_ext_modifier.TabIndex = 0;
            this.label_ext_modifier.Text = "Extra decode modifier (Byte)";
            this.label_ext_modifier.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_ext_letter
            // 
            this.label_ext_letter.Location = new System.Drawing.Point(36, 301);
            this.label_ext_letter.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ext_letter.Name = "label_ext_letter";
            this.label_ext_letter.Size = new System.Drawing.Size(295, 15);
            this.label_ext_letter.TabIndex = 0;
            this.label_ext_letter.Text = "Extra decode letter (Byte)";
            this.label_ext_letter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_ext_string_value
            // 
            this.textBox_ext_string_value.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_ext_string_value.Location = new System.Drawing.Point(342, 208);
            this.textBox_ext_string_value.Name = "textBox_ext_string_value";
            this.textBox_ext_string_value.Size = new System.Drawing.Size(285, 25);
            this.textBox_ext_string_value.TabIndex = 16;
            this.textBox_ext_string_value.TextChanged += new System.EventHandler(this.TextBox_ext_string_value_TextChanged);
            // 
            // label_ext_length
            // 
            this.label_ext_length.Location = new System.Drawing.Point(36, 257);
            this.label_ext_length.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ext_length.Name = "label_ext_length";
            this.label_ext_length.Size = new System.Drawing.Size(295, 15);
            this.label_ext_length.TabIndex = 0;
            this.label_ext_length.Text = "Extra decode length (Int)";
            this.label_ext_length.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_ext_byte_value
            // 
            this.textBox_ext_byte_value.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_ext_byte_value.Location = new System.Drawing.Point(342, 164);
            this.textBox_ext_byte_value.Name = "textBox_ext_byte_value";
            this.textBox_ext_byte_value.Size = new System.Drawing.Size(285, 25);
            this.textBox_ext_byte_value.TabIndex = 15;
            this.textBox_ext_byte_value.TextChanged += new System.EventHandler(this.TextBox_ext_byte_value_TextChanged);
            // 
            // label_ext_string_value
            // 
            this.label_ext_string_value.Location = new System.Drawing.Point(36, 213);
            this.label_ext_string_value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ext_string_value.Name = "label_ext_string_value";
            this.label_ext_string_value.Size = new System.Drawing.Size(295, 15);
            this.label_ext_string_value.TabIndex = 0;
            this.label_ext_string_value.Text = "Extra decode string value (String)";
            this.label_ext_string_value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_ext_result
            // 
            this.textBox_ext_result.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_ext_result.Location = new System.Drawing.Point(342, 120);
            this.textBox_ext_result.Name = "textBox_ext_result";
            this.textBox_ext_result.Size = new System.Drawing.Size(285, 25);
            this.textBox_ext_result.TabIndex = 14;
            this.textBox_ext_result.TextChanged += new System.EventHandler(this.TextBox_ext_result_TextChanged);
            // 
            // label_ext_byte_value
            // 
            this.label_ext_byte_value.Location = new System.Drawing.Point(36, 169);
            this.label_ext_byte_value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ext_byte_value.Name = "label_ext_byte_value";
            this.label_ext_byte_value.Size = new System.Drawing.Size(295, 15);
            this.label_ext_byte_value.TabIndex = 0;
            this.label_ext_byte_value.Text = "Extra decode bytes value (ByteArray)";
            this.label_ext_byte_value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_intent_category
            // 
            this.textBox_intent_category.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_intent_category.Location = new System.Drawing.Point(342, 76);
            this.textBox_intent_category.Name = "textBox_intent_category";
            this.textBox_intent_category.Size = new System.Drawing.Size(285, 25);
            this.textBox_intent_category.TabIndex = 13;
            this.textBox_intent_category.TextChanged += new System.EventHandler(this.TextBox_intent_category_TextChanged);
            // 
            // label_ext_result
            // 
            this.label_ext_result.Location = new System.Drawing.Point(36, 125);
            this.label_ext_result.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ext_result.Name = "label_ext_result";
            this.label_ext_result.Size = new System.Drawing.Size(295, 15);
            this.label_ext_result.TabIndex = 0;
            this.label_ext_result.Text = "Extra decode result (Boolean)";
            this.label_ext_result.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_intent_action
            // 
            this.textBox_intent_action.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_intent_action.Location = new System.Drawing.Point(342, 32);
            this.textBox_intent_action.Name = "textBox_intent_action";
            this.textBox_intent_action.Size = new System.Drawing.Size(285, 25);
            this.textBox_intent_action.TabIndex = 12;
            this.textBox_intent_action.TextChanged += new System.EventHandler(this.TextBox_intent_action_TextChanged);
            this.textBox_intent_action.Leave += new System.EventHandler(this.TextBox_intent_action_Leave);
            // 
            // label_intent_category
            // 
            this.label_intent_category.Location = new System.Drawing.Point(36, 81);
            this.label_intent_category.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_intent_category.Name = "label_intent_category";
            this.label_intent_category.Size = new System.Drawing.Size(295, 15);
            this.label_intent_category.TabIndex = 0;
            this.label_intent_category.Text = "Intent category";
            this.label_intent_category.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_intent_action
            // 
            this.label_intent_action.Location = new System.Drawing.Point(36, 37);
            this.label_intent_action.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_intent_action.Name = "label_intent_action";
            this.label_intent_action.Size = new System.Drawing.Size(295, 15);
            this.label_intent_action.TabIndex = 0;
            this.label_intent_action.Text = "Intent action";
            this.label_intent_action.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_temp
            // 
            this.label_temp.Location = new System.Drawing.Point(40, 1333);
            this.label_temp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_temp.Name = "label_temp";
            this.label_temp.Size = new System.Drawing.Size(295, 15);
            this.label_temp.TabIndex = 7;
            this.label_temp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox_basic_wedge
            // 
            this.groupBox_basic_wedge.Controls.Add(this.label_terminator);
            this.groupBox_basic_wedge.Controls.Add(this.label_result_type);
            this.groupBox_basic_wedge.Controls.Add(this.comboBox_terminator);
            this.groupBox_basic_wedge.Controls.Add(this.comboBox_result_type);
            this.groupBox_basic_wedge.Location = new System.Drawing.Point(43, 619);
            this.groupBox_basic_wedge.Name = "groupBox_basic_wedge";
            this.groupBox_basic_wedge.Size = new System.Drawing.Size(660, 115);
            this.groupBox_basic_wedge.TabIndex = 6;
            this.groupBox_basic_wedge.TabStop = false;
            this.groupBox_basic_wedge.Text = "Wedge mode";
            // 
            // label_terminator
            // 
            this.label_terminator.Location = new System.Drawing.Point(36, 79);
            this.label_terminator.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_terminator.Name = "label_terminator";
            this.label_terminator.Size = new System.Drawing.Size(295, 15);
            this.label_terminator.TabIndex = 0;
            this.label_terminator.Text = "Terminator";
            this.label_terminator.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_result_type
            // 
            this.label_result_type.Location = new System.Drawing.Point(36, 37);
            this.label_result_type.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_result_type.Name = "label_result_type";
            this.label_result_type.Size = new System.Drawing.Size(295, 15);
            this.label_result_type.TabIndex = 0;
            this.label_result_type.Text = "Result type";
            this.label_result_type.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_terminator
            // 
            this.comboBox_terminator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_terminator.FormattingEnabled = true;
            this.comboBox_terminator.Location = new System.Drawing.Point(342, 76);
            this.comboBox_terminator.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_terminator.Name = "comboBox_terminator";
            this.comboBox_terminator.Size = new System.Drawing.Size(285, 23);
            this.comboBox_terminator.TabIndex = 11;
            this.comboBox_terminator.SelectedIndexChanged += new System.EventHandler(this.ComboBox_terminator_SelectedIndexChanged);
            // 
            // comboBox_result_type
            // 
            this.comboBox_result_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_result_type.FormattingEnabled = true;
            this.comboBox_result_type.Location = new System.Drawing.Point(342, 34);
            this.comboBox_result_type.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_result_type.Name = "comboBox_result_type";
            this.comboBox_result_type.Size = new System.Drawing.Size(285, 23);
            this.comboBox_result_type.TabIndex = 10;
            this.comboBox_result_type.SelectedIndexChanged += new System.EventHandler(this.ComboBox_result_type_SelectedIndexChanged);
            // 
            // groupBox_basic_scanning
            // 
            this.groupBox_basic_scanning.Controls.Add(this.label156);
            this.groupBox_basic_scanning.Controls.Add(this.label_singlescan_mode);
            this.groupBox_basic_scanning.Controls.Add(this.comboBox_singlescan_mode);
            this.groupBox_basic_scanning.Controls.Add(this.label_singlescan_enable);
            this.groupBox_basic_scanning.Controls.Add(this.comboBox_singlescan_enable);
            this.groupBox_basic_scanning.Controls.Add(this.label_autoscan_interval);
            this.groupBox_basic_scanning.Controls.Add(this.label_touchscan_enable);
            this.groupBox_basic_scanning.Controls.Add(this.label_multiscan_separator);
            this.groupBox_basic_scanning.Controls.Add(this.label_multiscan_number);
            this.groupBox_basic_scanning.Controls.Add(this.label_multi_onece_enable);
            this.groupBox_basic_scanning.Controls.Add(this.label_multi_onebyone_enable);
            this.groupBox_basic_scanning.Controls.Add(this.label_contiscan_enable);
            this.groupBox_basic_scanning.Controls.Add(this.label_autoscan_enable);
            this.groupBox_basic_scanning.Controls.Add(this.label_trigger_timeout);
            this.groupBox_basic_scanning.Controls.Add(this.comboBox_autoscan_interval);
            this.groupBox_basic_scanning.Controls.Add(this.comboBox_touchscan_enable);
            this.groupBox_basic_scanning.Controls.Add(this.comboBox_multiscan_separator);
            this.groupBox_basic_scanning.Controls.Add(this.comboBox_multiscan_number);
            this.groupBox_basic_scanning.Controls.Add(this.comboBox_multi_once_enable);
            this.groupBox_basic_scanning.Controls.Add(this.comboBox_multi_onebyone_enable);
            this.groupBox_basic_scanning.Controls.Add(this.comboBox_contiscan_enable);
            this.groupBox_basic_scanning.Controls.Add(this.comboBox_autoscan_enable);
            this.groupBox_basic_scanning.Controls.Add(this.comboBox_trigger_timeout);
            this.groupBox_basic_scanning.Location = new System.Drawing.Point(43, 68);
            this.groupBox_basic_scanning.Name = "groupBox_basic_scanning";
            this.groupBox_basic_scanning.Size = new System.Drawing.Size(660, 520);
            this.groupBox_basic_scanning.TabIndex = 5;
            this.groupBox_basic_scanning.TabStop = false;
            this.groupBox_basic_scanning.Text = "Scanning";
            // 
            // label_singlescan_mode
            // 
            this.label_singlescan_mode.Location = new System.Drawing.Point(36, 123);
            this.label_singlescan_mode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_singlescan_mode.Name = "label_singlescan_mode";
            this.label_singlescan_mode.Size = new System.Drawing.Size(295, 15);
            this.label_singlescan_mode.TabIndex = 12;
            this.label_singlescan_mode.Text = "Single scan mode";
            this.label_singlescan_mode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_singlescan_mode
            // 
            this.comboBox_singlescan_mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_singlescan_mode.FormattingEnabled = true;
            this.comboBox_singlescan_mode.Location = new System.Drawing.Point(342, 120);
            this.comboBox_singlescan_mode.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_singlescan_mode.Name = "comboBox_singlescan_mode";
            this.comboBox_singlescan_mode.Size = new System.Drawing.Size(285, 23);
            this.comboBox_singlescan_mode.TabIndex = 13;
            this.comboBox_singlescan_mode.SelectedIndexChanged += new System.EventHandler(this.ComboBox_singlescan_mode_SelectedIndexChanged);
            // 
            // label_singlescan_enable
            // 
            this.label_singlescan_enable.Location = new System.Drawing.Point(36, 81);
            this.label_singlescan_enable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_singlescan_enable.Name = "label_singlescan_enable";
            this.label_singlescan_enable.Size = new System.Drawing.Size(295, 15);
            this.label_singlescan_enable.TabIndex = 10;
            this.label_singlescan_enable.Text = "Enable single scan";
            this.label_singlescan_enable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_singlescan_enable
            // 
            this.comboBox_singlescan_enable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_singlescan_enable.FormattingEnabled = true;
            this.comboBox_singlescan_enable.Items.AddRange(new object[] {
            global::Scan2Stage.Properties.Resources.disable,
            global::Scan2Stage.Properties.Resources.enable});
            this.comboBox_singlescan_enable.Location = new System.Drawing.Point(342, 78);
            this.comboBox_singlescan_enable.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_singlescan_enable.Name = "comboBox_singlescan_enable";
            this.comboBox_singlescan_enable.Size = new System.Drawing.Size(285, 23);
            this.comboBox_singlescan_enable.TabIndex = 11;
            this.comboBox_singlescan_enable.SelectedIndexChanged += new System.EventHandler(this.ComboBox_singlescan_enable_SelectedIndexChanged);
            // 
            // label_autoscan_interval
            // 
            this.label_autoscan_interval.Location = new System.Drawing.Point(36, 214);
            this.label_autoscan_interval.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_autoscan_interval.Name = "label_autoscan_interval";
            this.label_autoscan_interval.Size = new System.Drawing.Size(295, 15);
            this.label_autoscan_interval.TabIndex = 0;
            this.label_autoscan_interval.Text = "Auto scan interval(sec)";
            this.label_autoscan_interval.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_touchscan_enable
            // 
            this.label_touchscan_enable.Location = new System.Drawing.Point(36, 484);
            this.label_touchscan_enable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_touchscan_enable.Name = "label_touchscan_enable";
            this.label_touchscan_enable.Size = new System.Drawing.Size(295, 15);
            this.label_touchscan_enable.TabIndex = 0;
            this.label_touchscan_enable.Text = "Enable TouchScan";
            this.label_touchscan_enable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_multiscan_separator
            // 
            this.label_multiscan_separator.Location = new System.Drawing.Point(36, 439);
            this.label_multiscan_separator.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_multiscan_separator.Name = "label_multiscan_separator";
            this.label_multiscan_separator.Size = new System.Drawing.Size(295, 15);
            this.label_multiscan_separator.TabIndex = 0;
            this.label_multiscan_separator.Text = "Separator of each barcode";
            this.label_multiscan_separator.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_multiscan_number
            // 
            this.label_multiscan_number.Location = new System.Drawing.Point(36, 394);
            this.label_multiscan_number.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_multiscan_number.Name = "label_multiscan_number";
            this.label_multiscan_number.Size = new System.Drawing.Size(295, 15);
            this.label_multiscan_number.TabIndex = 0;
            this.label_multiscan_number.Text = "Number of barcodes to scan";
            this.label_multiscan_number.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_multi_onece_enable
            // 
            this.label_multi_onece_enable.Location = new System.Drawing.Point(36, 349);
            this.label_multi_onece_enable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_multi_onece_enable.Name = "label_multi_onece_enable";
            this.label_multi_onece_enable.Size = new System.Drawing.Size(295, 15);
            this.label_multi_onece_enable.TabIndex = 0;
            this.label_multi_onece_enable.Text = "Enable multiple barcodes at once scan";
            this.label_multi_onece_enable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_multi_onebyone_enable
            // 
            this.label_multi_onebyone_enable.Location = new System.Drawing.Point(36, 304);
            this.label_multi_onebyone_enable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_multi_onebyone_enable.Name = "label_multi_onebyone_enable";
            this.label_multi_onebyone_enable.Size = new System.Drawing.Size(295, 15);
            this.label_multi_onebyone_enable.TabIndex = 0;
            this.label_multi_onebyone_enable.Text = "Enable multiple barcodes one by one scan";
            this.label_multi_onebyone_enable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_contiscan_enable
            // 
            this.label_contiscan_enable.Location = new System.Drawing.Point(36, 259);
            this.label_contiscan_enable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_contiscan_enable.Name = "label_contiscan_enable";
            this.label_contiscan_enable.Size = new System.Drawing.Size(295, 15);
            this.label_contiscan_enable.TabIndex = 0;
            this.label_contiscan_enable.Text = "Enable continuous scan";
            this.label_contiscan_enable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_autoscan_enable
            // 
            this.label_autoscan_enable.Location = new System.Drawing.Point(36, 169);
            this.label_autoscan_enable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_autoscan_enable.Name = "label_autoscan_enable";
            this.label_autoscan_enable.Size = new System.Drawing.Size(295, 15);
            this.label_autoscan_enable.TabIndex = 0;
            this.label_autoscan_enable.Text = "Enable auto scan";
            this.label_autoscan_enable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_trigger_timeout
            // 
            this.label_trigger_timeout.Location = new System.Drawing.Point(36, 29);
            this.label_trigger_timeout.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_trigger_timeout.Name = "label_trigger_timeout";
            this.label_trigger_timeout.Size = new System.Drawing.Size(295, 15);
            this.label_trigger_timeout.TabIndex = 0;
            this.label_trigger_timeout.Text = "Trigger timeout(sec)";
            this.label_trigger_timeout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_autoscan_interval
            // 
            this.comboBox_autoscan_interval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_autoscan_interval.FormattingEnabled = true;
            this.comboBox_autoscan_interval.Location = new System.Drawing.Point(342, 211);
            this.comboBox_autoscan_interval.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_autoscan_interval.Name = "comboBox_autoscan_interval";
            this.comboBox_autoscan_interval.Size = new System.Drawing.Size(285, 23);
            this.comboBox_autoscan_interval.TabIndex = 3;
            this.comboBox_autoscan_interval.SelectedIndexChanged += new System.EventHandler(this.ComboBox_autoscan_interval_SelectedIndexChanged);
            // 
            // comboBox_touchscan_enable
            // 
            this.comboBox_touchscan_enable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_touchscan_enable.FormattingEnabled = true;
            this.comboBox_touchscan_enable.Items.AddRange(new object[] {
            global::Scan2Stage.Properties.Resources.disable,
            global::Scan2Stage.Properties.Resources.enable});
            this.comboBox_touchscan_enable.Location = new System.Drawing.Point(342, 481);
            this.comboBox_touchscan_enable.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_touchscan_enable.Name = "comboBox_touchscan_enable";
            this.comboBox_touchscan_enable.Size = new System.Drawing.Size(285, 23);
            this.comboBox_touchscan_enable.TabIndex = 9;
            this.comboBox_touchscan_enable.SelectedIndexChanged += new System.EventHandler(this.ComboBox_touchscan_enable_SelectedIndexChanged);
            // 
            // comboBox_multiscan_separator
            // 
            this.comboBox_multiscan_separator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_multiscan_separator.FormattingEnabled = true;
            this.comboBox_multiscan_separator.Location = new System.Drawing.Point(342, 436);
            this.comboBox_multiscan_separator.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_multiscan_separator.Name = "comboBox_multiscan_separator";
            this.comboBox_multiscan_separator.Size = new System.Drawing.Size(285, 23);
            this.comboBox_multiscan_separator.TabIndex = 8;
            this.comboBox_multiscan_separator.SelectedIndexChanged += new System.EventHandler(this.ComboBox_multiscan_separator_SelectedIndexChanged);
            // 
            // comboBox_multiscan_number
            // 
            this.comboBox_multiscan_number.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_multiscan_number.FormattingEnabled = true;
            this.comboBox_multiscan_number.Location = new System.Drawing.Point(342, 391);
            this.comboBox_multiscan_number.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_multiscan_number.Name = "comboBox_multiscan_number";
            this.comboBox_multiscan_number.Size = new System.Drawing.Size(285, 23);
            this.comboBox_multiscan_number.TabIndex = 7;
            this.comboBox_multiscan_number.SelectedIndexChanged += new System.EventHandler(this.ComboBox_multiscan_number_SelectedIndexChanged);
            // 
            // comboBox_multi_once_enable
            // 
            this.comboBox_multi_once_enable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_multi_once_enable.FormattingEnabled = true;
            this.comboBox_multi_once_enable.Items.AddRange(new object[] {
            global::Scan2Stage.Properties.Resources.disable,
            global::Scan2Stage.Properties.Resources.enable});
            this.comboBox_multi_once_enable.Location = new System.Drawing.Point(342, 346);
            this.comboBox_multi_once_enable.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_multi_once_enable.Name = "comboBox_multi_once_enable";
            this.comboBox_multi_once_enable.Size = new System.Drawing.Size(285, 23);
            this.comboBox_multi_once_enable.TabIndex = 6;
            this.comboBox_multi_once_enable.SelectedIndexChanged += new System.EventHandler(this.ComboBox_multi_once_enable_SelectedIndexChanged);
            // 
            // comboBox_multi_onebyone_enable
            // 
            this.comboBox_multi_onebyone_enable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_multi_onebyone_enable.FormattingEnabled = true;
            this.comboBox_multi_onebyone_enable.Items.AddRange(new object[] {
            global::Scan2Stage.Properties.Resources.disable,
            global::Scan2Stage.Properties.Resources.enable});
            this.comboBox_multi_onebyone_enable.Location = new System.Drawing.Point(342, 301);
            this.comboBox_multi_onebyone_enable.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_multi_onebyone_enable.Name = "comboBox_multi_onebyone_enable";
            this.comboBox_multi_onebyone_enable.Size = new System.Drawing.Size(285, 23);
            this.comboBox_multi_onebyone_enable.TabIndex = 5;
            this.comboBox_multi_onebyone_enable.SelectedIndexChanged += new System.EventHandler(this.ComboBox_multi_onebyone_enable_SelectedIndexChanged);
            // 
            // comboBox_contiscan_enable
            // 
            this.comboBox_contiscan_enable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_contiscan_enable.FormattingEnabled = true;
            this.comboBox_contiscan_enable.Items.AddRange(new object[] {
            global::Scan2Stage.Properties.Resources.disable,
            global::Scan2Stage.Properties.Resources.enable});
            this.comboBox_contiscan_enable.Location = new System.Drawing.Point(342, 256);
            this.comboBox_contiscan_enable.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_contiscan_enable.Name = "comboBox_contiscan_enable";
            this.comboBox_contiscan_enable.Size = new System.Drawing.Size(285, 23);
            this.comboBox_contiscan_enable.TabIndex = 4;
            this.comboBox_contiscan_enable.SelectedIndexChanged += new System.EventHandler(this.ComboBox_contiscan_enable_SelectedIndexChanged);
            // 
            // comboBox_autoscan_enable
            // 
            this.comboBox_autoscan_enable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_autoscan_enable.FormattingEnabled = true;
            this.comboBox_autoscan_enable.Items.AddRange(new object[] {
            global::Scan2Stage.Properties.Resources.disable,
            global::Scan2Stage.Properties.Resources.enable});
            this.comboBox_autoscan_enable.Location = new System.Drawing.Point(342, 166);
            this.comboBox_autoscan_enable.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_autoscan_enable.Name = "comboBox_autoscan_enable";
            this.comboBox_autoscan_enable.Size = new System.Drawing.Size(285, 23);
            this.comboBox_autoscan_enable.TabIndex = 2;
            this.comboBox_autoscan_enable.SelectedIndexChanged += new System.EventHandler(this.ComboBox_autoscan_enable_SelectedIndexChanged);
            // 
            // comboBox_trigger_timeout
            // 
            this.comboBox_trigger_timeout.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_trigger_timeout.FormattingEnabled = true;
            this.comboBox_trigger_timeout.Location = new System.Drawing.Point(342, 26);
            this.comboBox_trigger_timeout.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_trigger_timeout.Name = "comboBox_trigger_timeout";
            this.comboBox_trigger_timeout.Size = new System.Drawing.Size(285, 23);
            this.comboBox_trigger_timeout.TabIndex = 1;
            this.comboBox_trigger_timeout.SelectedIndexChanged += new System.EventHandler(this.ComboBox_trigger_timeout_SelectedIndexChanged);
            // 
            // FormScanBasicSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1007, 666);
            this.Controls.Add(this.panelScanBasic);
            this.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormScanBasicSetting";
            this.Text = "FormScanBasicSetting";
            this.Load += new System.EventHandler(this.FormScanBasicSetting_Load);
            this.panelScanBasic.ResumeLayout(false);
            this.panelScanBasic.PerformLayout();
            this.groupBox_basic_custom_intent.ResumeLayout(false);
            this.groupBox_basic_custom_intent.PerformLayout();
            this.groupBox_basic_wedge.ResumeLayout(false);
            this.groupBox_basic_scanning.ResumeLayout(false);
            this.groupBox_basic_scanning.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelScanBasic;
        private System.Windows.Forms.GroupBox groupBox_basic_wedge;
        private System.Windows.Forms.Label label_terminator;
        private System.Windows.Forms.Label label_result_type;
        private System.Windows.Forms.ComboBox comboBox_terminator;
        private System.Windows.Forms.ComboBox comboBox_result_type;
        private System.Windows.Forms.GroupBox groupBox_basic_scanning;
        private System.Windows.Forms.Label label_autoscan_interval;
        private System.Windows.Forms.Label label_touchscan_enable;
        private System.Windows.Forms.Label label_multiscan_separator;
        private System.Windows.Forms.Label label_multiscan_number;
        private System.Windows.Forms.Label label_multi_onece_enable;
        private System.Windows.Forms.Label label_multi_onebyone_enable;
        private System.Windows.Forms.Label label_contiscan_enable;
        private System.Windows.Forms.Label label_autoscan_enable;
        private System.Windows.Forms.Label label_trigger_timeout;
        private System.Windows.Forms.ComboBox comboBox_autoscan_interval;
        private System.Windows.Forms.ComboBox comboBox_touchscan_enable;
        private System.Windows.Forms.ComboBox comboBox_multiscan_separator;
        private System.Windows.Forms.ComboBox comboBox_multiscan_number;
        private System.Windows.Forms.ComboBox comboBox_multi_once_enable;
        private System.Windows.Forms.ComboBox comboBox_multi_onebyone_enable;
        private System.Windows.Forms.ComboBox comboBox_contiscan_enable;
        private System.Windows.Forms.ComboBox comboBox_autoscan_enable;
        private System.Windows.Forms.ComboBox comboBox_trigger_timeout;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox_basic_custom_intent;
        private System.Windows.Forms.TextBox textBox_ext_sym_type;
        private System.Windows.Forms.TextBox textBox_ext_sym_id;
        private System.Windows.Forms.TextBox textBox_ext_sym_name;
        private System.Windows.Forms.TextBox textBox_ext_time;
        private System.Windows.Forms.TextBox textBox_ext_modifier;
        private System.Windows.Forms.Label label_ext_sym_type;
        private System.Windows.Forms.TextBox textBox_ext_letter;
        private System.Windows.Forms.Label label_ext_sym_id;
        private System.Windows.Forms.Label label_ext_sym_name;
        private System.Windows.Forms.Label label_ext_time;
        private System.Windows.Forms.TextBox textBox_ext_length;
        private System.Windows.Forms.Label label_ext_modifier;
        private System.Windows.Forms.Label label_ext_letter;
        private System.Windows.Forms.TextBox textBox_ext_string_value;
        private System.Windows.Forms.Label label_ext_length;
        private System.Windows.Forms.TextBox textBox_ext_byte_value;
        private System.Windows.Forms.Label label_ext_string_value;
        private System.Windows.Forms.TextBox textBox_ext_result;
        private System.Windows.Forms.Label label_ext_byte_value;
        private System.Windows.Forms.TextBox textBox_intent_category;
        private System.Windows.Forms.Label label_ext_result;
        private System.Windows.Forms.TextBox textBox_intent_action;
        private System.Windows.Forms.Label label_intent_category;
        private System.Windows.Forms.Label label_intent_action;
        private System.Windows.Forms.Label label_temp;
        private System.Windows.Forms.Label label_singlescan_mode;
        private System.Windows.Forms.ComboBox comboBox_singlescan_mode;
        private System.Windows.Forms.Label label_singlescan_enable;
        private System.Windows.Forms.ComboBox comboBox_singlescan_enable;
        private System.Windows.Forms.Label label156;
    }
}
