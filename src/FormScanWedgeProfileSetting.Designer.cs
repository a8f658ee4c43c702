namespace Scan2Stage
{
    partial class FormScanWedgeProfileSetting
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panelScanWedgeProfile = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_password = new System.Windows.Forms.TextBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.button_init = new System.Windows.Forms.Button();
            this.buttonProfileEdit = new System.Windows.Forms.Button();
            this.buttonProfileDelete = new System.Windows.Forms.Button();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.buttonPackageEdit = new System.Windows.Forms.Button();
            this.buttonPackageDelete = new System.Windows.Forms.Button();
            this.buttonPackageAdd = new System.Windows.Forms.Button();
            this.listViewApps = new System.Windows.Forms.ListView();
            this.columnPackageName = new System.Windows.Forms.ColumnHeader();
            this.buttonProfileAdd = new System.Windows.Forms.Button();
            this.listViewWedgeProfiles = new System.Windows.Forms.ListView();
            this.columnName = new System.Windows.Forms.ColumnHeader();
            this.columnEnabled = new System.Windows.Forms.ColumnHeader();
            this.columnResultType = new System.Windows.Forms.ColumnHeader();
            this.columnTerminator = new System.Windows.Forms.ColumnHeader();
            this.columnCharset = new System.Windows.Forms.ColumnHeader();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBox_filepath = new System.Windows.Forms.TextBox();
            this.button_export = new System.Windows.Forms.Button();
            this.button_import = new System.Windows.Forms.Button();
            this.label155 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.panelScanWedgeProfile.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelScanWedgeProfile
            // 
            this.panelScanWedgeProfile.AutoScroll = true;
            this.panelScanWedgeProfile.Controls.Add(this.groupBox2);
            this.panelScanWedgeProfile.Controls.Add(this.groupBox1);
            this.panelScanWedgeProfile.Controls.Add(this.label155);
            this.panelScanWedgeProfile.Controls.Add(this.label6);
            this.panelScanWedgeProfile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelScanWedgeProfile.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.panelScanWedgeProfile.Location = new System.Drawing.Point(0, 0);
            this.panelScanWedgeProfile.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panelScanWedgeProfile.Name = "panelScanWedgeProfile";
            this.panelScanWedgeProfile.Size = new System.Drawing.Size(1007, 666);
            this.panelScanWedgeProfile.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.textBox_password);
            this.groupBox2.Controls.Add(this.groupBox12);
            this.groupBox2.Location = new System.Drawing.Point(35, 140);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(790, 500);
            this.groupBox2.TabIndex = 47;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Wedge Profile";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(27, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(129, 15);
            this.label1.TabIndex = 44;
            this.label1.Text = "Admin password : ";
            // 
            // textBox_password
            // 
            this.textBox_password.Location = new System.Drawing.Point(162, 33);
            this.textBox_password.Name = "textBox_password";
            this.textBox_password.Size = new System.Drawing.Size(255, 25);
            this.textBox_password.TabIndex = 2;
            this.textBox_password.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_OnlyAsciiKeyPress);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.button_init);
            this.groupBox12.Controls.Add(this.buttonProfileEdit);
            this.groupBox12.Controls.Add(this.buttonProfileDelete);
            this.groupBox12.Controls.Add(this.groupBox20);
            this.groupBox12.Controls.Add(this.buttonProfileAdd);
            this.groupBox12.Controls.Add(this.listViewWedgeProfiles);
            this.groupBox12.Location = new System.Drawing.Point(19, 81);
            this.groupBox12.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox12.Size = new System.Drawing.Size(752, 400);
            this.groupBox12.TabIndex = 43;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Profiles";
            // 
            // button_init
            // 
            this.button_init.Location = new System.Drawing.Point(645, 25);
            this.button_init.Name = "button_init";
            this.button_init.Size = new System.Drawing.Size(89, 35);
            this.button_init.TabIndex = 3;
            this.button_init.Text = "INIT";
            this.button_init.UseVisualStyleBackColor = true;
            this.button_init.Click += new System.EventHandler(this.button_init_Click);
            // 
            // buttonProfileEdit
            // 
            this.buttonProfileEdit.Location = new System.Drawing.Point(645, 110);
            this.buttonProfileEdit.Margin = new System.Windows.Forms.Padding(4);
            this.buttonProfileEdit.Name = "buttonProfileEdit";
            this.buttonProfileEdit.Size = new System.Drawing.Size(89, 35);
            this.buttonProfileEdit.TabIndex = 58;
            this.buttonProfileEdit.Text = "EDIT";
            this.buttonProfileEdit.UseVisualStyleBackColor = true;
            this.buttonProfileEdit.Click += new System.EventHandler(this.buttonProfileEdit_Click);
            // 
            // buttonProfileDelete
            // 
            this.buttonProfileDelete.Location = new System.Drawing.Point(645, 153);
            this.buttonProfileDelete.Margin = new System.Windows.Forms.Padding(4);
            this.buttonProfileDelete.Name = "buttonProfileDelete";
            this.buttonProfileDelete.Size = new System.Drawing.Size(89, 35);
            this.buttonProfileDelete.TabIndex = 2;
            this.buttonProfileDelete.Text = "DELETE";
            this.buttonProfileDelete.UseVisualStyleBackColor = true;
            this.buttonProfileDelete.Click += new System.EventHandler(this.buttonProfileDelete_Click);
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.buttonPackageEdit);
            this.groupBox20.Controls.Add(this.buttonPackageDelete);
            this.groupBox20.Controls.Add(this.buttonPackageAdd);
            this.groupBox20.Controls.Add(this.listViewApps);
            this.groupBox20.Location = new System.Drawing.Point(21, 198);
            this.groupBox20.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox20.Size = new System.Drawing.Size(613, 183);
            this.groupBox20.TabIndex = 44;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Associated Apps";
            // 
            // buttonPackageEdit
            // 
            this.buttonPackageEdit.Location = new System.Drawing.Point(508, 70);
            this.buttonPackageEdit.Margin = new System.Windows.Forms.Padding(4);
            this.buttonPackageEdit.Name = "buttonPackageEdit";
            this.buttonPackageEdit.Size = new System.Drawing.Size(89, 35);
            this.buttonPackageEdit.TabIndex = 58;
            this.buttonPackageEdit.Text = "EDIT";
            this.buttonPackageEdit.UseVisualStyleBackColor = true;
            this.buttonPackageEdit.Click += new System.EventHandler(this.buttonPackageEdit_Click);
            // 
            // buttonPackageDelete
            // 
            this.buttonPackageDelete.Location = new System.Drawing.Point(508, 113);
            this.buttonPackageDelete.Margin = new System.Windows.Forms.Padding(4);
            this.buttonPackageDelete.Name = "buttonPackageDelete";
            this.buttonPackageDelete.Size = new System.Drawing.Size(89, 35);
            this.buttonPackageDelete.TabIndex = 2;
            this.buttonPackageDelete.Text = "DELETE";
            this.buttonPackageDelete.UseVisualStyleBackColor = true;
            this.buttonPackageDelete.Click += new System.EventHandler(this.buttonPackageDelete_Click);
            // 
            // buttonPackageAdd
            // 
            this.buttonPackageAdd.Location = new System.Drawing.Point(508, 27);
            this.buttonPackageAdd.Margin = new System.Windows.Forms.Padding(4);
            this.buttonPackageAdd.Name = "buttonPackageAdd";
            this.buttonPackageAdd.Size = new System.Drawing.Size(89, 35);
            this.buttonPackageAdd.TabIndex = 1;
            this.buttonPackageAdd.Text = "ADD";
            this.buttonPackageAdd.UseVisualStyleBackColor = true;
            this.buttonPackageAdd.Click += new System.EventHandler(this.buttonPackageAdd_Click);
            // 
            // listViewApps
            // 
            this.listViewApps.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnPackageName});
            this.listViewApps.FullRowSelect = true;
            this.listViewApps.GridLines = true;
            this.listViewApps.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listViewApps.HideSelection = false;
            this.listViewApps.Location = new System.Drawing.Point(19, 25);
            this.listViewApps.Margin = new System.Windows.Forms.Padding(4);
            this.listViewApps.Name = "listViewApps";
            this.listViewApps.Size = new System.Drawing.Size(473, 138);
            this.listViewApps.TabIndex = 0;
            this.listViewApps.UseCompatibleStateImageBehavior = false;
            this.listViewApps.View = System.Windows.Forms.View.Details;
            // 
            // columnPackageName
            // 
            this.columnPackageName.Text = "Package Name";
            this.columnPackageName.Width = 468;
            // 
            // buttonProfileAdd
            // 
            this.buttonProfileAdd.Location = new System.Drawing.Point(645, 67);
            this.buttonProfileAdd.Margin = new System.Windows.Forms.Padding(4);
            this.buttonProfileAdd.Name = "buttonProfileAdd";
            this.buttonProfileAdd.Size = new System.Drawing.Size(89, 35);
            this.buttonProfileAdd.TabIndex = 1;
            this.buttonProfileAdd.Text = "ADD";
            this.buttonProfileAdd.UseVisualStyleBackColor = true;
            this.buttonProfileAdd.Click += new System.EventHandler(this.buttonProfileAdd_Click);
            // 
            // listViewWedgeProfiles
            // 
            this.listViewWedgeProfiles.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnName,
            this.columnEnabled,
            this.columnResultType,
            this.columnTerminator,
            this.columnCharset});
            this.listViewWedgeProfiles.FullRowSelect = true;
            this.listViewWedgeProfiles.GridLines = true;
            this.listViewWedgeProfiles.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listViewWedgeProfiles.HideSelection = false;
            this.listViewWedgeProfiles.Location = new System.Drawing.Point(21, 26);
            this.listViewWedgeProfiles.Margin = new System.Windows.Forms.Padding(4);
            this.listViewWedgeProfiles.Name = "listViewWedgeProfiles";
            this.listViewWedgeProfiles.Size = new System.Drawing.Size(613, 151);
            this.listViewWedgeProfiles.TabIndex = 0;
            this.listViewWedgeProfiles.UseCompatibleStateImageBehavior = false;
            this.listViewWedgeProfiles.View = System.Windows.Forms.View.Details;
            this.listViewWedgeProfiles.SelectedIndexChanged += new System.EventHandler(this.listViewWedgeProfiles_SelectedIndexChanged);
            // 
            // columnName
            // 
            this.columnName.Text = "Name";
            this.columnName.Width = 219;
            // 
            // columnEnabled
            // 
            this.columnEnabled.Text = "enabled";
            this.columnEnabled.Width = 70;
            // 
            // columnResultType
            // 
            this.columnResultType.Text = "result type";
            this.columnResultType.Width = 123;
            // 
            // columnTerminator
            // 
            this.columnTerminator.Text = "terminator";
            this.columnTerminator.Width = 89;
            // 
            // columnCharset
            // 
            this.columnCharset.Text = "charset";
            this.columnCharset.Width = 85;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBox_filepath);
            this.groupBox1.Controls.Add(this.button_export);
            this.groupBox1.Controls.Add(this.button_import);
            this.groupBox1.Location = new System.Drawing.Point(35, 55);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(790, 78);
            this.groupBox1.TabIndex = 46;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Load Profile File";
            // 
            // textBox_filepath
            // 
            this.textBox_filepath.Location = new System.Drawing.Point(19, 31);
            this.textBox_filepath.Name = "textBox_filepath";
            this.textBox_filepath.ReadOnly = true;
            this.textBox_filepath.Size = new System.Drawing.Size(541, 25);
            this.textBox_filepath.TabIndex = 2;
            // 
            // button_export
            // 
            this.button_export.Location = new System.Drawing.Point(682, 24);
            this.button_export.Name = "button_export";
            this.button_export.Size = new System.Drawing.Size(89, 35);
            this.button_export.TabIndex = 1;
            this.button_export.Text = "EXPORT";
            this.button_export.UseVisualStyleBackColor = true;
            this.button_export.Click += new System.EventHandler(this.button_export_Click);
            // 
            // button_import
            // 
            this.button_import.Location = new System.Drawing.Point(581, 24);
            this.button_import.Name = "button_import";
            this.button_import.Size = new System.Drawing.Size(89, 35);
            this.button_import.TabIndex = 0;
            this.button_import.Text = "IMPORT";
            this.button_import.UseVisualStyleBackColor = true;
            this.button_import.Click += new System.EventHandler(this.button_import_Click);
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(221, 21);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(362, 15);
            this.label155.TabIndex = 45;
            this.label155.Text = "Please add Wedge profile and edit associated app list";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label6.Location = new System.Drawing.Point(20, 20);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(196, 16);
            this.label6.TabIndex = 42;
            this.label6.Text = "Wedge Profile Setting :";
            // 
            // FormScanWedgeProfileSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1007, 666);
            this.Controls.Add(this.panelScanWedgeProfile);
            this.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormScanWedgeProfileSetting";
            this.Text = "FormScanWedgeProfileSetting";
            this.panelScanWedgeProfile.ResumeLayout(false);
            this.panelScanWedgeProfile.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panelScanWedgeProfile;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.Button buttonPackageEdit;
        private System.Windows.Forms.Button buttonPackageDelete;
        private System.Windows.Forms.Button buttonPackageAdd;
        private System.Windows.Forms.ListView listViewApps;
        private System.Windows.Forms.ColumnHeader columnPackageName;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.Button buttonProfileEdit;
        private System.Windows.Forms.Button buttonProfileDelete;
        private System.Windows.Forms.Button buttonProfileAdd;
        private System.Windows.Forms.ListView listViewWedgeProfiles;
        private System.Windows.Forms.ColumnHeader columnName;
        private System.Windows.Forms.ColumnHeader columnResultType;
        private System.Windows.Forms.ColumnHeader columnTerminator;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ColumnHeader columnCharset;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBox_filepath;
        private System.Windows.Forms.Button button_export;
        private System.Windows.Forms.Button button_import;
        private System.Windows.Forms.Button button_init;
        private System.Windows.Forms.ColumnHeader columnEnabled;
        private System.Windows.Forms.TextBox textBox_password;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label1;
    }
}
