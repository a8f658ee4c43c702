namespace Scan2Stage
{
    partial class FormScreenLock
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelScreenLock = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBoxScreenLock = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxOldLockPassword = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxLockType = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxLockTypePassword = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxLockScreenMsg = new System.Windows.Forms.TextBox();
            this.panelScreenLock.SuspendLayout();
            this.groupBoxScreenLock.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelScreenLock
            // 
            this.panelScreenLock.AutoScroll = true;
            this.panelScreenLock.Controls.Add(this.label1);
            this.panelScreenLock.Controls.Add(this.groupBoxScreenLock);
            this.panelScreenLock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelScreenLock.Location = new System.Drawing.Point(0, 0);
            this.panelScreenLock.Name = "panelScreenLock";
            this.panelScreenLock.Size = new System.Drawing.Size(896, 700);
            this.panelScreenLock.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label1.Location = new System.Drawing.Point(20, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(220, 16);
            this.label1.TabIndex = 9;
            this.label1.Text = "Screen Lock Settings :";
            // 
            // groupBoxScreenLock
            // 
            this.groupBoxScreenLock.Controls.Add(this.label2);
            this.groupBoxScreenLock.Controls.Add(this.textBoxOldLockPassword);
            this.groupBoxScreenLock.Controls.Add(this.label3);
            this.groupBoxScreenLock.Controls.Add(this.textBoxLockType);
            this.groupBoxScreenLock.Controls.Add(this.label4);
            this.groupBoxScreenLock.Controls.Add(this.textBoxLockTypePassword);
            this.groupBoxScreenLock.Controls.Add(this.label5);
            this.groupBoxScreenLock.Controls.Add(this.textBoxLockScreenMsg);
            this.groupBoxScreenLock.Location = new System.Drawing.Point(23, 53);
            this.groupBoxScreenLock.Name = "groupBoxScreenLock";
            this.groupBoxScreenLock.Size = new System.Drawing.Size(520, 164);
            this.groupBoxScreenLock.TabIndex = 8;
            this.groupBoxScreenLock.TabStop = false;
            this.groupBoxScreenLock.Text = "Screen Lock";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(128, 15);
            this.label2.TabIndex = 0;
            this.label2.Text = "Current Password";
            // 
            // textBoxOldLockPassword
            // 
            this.textBoxOldLockPassword.Location = new System.Drawing.Point(200, 28);
            this.textBoxOldLockPassword.Name = "textBoxOldLockPassword";
            this.textBoxOldLockPassword.Size = new System.Drawing.Size(300, 25);
            this.textBoxOldLockPassword.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 64);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 15);
            this.label3.TabIndex = 2;
            this.label3.Text = "Lock Type";
            // 
            // textBoxLockType
            // 
            this.textBoxLockType.Location = new System.Drawing.Point(200, 60);
            this.textBoxLockType.Name = "textBoxLockType";
            this.textBoxLockType.Size = new System.Drawing.Size(300, 25);
            this.textBoxLockType.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 96);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(96, 15);
            this.label4.TabIndex = 4;
            this.label4.Text = "New Password";
            // 
            // textBoxLockTypePassword
            // 
            this.textBoxLockTypePassword.Location = new System.Drawing.Point(200, 92);
            this.textBoxLockTypePassword.Name = "textBoxLockTypePassword";
            this.textBoxLockTypePassword.Size = new System.Drawing.Size(300, 25);
            this.textBoxLockTypePassword.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 128);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(152, 15);
            this.label5.TabIndex = 6;
            this.label5.Text = "Lock Screen Message";
            // 
            // textBoxLockScreenMsg
            // 
            this.textBoxLockScreenMsg.Location = new System.Drawing.Point(200, 124);
            this.textBoxLockScreenMsg.Name = "textBoxLockScreenMsg";
            this.textBoxLockScreenMsg.Size = new System.Drawing.Size(300, 25);
            this.textBoxLockScreenMsg.TabIndex = 7;
            // 
            // FormScreenLock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(896, 700);
            this.Controls.Add(this.panelScreenLock);
            this.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormScreenLock";
            this.Text = "FormScreenLock";
            this.panelScreenLock.ResumeLayout(false);
            this.panelScreenLock.PerformLayout();
            this.groupBoxScreenLock.ResumeLayout(false);
            this.groupBoxScreenLock.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelScreenLock;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBoxScreenLock;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxOldLockPassword;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxLockType;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxLockTypePassword;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxLockScreenMsg;
    }
}
