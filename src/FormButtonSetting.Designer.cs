namespace Scan2Stage
{
    partial class FormButtonSetting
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
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.advancedFlowLayoutPanel1 = new MakarovDev.ExpandCollapsePanel.AdvancedFlowLayoutPanel();
            this.expandCollapsePanel1 = new MakarovDev.ExpandCollapsePanel.ExpandCollapsePanel();
            this.wakeupItemTable = new System.Windows.Forms.TableLayoutPanel();
            this.expandCollapsePanel2 = new MakarovDev.ExpandCollapsePanel.ExpandCollapsePanel();
            this.itemTable = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBoxKcmPath = new System.Windows.Forms.TextBox();
            this.label145 = new System.Windows.Forms.Label();
            this.label159 = new System.Windows.Forms.Label();
            this.pictureBox17 = new System.Windows.Forms.PictureBox();
            this.groupBoxPowerBtn = new System.Windows.Forms.GroupBox();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.comboBoxPowerBtnCtl = new System.Windows.Forms.ComboBox();
            this.comboBoxBtnSetModel = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.toolTipBtnSet = new System.Windows.Forms.ToolTip(this.components);
            this.panel1.SuspendLayout();
            this.advancedFlowLayoutPanel1.SuspendLayout();
            this.expandCollapsePanel1.SuspendLayout();
            this.expandCollapsePanel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
            this.groupBoxPowerBtn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.advancedFlowLayoutPanel1);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.label145);
            this.panel1.Controls.Add(this.label159);
            this.panel1.Controls.Add(this.pictureBox17);
            this.panel1.Controls.Add(this.groupBoxPowerBtn);
            this.panel1.Controls.Add(this.comboBoxBtnSetModel);
            this.panel1.Controls.Add(this.label42);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(704, 637);
            this.panel1.TabIndex = 0;
            // 
            // advancedFlowLayoutPanel1
            // 
            this.advancedFlowLayoutPanel1.Controls.Add(this.expandCollapsePanel1);
            this.advancedFlowLayoutPanel1.Controls.Add(this.expandCollapsePanel2);
            this.advancedFlowLayoutPanel1.Location = new System.Drawing.Point(23, 170);
            this.advancedFlowLayoutPanel1.Name = "advancedFlowLayoutPanel1";
            this.advancedFlowLayoutPanel1.Size = new System.Drawing.Size(659, 1606);
            this.advancedFlowLayoutPanel1.TabIndex = 67;
            // 
            // expandCollapsePanel1
            // 
            this.expandCollapsePanel1.ButtonSize = MakarovDev.ExpandCollapsePanel.ExpandCollapseButton.ExpandButtonSize.Normal;
            this.expandCollapsePanel1.ButtonStyle = MakarovDev.ExpandCollapsePanel.ExpandCollapseButton.ExpandButtonStyle.Circle;
            this.expandCollapsePanel1.Controls.Add(this.wakeupItemTable);
            this.expandCollapsePanel1.ExpandedHeight = 224;
            this.expandCollapsePanel1.IsExpanded = true;
            this.expandCollapsePanel1.Location = new System.Drawing.Point(3, 3);
            this.expandCollapsePanel1.Name = "expandCollapsePanel1";
            this.expandCollapsePanel1.Size = new System.Drawing.Size(282, 224);
            this.expandCollapsePanel1.TabIndex = 0;
            this.expandCollapsePanel1.Text = "Wakeup Source";
            this.expandCollapsePanel1.UseAnimation = false;
            // 
            // wakeupItemTable
            // 
            this.wakeupItemTable.AutoSize = true;
            this.wakeupItemTable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.wakeupItemTable.ColumnCount = 2;
            this.wakeupItemTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.wakeupItemTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.wakeupItemTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.wakeupItemTable.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.wakeupItemTable.Location = new System.Drawing.Point(37, 44);
            this.wakeupItemTable.Name = "wakeupItemTable";
            this.wakeupItemTable.RowCount = 1;
            this.wakeupItemTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wakeupItemTable.Size = new System.Drawing.Size(427, 30);
            this.wakeupItemTable.TabIndex = 62;
            // 
            // expandCollapsePanel2
            // 
            this.expandCollapsePanel2.ButtonSize = MakarovDev.ExpandCollapsePanel.ExpandCollapseButton.ExpandButtonSize.Normal;
            this.expandCollapsePanel2.ButtonStyle = MakarovDev.ExpandCollapsePanel.ExpandCollapseButton.ExpandButtonStyle.Circle;
            this.expandCollapsePanel2.Controls.Add(this.itemTable);
            this.expandCollapsePanel2.ExpandedHeight = 3017;
            this.expandCollapsePanel2.IsExpanded = true;
            this.expandCollapsePanel2.Location = new System.Drawing.Point(291, 3);
            this.expandCollapsePanel2.Name = "expandCollapsePanel2";
            this.expandCollapsePanel2.Size = new System.Drawing.Size(282, 3017);
            this.expandCollapsePanel2.TabIndex = 1;
            this.expandCollapsePanel2.Text = "Button Setting";
            this.expandCollapsePanel2.UseAnimation = false;
            // 
            // itemTable
            // 
            this.itemTable.AutoSize = true;
            this.itemTable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.itemTable.ColumnCount = 3;
            this.itemTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.itemTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.itemTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.itemTable.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.itemTable.Location = new System.Drawing.Point(32, 45);
            this.itemTable.Name = "itemTable";
            this.itemTable.RowCount = 1;
            this.itemTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.itemTable.Size = new System.Drawing.Size(618, 30);
            this.itemTable.TabIndex = 62;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBoxKcmPath);
            this.groupBox1.Location = new System.Drawing.Point(299, 57);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(366, 63);
            this.groupBox1.TabIndex = 65;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "KCM File";
            // 
            // textBoxKcmPath
            // 
            this.textBoxKcmPath.Location = new System.Drawing.Point(13, 23);
            this.textBoxKcmPath.Name = "textBoxKcmPath";
            this.textBoxKcmPath.Size = new System.Drawing.Size(341, 21);
            this.textBoxKcmPath.TabIndex = 0;
            this.textBoxKcmPath.Text = "/storage/emulated/0/Download/";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label145.ForeColor = System.Drawing.Color.Red;
            this.label145.Location = new System.Drawing.Point(36, 138);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(18, 19);
            this.label145.TabIndex = 61;
            this.label145.Text = "*";
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(166, 21);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(418, 12);
            this.label159.TabIndex = 64;
            this.label159.Text = "You can assign Hardware buttons function to preassigned function here. ";
            // 
            // pictureBox17
            // 
            this.pictureBox17.Image = global::Scan2Stage.Properties.Resources.ic_info;
            this.pictureBox17.Location = new System.Drawing.Point(348, 137);
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.Size = new System.Drawing.Size(20, 20);
            this.pictureBox17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox17.TabIndex = 59;
            this.pictureBox17.TabStop = false;
            // 
            // groupBoxPowerBtn
            // 
            this.groupBoxPowerBtn.Controls.Add(this.pictureBox16);
            this.groupBoxPowerBtn.Controls.Add(this.comboBoxPowerBtnCtl);
            this.groupBoxPowerBtn.Location = new System.Drawing.Point(36, 57);
            this.groupBoxPowerBtn.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBoxPowerBtn.Name = "groupBoxPowerBtn";
            this.groupBoxPowerBtn.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBoxPowerBtn.Size = new System.Drawing.Size(235, 64);
            this.groupBoxPowerBtn.TabIndex = 63;
            this.groupBoxPowerBtn.TabStop = false;
            this.groupBoxPowerBtn.Text = "Power Button Control";
            // 
            // pictureBox16
            // 
            this.pictureBox16.Image = global::Scan2Stage.Properties.Resources.ic_info;
            this.pictureBox16.Location = new System.Drawing.Point(198, 26);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(20, 20);
            this.pictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox16.TabIndex = 58;
            this.pictureBox16.TabStop = false;
            // 
            // comboBoxPowerBtnCtl
            // 
            this.comboBoxPowerBtnCtl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPowerBtnCtl.FormattingEnabled = true;
            this.comboBoxPowerBtnCtl.Location = new System.Drawing.Point(11, 26);
            this.comboBoxPowerBtnCtl.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.comboBoxPowerBtnCtl.Name = "comboBoxPowerBtnCtl";
            this.comboBoxPowerBtnCtl.Size = new System.Drawing.Size(180, 20);
            this.comboBoxPowerBtnCtl.TabIndex = 0;
            this.comboBoxPowerBtnCtl.MouseHover += new System.EventHandler(this.PoserButton_MouseHover);
            // 
            // comboBoxBtnSetModel
            // 
            this.comboBoxBtnSetModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBtnSetModel.FormattingEnabled = true;
            this.comboBoxBtnSetModel.Location = new System.Drawing.Point(112, 137);
            this.comboBoxBtnSetModel.Name = "comboBoxBtnSetModel";
            this.comboBoxBtnSetModel.Size = new System.Drawing.Size(232, 20);
            this.comboBoxBtnSetModel.TabIndex = 27;
            this.comboBoxBtnSetModel.SelectedIndexChanged += new System.EventHandler(this.ComboBoxBtnSetModel_SelectedIndexChanged);
            this.comboBoxBtnSetModel.MouseHover += new System.EventHandler(this.ModelSelect_MouseHover);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(59, 142);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(40, 12);
            this.label42.TabIndex = 1;
            this.label42.Text = "Model";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label17.Location = new System.Drawing.Point(20, 20);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(147, 16);
            this.label17.TabIndex = 62;
            this.label17.Text = "Button Settings :";
            // 
            // FormButtonSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(704, 637);
            this.Controls.Add(this.panel1);
            this.Name = "FormButtonSetting";
            this.Text = "FormButton";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.advancedFlowLayoutPanel1.ResumeLayout(false);
            this.expandCollapsePanel1.ResumeLayout(false);
            this.expandCollapsePanel1.PerformLayout();
            this.expandCollapsePanel2.ResumeLayout(false);
            this.expandCollapsePanel2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
            this.groupBoxPowerBtn.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.PictureBox pictureBox17;
        private System.Windows.Forms.ComboBox comboBoxBtnSetModel;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.GroupBox groupBoxPowerBtn;
        private System.Windows.Forms.PictureBox pictureBox16;
        private System.Windows.Forms.ComboBox comboBoxPowerBtnCtl;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TableLayoutPanel itemTable;
        private System.Windows.Forms.ToolTip toolTipBtnSet;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBoxKcmPath;
        private System.Windows.Forms.TableLayoutPanel wakeupItemTable;
        private MakarovDev.ExpandCollapsePanel.AdvancedFlowLayoutPanel advancedFlowLayoutPanel1;
        private MakarovDev.ExpandCollapsePanel.ExpandCollapsePanel expandCollapsePanel1;
        private MakarovDev.ExpandCollapsePanel.ExpandCollapsePanel expandCollapsePanel2;
    }
}
