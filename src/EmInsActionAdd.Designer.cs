namespace Scan2Stage
{
    partial class EmInsActionAdd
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmInsActionAdd));
            this.comboBoxActionType = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxActionName = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.listViewCategory = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.buttonDeleteCategory = new System.Windows.Forms.Button();
            this.textBoxCategory = new System.Windows.Forms.TextBox();
            this.buttonAddCategory = new System.Windows.Forms.Button();
            this.groupBoxFlag = new System.Windows.Forms.GroupBox();
            this.listViewFlags = new System.Windows.Forms.ListView();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.comboBoxFlags = new System.Windows.Forms.ComboBox();
            this.buttonDeleteFlag = new System.Windows.Forms.Button();
            this.buttonAddFlag = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxExtrType = new System.Windows.Forms.ComboBox();
            this.listViewExtraStr = new System.Windows.Forms.ListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.buttonDeleteStr = new System.Windows.Forms.Button();
            this.textBoxString = new System.Windows.Forms.TextBox();
            this.buttonAddStr = new System.Windows.Forms.Button();
            this.textBoxPackageName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxClassName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBoxExtrArray = new System.Windows.Forms.ComboBox();
            this.listViewExtraArr = new System.Windows.Forms.ListView();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.buttonDeleteArr = new System.Windows.Forms.Button();
            this.textBoxExtrArray = new System.Windows.Forms.TextBox();
            this.buttonAddArr = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBoxFlag.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBoxActionType
            // 
            this.comboBoxActionType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxActionType.FormattingEnabled = true;
            this.comboBoxActionType.Items.AddRange(new object[] {
            "BROADCAST",
            "ACTIVITY"});
            this.comboBoxActionType.Location = new System.Drawing.Point(122, 28);
            this.comboBoxActionType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBoxActionType.Name = "comboBoxActionType";
            this.comboBoxActionType.Size = new System.Drawing.Size(138, 23);
            this.comboBoxActionType.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = "Action Type";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(26, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "Action Name";
            // 
            // textBoxActionName
            // 
            this.textBoxActionName.Location = new System.Drawing.Point(122, 59);
            this.textBoxActionName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxActionName.Name = "textBoxActionName";
            this.textBoxActionName.Size = new System.Drawing.Size(265, 25);
            this.textBoxActionName.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.listViewCategory);
            this.groupBox1.Controls.Add(this.buttonDeleteCategory);
            this.groupBox1.Controls.Add(this.textBoxCategory);
            this.groupBox1.Controls.Add(this.buttonAddCategory);
            this.groupBox1.Location = new System.Drawing.Point(29, 92);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Size = new System.Drawing.Size(370, 142);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Category";
            // 
            // listViewCategory
            // 
            this.listViewCategory.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.listViewCategory.FullRowSelect = true;
            this.listViewCategory.GridLines = true;
            this.listViewCategory.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listViewCategory.HideSelection = false;
            this.listViewCategory.Location = new System.Drawing.Point(10, 24);
            this.listViewCategory.Name = "listViewCategory";
            this.listViewCategory.Size = new System.Drawing.Size(272, 66);
            this.listViewCategory.TabIndex = 4;
            this.listViewCategory.UseCompatibleStateImageBehavior = false;
            this.listViewCategory.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Width = 260;
            // 
            // buttonDeleteCategory
            // 
            this.buttonDeleteCategory.Location = new System.Drawing.Point(289, 27);
            this.buttonDeleteCategory.Name = "buttonDeleteCategory";
            this.buttonDeleteCategory.Size = new System.Drawing.Size(75, 23);
            this.buttonDeleteCategory.TabIndex = 3;
            this.buttonDeleteCategory.Text = "DELETE";
            this.buttonDeleteCategory.UseVisualStyleBackColor = true;
            this.buttonDeleteCategory.Click += new System.EventHandler(this.buttonDeleteCategory_Click);
            // 
            // textBoxCategory
            // 
            this.textBoxCategory.Location = new System.Drawing.Point(10, 99);
            this.textBoxCategory.Name = "textBoxCategory";
            this.textBoxCategory.Size = new System.Drawing.Size(273, 25);
            this.textBoxCategory.TabIndex = 2;
            // 
            // buttonAddCategory
            // 
            this.buttonAddCategory.Location = new System.Drawing.Point(289, 101);
            this.buttonAddCategory.Name = "buttonAddCategory";
            this.buttonAddCategory.Size = new System.Drawing.Size(75, 23);
            this.buttonAddCategory.TabIndex = 1;
            this.buttonAddCategory.Text = "ADD";
            this.buttonAddCategory.UseVisualStyleBackColor = true;
            this.buttonAddCategory.Click += new System.EventHandler(this.buttonAddCategory_Click);
            // 
            // groupBoxFlag
            // 
            this.groupBoxFlag.Controls.Add(this.listViewFlags);
            this.groupBoxFlag.Controls.Add(this.comboBoxFlags);
            this.groupBoxFlag.Controls.Add(this.buttonDeleteFlag);
            this.groupBoxFlag.Controls.Add(this.buttonAddFlag);
            this.groupBoxFlag.Location = new System.Drawing.Point(415, 92);
            this.groupBoxFlag.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBoxFlag.Name = "groupBoxFlag";
            this.groupBoxFlag.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBoxFlag.Size = new System.Drawing.Size(370, 142);
            this.groupBoxFlag.TabIndex = 5;
            this.groupBoxFlag.TabStop = false;
            this.groupBoxFlag.Text = "Flags";
            // 
            // listViewFlags
            // 
            this.listViewFlags.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2});
            this.listViewFlags.FullRowSelect = true;
            this.listViewFlags.GridLines = true;
            this.listViewFlags.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listViewFlags.HideSelection = false;
            this.listViewFlags.Location = new System.Drawing.Point(11, 24);
            this.listViewFlags.Name = "listViewFlags";
            this.listViewFlags.Size = new System.Drawing.Size(272, 66);
            this.listViewFlags.TabIndex = 5;
            this.listViewFlags.UseCompatibleStateImageBehavior = false;
            this.listViewFlags.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Width = 260;
            // 
            // comboBoxFlags
            // 
            this.comboBoxFlags.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFlags.FormattingEnabled = true;
            this.comboBoxFlags.Items.AddRange(new object[] {
            "FLAG_ACTIVITY_CLEAR_TOP",
            "FLAG_ACTIVITY_SINGLE_TOP",
            "FLAG_ACTIVITY_CLEAR_TASK",
            "FLAG_ACTIVITY_MULTIPLE_TASK",
            "FLAG_ACTIVITY_REORDER_TO_FRONT",
            "FLAG_ACTIVITY_NO_HISTORY",
            "FLAG_ACTIVITY_MULTIPLE_TASK",
            "FLAG_ACTIVITY_BROUGHT_TO_FRONT"});
            this.comboBoxFlags.Location = new System.Drawing.Point(10, 101);
            this.comboBoxFlags.Name = "comboBoxFlags";
            this.comboBoxFlags.Size = new System.Drawing.Size(273, 23);
            this.comboBoxFlags.TabIndex = 4;
            // 
            // buttonDeleteFlag
            // 
            this.buttonDeleteFlag.Location = new System.Drawing.Point(289, 27);
            this.buttonDeleteFlag.Name = "buttonDeleteFlag";
            this.buttonDeleteFlag.Size = new System.Drawing.Size(75, 23);
            this.buttonDeleteFlag.TabIndex = 3;
            this.buttonDeleteFlag.Text = "DELETE";
            this.buttonDeleteFlag.UseVisualStyleBackColor = true;
            this.buttonDeleteFlag.Click += new System.EventHandler(this.buttonDeleteFlag_Click);
            // 
            // buttonAddFlag
            // 
            this.buttonAddFlag.Location = new System.Drawing.Point(289, 101);
            this.buttonAddFlag.Name = "buttonAddFlag";
            this.buttonAddFlag.Size = new System.Drawing.Size(75, 23);
            this.buttonAddFlag.TabIndex = 1;
            this.buttonAddFlag.Text = "ADD";
            this.buttonAddFlag.UseVisualStyleBackColor = true;
            this.buttonAddFlag.Click += new System.EventHandler(this.buttonAddFlag_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.comboBoxExtrType);
            this.groupBox3.Controls.Add(this.listViewExtraStr);
            this.groupBox3.Controls.Add(this.buttonDeleteStr);
            this.groupBox3.Controls.Add(this.textBoxString);
            this.groupBox3.Controls.Add(this.buttonAddStr);
            this.groupBox3.Location = new System.Drawing.Point(29, 242);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox3.Size = new System.Drawing.Size(756, 199);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Extra Value";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 165);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(39, 15);
            this.label3.TabIndex = 6;
            this.label3.Text = "Type";
            // 
            // comboBoxExtrType
            // 
            this.comboBoxExtrType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExtrType.FormattingEnabled = true;
            this.comboBoxExtrType.Items.AddRange(new object[] {
            "String",
            "Int",
            "Boolean",
            "Long",
            "Float"});
            this.comboBoxExtrType.Location = new System.Drawing.Point(53, 162);
            this.comboBoxExtrType.Name = "comboBoxExtrType";
            this.comboBoxExtrType.Size = new System.Drawing.Size(141, 23);
            this.comboBoxExtrType.TabIndex = 5;
            // 
            // listViewExtraStr
            // 
            this.listViewExtraStr.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader5});
            this.listViewExtraStr.FullRowSelect = true;
            this.listViewExtraStr.GridLines = true;
            this.listViewExtraStr.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listViewExtraStr.HideSelection = false;
            this.listViewExtraStr.Location = new System.Drawing.Point(11, 25);
            this.listViewExtraStr.Name = "listViewExtraStr";
            this.listViewExtraStr.Size = new System.Drawing.Size(658, 117);
            this.listViewExtraStr.TabIndex = 4;
            this.listViewExtraStr.UseCompatibleStateImageBehavior = false;
            this.listViewExtraStr.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Type";
            this.columnHeader3.Width = 100;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Value";
            this.columnHeader5.Width = 340;
            // 
            // buttonDeleteStr
            // 
            this.buttonDeleteStr.Location = new System.Drawing.Point(675, 25);
            this.buttonDeleteStr.Name = "buttonDeleteStr";
            this.buttonDeleteStr.Size = new System.Drawing.Size(75, 23);
            this.buttonDeleteStr.TabIndex = 3;
            this.buttonDeleteStr.Text = "DELETE";
            this.buttonDeleteStr.UseVisualStyleBackColor = true;
            this.buttonDeleteStr.Click += new System.EventHandler(this.buttonDeleteStr_Click);
            // 
            // textBoxString
            // 
            this.textBoxString.Location = new System.Drawing.Point(215, 159);
            this.textBoxString.Name = "textBoxString";
            this.textBoxString.Size = new System.Drawing.Size(454, 25);
            this.textBoxString.TabIndex = 2;
            // 
            // buttonAddStr
            // 
            this.buttonAddStr.Location = new System.Drawing.Point(675, 161);
            this.buttonAddStr.Name = "buttonAddStr";
            this.buttonAddStr.Size = new System.Drawing.Size(75, 23);
            this.buttonAddStr.TabIndex = 1;
            this.buttonAddStr.Text = "ADD";
            this.buttonAddStr.UseVisualStyleBackColor = true;
            this.buttonAddStr.Click += new System.EventHandler(this.buttonAddStr_Click);
            // 
            // textBoxPackageName
            // 
            this.textBoxPackageName.Location = new System.Drawing.Point(513, 26);
            this.textBoxPackageName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxPackageName.Name = "textBoxPackageName";
            this.textBoxPackageName.Size = new System.Drawing.Size(272, 25);
            this.textBoxPackageName.TabIndex = 17;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(402, 29);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(105, 15);
            this.label4.TabIndex = 16;
            this.label4.Text = "Package Name";
            // 
            // textBoxClassName
            // 
            this.textBoxClassName.Location = new System.Drawing.Point(514, 59);
            this.textBoxClassName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxClassName.Name = "textBoxClassName";
            this.textBoxClassName.Size = new System.Drawing.Size(271, 25);
            this.textBoxClassName.TabIndex = 19;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(423, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(85, 15);
            this.label5.TabIndex = 18;
            this.label5.Text = "Class Name";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.comboBoxExtrArray);
            this.groupBox4.Controls.Add(this.listViewExtraArr);
            this.groupBox4.Controls.Add(this.buttonDeleteArr);
            this.groupBox4.Controls.Add(this.textBoxExtrArray);
            this.groupBox4.Controls.Add(this.buttonAddArr);
            this.groupBox4.Location = new System.Drawing.Point(40, 475);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox4.Size = new System.Drawing.Size(756, 199);
            this.groupBox4.TabIndex = 7;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Extra Array Value";
            this.groupBox4.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 165);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(39, 15);
            this.label6.TabIndex = 6;
            this.label6.Text = "Type";
            // 
            // comboBoxExtrArray
            // 
            this.comboBoxExtrArray.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExtrArray.FormattingEnabled = true;
            this.comboBoxExtrArray.Items.AddRange(new object[] {
            "String",
            "Int",
            "Boolean",
            "Long",
            "Float"});
            this.comboBoxExtrArray.Location = new System.Drawing.Point(53, 162);
            this.comboBoxExtrArray.Name = "comboBoxExtrArray";
            this.comboBoxExtrArray.Size = new System.Drawing.Size(141, 23);
            this.comboBoxExtrArray.TabIndex = 5;
            // 
            // listViewExtraArr
            // 
            this.listViewExtraArr.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4,
            this.columnHeader6});
            this.listViewExtraArr.FullRowSelect = true;
            this.listViewExtraArr.GridLines = true;
            this.listViewExtraArr.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listViewExtraArr.HideSelection = false;
            this.listViewExtraArr.Location = new System.Drawing.Point(11, 25);
            this.listViewExtraArr.Name = "listViewExtraArr";
            this.listViewExtraArr.Size = new System.Drawing.Size(658, 117);
            this.listViewExtraArr.TabIndex = 4;
            this.listViewExtraArr.UseCompatibleStateImageBehavior = false;
            this.listViewExtraArr.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Type";
            this.columnHeader4.Width = 100;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Value";
            this.columnHeader6.Width = 340;
            // 
            // buttonDeleteArr
            // 
            this.buttonDeleteArr.Location = new System.Drawing.Point(675, 25);
            this.buttonDeleteArr.Name = "buttonDeleteArr";
            this.buttonDeleteArr.Size = new System.Drawing.Size(75, 23);
            this.buttonDeleteArr.TabIndex = 3;
            this.buttonDeleteArr.Text = "DELETE";
            this.buttonDeleteArr.UseVisualStyleBackColor = true;
            this.buttonDeleteArr.Click += new System.EventHandler(this.buttonDeleteArr_Click);
            // 
            // textBoxExtrArray
            // 
            this.textBoxExtrArray.Location = new System.Drawing.Point(215, 159);
            this.textBoxExtrArray.Name = "textBoxExtrArray";
            this.textBoxExtrArray.Size = new System.Drawing.Size(454, 25);
            this.textBoxExtrArray.TabIndex = 2;
            // 
            // buttonAddArr
            // 
            this.buttonAddArr.Location = new System.Drawing.Point(675, 161);
            this.buttonAddArr.Name = "buttonAddArr";
            this.buttonAddArr.Size = new System.Drawing.Size(75, 23);
            this.buttonAddArr.TabIndex = 1;
            this.buttonAddArr.Text = "ADD";
            this.buttonAddArr.UseVisualStyleBackColor = true;
            this.buttonAddArr.Click += new System.EventHandler(this.buttonAddArr_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(155, 460);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(132, 48);
            this.buttonCancel.TabIndex = 20;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(484, 459);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(132, 48);
            this.buttonOK.TabIndex = 21;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // EmInsActionAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(808, 541);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.textBoxClassName);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxPackageName);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBoxFlag);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.textBoxActionName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBoxActionType);
            this.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "EmInsActionAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add Action";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxFlag.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox comboBoxActionType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxActionName;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button buttonDeleteCategory;
        private System.Windows.Forms.TextBox textBoxCategory;
        private System.Windows.Forms.Button buttonAddCategory;
        private System.Windows.Forms.GroupBox groupBoxFlag;
        private System.Windows.Forms.ComboBox comboBoxFlags;
        private System.Windows.Forms.Button buttonDeleteFlag;
        private System.Windows.Forms.Button buttonAddFlag;
        private System.Windows.Forms.ListView listViewCategory;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ListView listViewFlags;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ListView listViewExtraStr;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.Button buttonDeleteStr;
        private System.Windows.Forms.TextBox textBoxString;
        private System.Windows.Forms.Button buttonAddStr;
        private System.Windows.Forms.TextBox textBoxPackageName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxClassName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBoxExtrType;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox comboBoxExtrArray;
        private System.Windows.Forms.ListView listViewExtraArr;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.Button buttonDeleteArr;
        private System.Windows.Forms.TextBox textBoxExtrArray;
        private System.Windows.Forms.Button buttonAddArr;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
    }
}
