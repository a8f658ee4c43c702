namespace Scan2Stage {
	partial class FormScanActionSetting {
		private System.Windows.Forms.Label label_action_index;
		private System.Windows.Forms.Label label_first_number_value;
		private System.Windows.Forms.Label label_second_number_value;
		private System.Windows.Forms.Label label_first_string_value;
		private System.Windows.Forms.Label label_second_string_value;

		private System.Windows.Forms.Button buttonOk;
		private System.Windows.Forms.Button buttonCancel;

		private System.Windows.Forms.ComboBox comboBox_action_index;
		private System.Windows.Forms.TextBox textBox_first_number_value;
		private System.Windows.Forms.TextBox textBox_second_number_value;
		private System.Windows.Forms.TextBox textBox_first_string_value;
		private System.Windows.Forms.TextBox textBox_second_string_value;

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
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent() {
			this.label_action_index = new System.Windows.Forms.Label();
			this.label_first_number_value = new System.Windows.Forms.Label();
			this.label_second_number_value = new System.Windows.Forms.Label();
			this.label_first_string_value = new System.Windows.Forms.Label();
			this.label_second_string_value = new System.Windows.Forms.Label();

			this.buttonOk = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.comboBox_action_index = new System.Windows.Forms.ComboBox();
			this.textBox_first_number_value = new System.Windows.Forms.TextBox();
			this.textBox_second_number_value = new System.Windows.Forms.TextBox();
			this.textBox_first_string_value = new System.Windows.Forms.TextBox();
			this.textBox_second_string_value = new System.Windows.Forms.TextBox();

			this.SuspendLayout();
			// 
			// label_action_index
			// 
			this.label_action_index.AutoSize = true;
			this.label_action_index.Location = new System.Drawing.Point(15, 17);
			this.label_action_index.Name = "label_action_index";
			this.label_action_index.Size = new System.Drawing.Size(145, 15);
			this.label_action_index.TabIndex = 0;
			this.label_action_index.Text = "Choose action types";
			// 
			// label_first_number_value
			// 
			this.label_first_number_value.AutoSize = true;
			this.label_first_number_value.Location = new System.Drawing.Point(15, 72);
			this.label_first_number_value.Name = "label_first_number_value";
			this.label_first_number_value.Size = new System.Drawing.Size(37, 15);
			this.label_first_number_value.TabIndex = 1;
			this.label_first_number_value.Text = "label";
			// 
			// label_second_number_value
			// 
			this.label_second_number_value.AutoSize = true;
			this.label_second_number_value.Location = new System.Drawing.Point(15, 127);
			this.label_second_number_value.Name = "label_second_number_value";
			this.label_second_number_value.Size = new System.Drawing.Size(37, 15);
			this.label_second_number_value.TabIndex = 2;
			this.label_second_number_value.Text = "label";
			// 
			// label_first_string_value
			// 
			this.label_first_string_value.AutoSize = true;
			this.label_first_string_value.Location = new System.Drawing.Point(15, 72);
			this.label_first_string_value.Name = "label_first_string_value";
			this.label_first_string_value.Size = new System.Drawing.Size(37, 15);
			this.label_first_string_value.TabIndex = 2;
			this.label_first_string_value.Text = "label";
			// 
			// label_second_string_value
			// 
			this.label_second_string_value.AutoSize = true;
			this.label_second_string_value.Location = new System.Drawing.Point(15, 127);
			this.label_second_string_value.Name = "label_second_string_value";
			this.label_second_string_value.Size = new System.Drawing.Size(37, 15);
			this.label_second_string_value.TabIndex = 2;
			this.label_second_string_value.Text = "label";
			// 
			// buttonOk
			// 
			this.buttonOk.Location = new System.Drawing.Point(15, 200);
			this.buttonOk.Name = "buttonOk";
			this.buttonOk.Size = new System.Drawing.Size(125, 25);
			this.buttonOk.TabIndex = 3;
			this.buttonOk.Text = "OK";
			this.buttonOk.UseVisualStyleBackColor = true;
			this.buttonOk.Click += new System.EventHandler(this.ButtonOk_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(160, 200);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(125, 25);
			this.buttonCancel.TabIndex = 4;
			this.buttonCancel.Text = "CANCEL";
			this.buttonCancel.UseVisualStyleBackColor = true;
			// 
			// comboBox_action_index
			// 
			this.comboBox_action_index.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_action_index.FormattingEnabled = true;
			this.comboBox_action_index.Location = new System.Drawing.Point(15, 40);
			this.comboBox_action_index.Name = "comboBox_action_index";
			this.comboBox_action_index.Size = new System.Drawing.Size(270, 23);
			this.comboBox_action_index.TabIndex = 0;
			this.comboBox_action_index.SelectedIndexChanged += new System.EventHandler(this.ComboBox_action_index_SelectedIndexChanged);
			// 
			// textBox_first_number_value
			// 
			this.textBox_first_number_value.Location = new System.Drawing.Point(15, 95);
			this.textBox_first_number_value.Name = "textBox_first_number_value";
			this.textBox_first_number_value.Size = new System.Drawing.Size(270, 25);
			this.textBox_first_number_value.TabIndex = 1;
			this.textBox_first_number_value.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_first_number_value_KeyPress);
			// 
			// textBox_second_number_value
			// 
			this.textBox_second_number_value.Location = new System.Drawing.Point(15, 150);
			this.textBox_second_number_value.Name = "textBox_second_number_value";
			this.textBox_second_number_value.Size = new System.Drawing.Size(270, 25);
			this.textBox_second_number_value.TabIndex = 2;
			this.textBox_second_number_value.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_second_number_value_KeyPress);
			// 
			// textBox_first_string_value
			// 
			this.textBox_first_string_value.Location = new System.Drawing.Point(15, 95);
			this.textBox_first_string_value.Name = "textBox_first_string_value";
			this.textBox_first_string_value.Size = new System.Drawing.Size(270, 25);
			this.textBox_first_string_value.TabIndex = 1;
			// 
			// textBox_second_string_value
			// 
			this.textBox_second_string_value.Location = new System.Drawing.Point(15, 150);
			this.textBox_second_string_value.Name = "textBox_second_string_value";
			this.textBox_second_string_value.Size = new System.Drawing.Size(270, 25);
			this.textBox_second_string_value.TabIndex = 2;
			// 
			// FormScanActionSetting
			// 
			this.AcceptButton = this.buttonOk;
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(299, 241);
			this.Controls.Add(this.textBox_second_string_value);
			this.Controls.Add(this.textBox_first_string_value);
			this.Controls.Add(this.textBox_second_number_value);
			this.Controls.Add(this.textBox_first_number_value);
			this.Controls.Add(this.comboBox_action_index);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOk);
			this.Controls.Add(this.label_second_string_value);
			this.Controls.Add(this.label_first_string_value);
			this.Controls.Add(this.label_second_number_value);
			this.Controls.Add(this.label_first_number_value);
			this.Controls.Add(this.label_action_index);
			this.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "FormScanActionSetting";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "FormScanActionSetting";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
    }
}
