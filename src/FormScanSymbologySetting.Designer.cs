namespace Scan2Stage
{
    partial class FormScanSymbologySetting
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

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelScanSymbologies = new System.Windows.Forms.Panel();
            this.groupBox_sym_properties = new System.Windows.Forms.GroupBox();
            this.listView_sym_properties = new System.Windows.Forms.ListView();
            this.columnHeader3 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.groupBox_sym_detail = new System.Windows.Forms.GroupBox();
            this.numericUpDown_max_length = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_min_length = new System.Windows.Forms.NumericUpDown();
            this.label_max_length = new System.Windows.Forms.Label();
            this.label_min_length = new System.Windows.Forms.Label();
            this.textBox_sym_redundancy = new System.Windows.Forms.TextBox();
            this.textBox_barcode_id = new System.Windows.Forms.TextBox();
            this.label_sym_redundancy = new System.Windows.Forms.Label();
            this.label_barcode_id = new System.Windows.Forms.Label();
            this.button_symbology_disable_all = new System.Windows.Forms.Button();
            this.listView_symbologies = new System.Windows.Forms.ListView();
            this.columnHeader_symbologies = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.label109 = new System.Windows.Forms.Label();
            this.button_symbology_enable_all = new System.Windows.Forms.Button();
            this.panelScanSymbologies.SuspendLayout();
            this.groupBox_sym_properties.SuspendLayout();
            this.groupBox_sym_detail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_max_length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_min_length)).BeginInit();
            this.SuspendLayout();
            // 
            // panelScanSymbologies
            // 
            this.panelScanSymbologies.AutoScroll = true;
            this.panelScanSymbologies.Controls.Add(this.groupBox_sym_properties);
            this.panelScanSymbologies.Controls.Add(this.groupBox_sym_detail);
            this.panelScanSymbologies.Controls.Add(this.button_symbology_disable_all);
            this.panelScanSymbologies.Controls.Add(this.listView_symbologies);
            this.panelScanSymbologies.Controls.Add(this.label109);
            this.panelScanSymbologies.Controls.Add(this.button_symbology_enable_all);
            this.panelScanSymbologies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelScanSymbologies.Location = new System.Drawing.Point(0, 0);
            this.panelScanSymbologies.Margin = new System.Windows.Forms.Padding(4);
            this.panelScanSymbologies.Name = "panelScanSymbologies";
            this.panelScanSymbologies.Size = new System.Drawing.Size(1007, 666);
            this.panelScanSymbologies.TabIndex = 5;
            // 
            // groupBox_sym_properties
            // 
            this.groupBox_sym_properties.Controls.Add(this.listView_sym_properties);
            this.groupBox_sym_properties.Location = new System.Drawing.Point(495, 408);
            this.groupBox_sym_properties.Name = "groupBox_sym_properties";
            this.groupBox_sym_properties.Size = new System.Drawing.Size(321, 202);
            this.groupBox_sym_properties.TabIndex = 10;
            this.groupBox_sym_properties.TabStop = false;
            this.groupBox_sym_properties.Text = "Properties";
            // 
            // listView_sym_properties
            // 
            this.listView_sym_properties.CheckBoxes = true;
            this.listView_sym_properties.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3});
            this.listView_sym_properties.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.listView_sym_properties.FullRowSelect = true;
            this.listView_sym_properties.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView_sym_properties.HideSelection = false;
            this.listView_sym_properties.Location = new System.Drawing.Point(11, 28);
            this.listView_sym_properties.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.listView_sym_properties.MultiSelect = false;
            this.listView_sym_properties.Name = "listView_sym_properties";
            this.listView_sym_properties.Size = new System.Drawing.Size(300, 160);
            this.listView_sym_properties.TabIndex = 8;
            this.listView_sym_properties.UseCompatibleStateImageBehavior = false;
            this.listView_sym_properties.View = System.Windows.Forms.View.Details;
            this.listView_sym_properties.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.ListView_sym_properties_ItemCheck);
            // 
            // columnHeader3
            // 
            this.columnHeader3.Width = 350;
            // 
            // groupBox_sym_detail
            // 
            this.groupBox_sym_detail.Controls.Add(this.numericUpDown_max_length);
            this.groupBox_sym_detail.Controls.Add(this.numericUpDown_min_length);
            this.groupBox_sym_detail.Controls.Add(this.label_max_length);
            this.groupBox_sym_detail.Controls.Add(this.label_min_length);
            this.groupBox_sym_detail.Controls.Add(this.textBox_sym_redundancy);
            this.groupBox_sym_detail.Controls.Add(this.textBox_barcode_id);
            this.groupBox_sym_detail.Controls.Add(this.label_sym_redundancy);
            this.groupBox_sym_detail.Controls.Add(this.label_barcode_id);
            this.groupBox_sym_detail.Location = new System.Drawing.Point(495, 203);
            this.groupBox_sym_detail.Name = "groupBox_sym_detail";
            this.groupBox_sym_detail.Size = new System.Drawing.Size(321, 194);
            this.groupBox_sym_detail.TabIndex = 9;
            this.groupBox_sym_detail.TabStop = false;
            this.groupBox_sym_detail.Text = "Symbology";
            // 
            // numericUpDown_max_length
            // 
            this.numericUpDown_max_length.Location = new System.Drawing.Point(154, 151);
            this.numericUpDown_max_length.Name = "numericUpDown_max_length";
            this.numericUpDown_max_length.Size = new System.Drawing.Size(120, 25);
            this.numericUpDown_max_length.TabIndex = 7;
            this.numericUpDown_max_length.ValueChanged += new System.EventHandler(this.NumericUpDown_max_length_ValueChanged);
            this.numericUpDown_max_length.Leave += new System.EventHandler(this.NumericUpDown_max_length_Leave);
            // 
            // numericUpDown_min_length
            // 
            this.numericUpDown_min_length.Location = new System.Drawing.Point(154, 114);
            this.numericUpDown_min_length.Name = "numericUpDown_min_length";
            this.numericUpDown_min_length.Size = new System.Drawing.Size(120, 25);
            this.numericUpDown_min_length.TabIndex = 6;
            this.numericUpDown_min_length.ValueChanged += new System.EventHandler(this.NumericUpDown_min_length_ValueChanged);
            this.numericUpDown_min_length.Leave += new System.EventHandler(this.NumericUpDown_min_length_Leave);
            // 
            // label_max_length
            // 
            this.label_max_length.Location = new System.Drawing.Point(33, 156);
            this.label_max_length.Name = "label_max_length";
            this.label_max_length.Size = new System.Drawing.Size(100, 15);
            this.label_max_length.TabIndex = 8;
            this.label_max_length.Text = "Max";
            // 
            // label_min_length
            // 
            this.label_min_length.Location = new System.Drawing.Point(33, 119);
            this.label_min_length.Name = "label_min_length";
            this.label_min_length.Size = new System.Drawing.Size(100, 15);
            this.label_min_length.TabIndex = 6;
            this.label_min_length.Text = "Min";
            // 
            // textBox_sym_redundancy
            // 
            this.textBox_sym_redundancy.Location = new System.Drawing.Point(154, 63);
            this.textBox_sym_redundancy.Name = "textBox_sym_redundancy";
            this.textBox_sym_redundancy.Size = new System.Drawing.Size(120, 25);
            this.textBox_sym_redundancy.TabIndex = 5;
            this.textBox_sym_redundancy.TextChanged += new System.EventHandler(this.TextBox_sym_redundancy_TextChanged);
            this.textBox_sym_redundancy.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_sym_redundancy_KeyPress);
            this.textBox_sym_redundancy.Leave += new System.EventHandler(this.TextBox_sym_redundancy_Leave);
            // 
            // textBox_barcode_id
            // 
            this.textBox_barcode_id.Location = new System.Drawing.Point(154, 26);
            this.textBox_barcode_id.Name = "textBox_barcode_id";
            this.textBox_barcode_id.Size = new System.Drawing.Size(120, 25);
            this.textBox_barcode_id.TabIndex = 4;
            this.textBox_barcode_id.TextChanged += new System.EventHandler(this.TextBox_barcode_id_TextChanged);
            this.textBox_barcode_id.Leave += new System.EventHandler(this.TextBox_barcode_id_Leave);
            // 
            // label_sym_redundancy
            // 
            this.label_sym_redundancy.Location = new System.Drawing.Point(33, 68);
            this.label_sym_redundancy.Name = "label_sym_redundancy";
            this.label_sym_redundancy.Size = new System.Drawing.Size(100, 15);
            this.label_sym_redundancy.TabIndex = 4;
            this.label_sym_redundancy.Text = "Redundancy";
            // 
            // label_barcode_id
            // 
            this.label_barcode_id.Location = new System.Drawing.Point(33, 31);
            this.label_barcode_id.Name = "label_barcode_id";
            this.label_barcode_id.Size = new System.Drawing.Size(100, 15);
            this.label_barcode_id.TabIndex = 4;
            this.label_barcode_id.Text = "Barcode ID";
            // 
            // button_symbology_disable_all
            // 
            this.button_symbology_disable_all.Location = new System.Drawing.Point(503, 124);
            this.button_symbology_disable_all.Name = "button_symbology_disable_all";
            this.button_symbology_disable_all.Size = new System.Drawing.Size(305, 40);
            this.button_symbology_disable_all.TabIndex = 3;
            this.button_symbology_disable_all.Text = global::Scan2Stage.Properties.Resources.symbologies_disable_all;
            this.button_symbology_disable_all.UseVisualStyleBackColor = true;
            this.button_symbology_disable_all.Click += new System.EventHandler(this.Button_symbology_disable_all_Click);
            // 
            // listView_symbologies
            // 
            this.listView_symbologies.CheckBoxes = true;
            this.listView_symbologies.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_symbologies});
            this.listView_symbologies.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.listView_symbologies.FullRowSelect = true;
            this.listView_symbologies.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView_symbologies.HideSelection = false;
            this.listView_symbologies.Location = new System.Drawing.Point(53, 70);
            this.listView_symbologies.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.listView_symbologies.MultiSelect = false;
            this.listView_symbologies.Name = "listView_symbologies";
            this.listView_symbologies.Size = new System.Drawing.Size(420, 540);
            this.listView_symbologies.TabIndex = 1;
            this.listView_symbologies.UseCompatibleStateImageBehavior = false;
            this.listView_symbologies.View = System.Windows.Forms.View.Details;
            this.listView_symbologies.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.ListView_symbologies_ItemCheck);
            this.listView_symbologies.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.ListView_symbologies_ItemSelectionChanged);
            // 
            // columnHeader_symbologies
            // 
            this.columnHeader_symbologies.Width = 390;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label109.Location = new System.Drawing.Point(40, 30);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(112, 16);
            this.label109.TabIndex = 0;
            this.label109.Text = "Symbologies";
            // 
            // button_symbology_enable_all
            // 
            this.button_symbology_enable_all.Location = new System.Drawing.Point(503, 70);
            this.button_symbology_enable_all.Name = "button_symbology_enable_all";
            this.button_symbology_enable_all.Size = new System.Drawing.Size(305, 40);
            this.button_symbology_enable_all.TabIndex = 2;
            this.button_symbology_enable_all.Text = global::Scan2Stage.Properties.Resources.symbologies_enable_all;
            this.button_symbology_enable_all.UseVisualStyleBackColor = true;
            this.button_symbology_enable_all.Click += new System.EventHandler(this.Button_symbology_enable_all_Click);
            // 
            // FormScanSymbologySetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1007, 666);
            this.Controls.Add(this.panelScanSymbologies);
            this.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormScanSymbologySetting";
            this.Text = "FormScanSymbologySetting";
            this.Load += new System.EventHandler(this.FormScanSymbologySetting_Load);
            this.panelScanSymbologies.ResumeLayout(false);
            this.panelScanSymbologies.PerformLayout();
            this.groupBox_sym_properties.ResumeLayout(false);
            this.groupBox_sym_detail.ResumeLayout(false);
            this.groupBox_sym_detail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_max_length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_min_length)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelScanSymbologies;
        private System.Windows.Forms.GroupBox groupBox_sym_properties;
        private System.Windows.Forms.ListView listView_sym_properties;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.GroupBox groupBox_sym_detail;
        private System.Windows.Forms.NumericUpDown numericUpDown_max_length;
        private System.Windows.Forms.NumericUpDown numericUpDown_min_length;
        private System.Windows.Forms.Label label_max_length;
        private System.Windows.Forms.Label label_min_length;
        private System.Windows.Forms.TextBox textBox_sym_redundancy;
        private System.Windows.Forms.TextBox textBox_barcode_id;
        private System.Windows.Forms.Label label_sym_redundancy;
        private System.Windows.Forms.Label label_barcode_id;
        private System.Windows.Forms.Button button_symbology_disable_all;
        private System.Windows.Forms.ListView listView_symbologies;
        private System.Windows.Forms.ColumnHeader columnHeader_symbologies;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Button button_symbology_enable_all;
    }
}
