namespace Scan2Stage
{
    using System.Windows.Forms;

    partial class FormPhoneSetting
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem("SIM 1");
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem("SIM 2");
            System.Windows.Forms.ListViewItem listViewItem3 = new System.Windows.Forms.ListViewItem("Unspecified");
            System.Windows.Forms.ListViewItem listViewItem4 = new System.Windows.Forms.ListViewItem("LTE");
            System.Windows.Forms.ListViewItem listViewItem5 = new System.Windows.Forms.ListViewItem("HSPAP");
            System.Windows.Forms.ListViewItem listViewItem6 = new System.Windows.Forms.ListViewItem("HSPA");
            System.Windows.Forms.ListViewItem listViewItem7 = new System.Windows.Forms.ListViewItem("HSUPA");
            System.Windows.Forms.ListViewItem listViewItem8 = new System.Windows.Forms.ListViewItem("HSDPA");
            System.Windows.Forms.ListViewItem listViewItem9 = new System.Windows.Forms.ListViewItem("UMTS");
            System.Windows.Forms.ListViewItem listViewItem10 = new System.Windows.Forms.ListViewItem("EDGE");
            System.Windows.Forms.ListViewItem listViewItem11 = new System.Windows.Forms.ListViewItem("GPRS");
            System.Windows.Forms.ListViewItem listViewItem12 = new System.Windows.Forms.ListViewItem("eHRPD");
            System.Windows.Forms.ListViewItem listViewItem13 = new System.Windows.Forms.ListViewItem("EVDO_B");
            System.Windows.Forms.ListViewItem listViewItem14 = new System.Windows.Forms.ListViewItem("EVOD_A");
            System.Windows.Forms.ListViewItem listViewItem15 = new System.Windows.Forms.ListViewItem("EVOD_0");
            System.Windows.Forms.ListViewItem listViewItem16 = new System.Windows.Forms.ListViewItem("1xRTT");
            System.Windows.Forms.ListViewItem listViewItem17 = new System.Windows.Forms.ListViewItem("IS95B");
            System.Windows.Forms.ListViewItem listViewItem18 = new System.Windows.Forms.ListViewItem("IS95A");
            this.panelPhone = new System.Windows.Forms.Panel();
            this.label147 = new System.Windows.Forms.Label();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.listViewVOLTE = new System.Windows.Forms.ListView();
            this.columnHeader17 = new System.Windows.Forms.ColumnHeader();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.label118 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.textBoxAPNMCC = new System.Windows.Forms.TextBox();
            this.label99 = new System.Windows.Forms.Label();
            this.comboBoxAPNMVNOType = new System.Windows.Forms.ComboBox();
            this.comboBoxAPNEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAPNRoamingProtocol = new System.Windows.Forms.ComboBox();
            this.comboBoxAPNProtocol = new System.Windows.Forms.ComboBox();
            this.comboBoxAPNAuthenticationType = new System.Windows.Forms.ComboBox();
            this.textBoxAPNMVNOValue = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.textBoxAPNType = new System.Windows.Forms.TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.textBoxAPNMNC = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.textBoxAPNMMSProxy = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.textBoxAPNMMSPort = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.textBoxAPNMMSC = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.textBoxAPNServer = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.textBoxAPNPassword = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.textBoxAPNUsername = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.textBoxAPNPort = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.textBoxAPNProxy = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.textBoxAPNapn = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.textBoxAPNName = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.listViewAPNBearer = new System.Windows.Forms.ListView();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.toolTipPhone = new System.Windows.Forms.ToolTip(this.components);
            this.panelPhone.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            this.groupBox17.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelPhone
            // 
            this.panelPhone.AutoScroll = true;
            this.panelPhone.Controls.Add(this.label147);
            this.panelPhone.Controls.Add(this.groupBox19);
            this.panelPhone.Controls.Add(this.groupBox18);
            this.panelPhone.Controls.Add(this.label8);
            this.panelPhone.Controls.Add(this.groupBox17);
            this.panelPhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPhone.Location = new System.Drawing.Point(0, 0);
            this.panelPhone.Margin = new System.Windows.Forms.Padding(4);
            this.panelPhone.Name = "panelPhone";
            this.panelPhone.Size = new System.Drawing.Size(896, 700);
            this.panelPhone.TabIndex = 4;
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.ForeColor = System.Drawing.Color.Red;
            this.label147.Location = new System.Drawing.Point(165, 21);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(426, 15);
            this.label147.TabIndex = 49;
            this.label147.Text = "Please check network service provider’s APN setting guide first ";
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.listViewVOLTE);
            this.groupBox19.Location = new System.Drawing.Point(503, 423);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(146, 103);
            this.groupBox19.TabIndex = 48;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "VOLTE Enable";
            this.groupBox19.Visible = false;
            // 
            // listViewVOLTE
            // 
            this.listViewVOLTE.CheckBoxes = true;
            this.listViewVOLTE.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader17});
            this.listViewVOLTE.FullRowSelect = true;
            this.listViewVOLTE.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listViewVOLTE.HideSelection = false;
            listViewItem1.StateImageIndex = 0;
            listViewItem2.StateImageIndex = 0;
            this.listViewVOLTE.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1,
            listViewItem2});
            this.listViewVOLTE.Location = new System.Drawing.Point(11, 24);
            this.listViewVOLTE.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.listViewVOLTE.Name = "listViewVOLTE";
            this.listViewVOLTE.Scrollable = false;
            this.listViewVOLTE.Size = new System.Drawing.Size(126, 63);
            this.listViewVOLTE.TabIndex = 46;
            this.listViewVOLTE.UseCompatibleStateImageBehavior = false;
            this.listViewVOLTE.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader17
            // 
            this.columnHeader17.Width = 200;
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.pictureBox15);
            this.groupBox18.Controls.Add(this.label118);
            this.groupBox18.Controls.Add(this.label117);
            this.groupBox18.Controls.Add(this.label116);
            this.groupBox18.Controls.Add(this.label110);
            this.groupBox18.Controls.Add(this.textBoxAPNMCC);
            this.groupBox18.Controls.Add(this.label99);
            this.groupBox18.Controls.Add(this.comboBoxAPNMVNOType);
            this.groupBox18.Controls.Add(this.comboBoxAPNEnable);
            this.groupBox18.Controls.Add(this.comboBoxAPNRoamingProtocol);
            this.groupBox18.Controls.Add(this.comboBoxAPNProtocol);
            this.groupBox18.Controls.Add(this.comboBoxAPNAuthenticationType);
            this.groupBox18.Controls.Add(this.textBoxAPNMVNOValue);
            this.groupBox18.Controls.Add(this.label101);
            this.groupBox18.Controls.Add(this.label100);
            this.groupBox18.Controls.Add(this.label98);
            this.groupBox18.Controls.Add(this.label97);
            this.groupBox18.Controls.Add(this.label96);
            this.groupBox18.Controls.Add(this.textBoxAPNType);
            this.groupBox18.Controls.Add(this.label95);
            this.groupBox18.Controls.Add(this.label94);
            this.groupBox18.Controls.Add(this.textBoxAPNMNC);
            this.groupBox18.Controls.Add(this.label93);
            this.groupBox18.Controls.Add(this.textBoxAPNMMSProxy);
            this.groupBox18.Controls.Add(this.label92);
            this.groupBox18.Controls.Add(this.textBoxAPNMMSPort);
            this.groupBox18.Controls.Add(this.label91);
            this.groupBox18.Controls.Add(this.textBoxAPNMMSC);
            this.groupBox18.Controls.Add(this.label90);
            this.groupBox18.Controls.Add(this.textBoxAPNServer);
            this.groupBox18.Controls.Add(this.label89);
            this.groupBox18.Controls.Add(this.textBoxAPNPassword);
            this.groupBox18.Controls.Add(this.label88);
            this.groupBox18.Controls.Add(this.textBoxAPNUsername);
            this.groupBox18.Controls.Add(this.label87);
            this.groupBox18.Controls.Add(this.textBoxAPNPort);
            this.groupBox18.Controls.Add(this.label86);
            this.groupBox18.Controls.Add(this.textBoxAPNProxy);
            this.groupBox18.Controls.Add(this.label85);
            this.groupBox18.Controls.Add(this.textBoxAPNapn);
            this.groupBox18.Controls.Add(this.label84);
            this.groupBox18.Controls.Add(this.textBoxAPNName);
            this.groupBox18.Controls.Add(this.label37);
            this.groupBox18.Location = new System.Drawing.Point(23, 53);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(432, 595);
            this.groupBox18.TabIndex = 48;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "APN";
            // 
            // pictureBox15
            // 
            this.pictureBox15.Image = global::Scan2Stage.Properties.Resources.ic_info;
            this.pictureBox15.Location = new System.Drawing.Point(403, 326);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(20, 20);
            this.pictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox15.TabIndex = 58;
            this.pictureBox15.TabStop = false;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label118.ForeColor = System.Drawing.Color.Red;
            this.label118.Location = new System.Drawing.Point(101, 354);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(18, 19);
            this.label118.TabIndex = 52;
            this.label118.Text = "*";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label117.ForeColor = System.Drawing.Color.Red;
            this.label117.Location = new System.Drawing.Point(104, 322);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(18, 19);
            this.label117.TabIndex = 51;
            this.label117.Text = "*";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label116.ForeColor = System.Drawing.Color.Red;
            this.label116.Location = new System.Drawing.Point(101, 55);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(18, 19);
            this.label116.TabIndex = 50;
            this.label116.Text = "*";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label110.ForeColor = System.Drawing.Color.Red;
            this.label110.Location = new System.Drawing.Point(101, 20);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(18, 19);
            this.label110.TabIndex = 49;
            this.label110.Text = "*";
            // 
            // textBoxAPNMCC
            // 
            this.textBoxAPNMCC.Location = new System.Drawing.Point(180, 321);
            this.textBoxAPNMCC.Name = "textBoxAPNMCC";
            this.textBoxAPNMCC.Size = new System.Drawing.Size(221, 25);
            this.textBoxAPNMCC.TabIndex = 49;
            this.textBoxAPNMCC.MouseHover += new System.EventHandler(this.apmmcc_MouseHover);
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(123, 323);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(39, 15);
            this.label99.TabIndex = 48;
            this.label99.Text = "MCC";
            // 
            // comboBoxAPNMVNOType
            // 
            this.comboBoxAPNMVNOType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAPNMVNOType.FormattingEnabled = true;
            this.comboBoxAPNMVNOType.Items.AddRange(new object[] {
            "Keep Current Option",
            "None",
            "SPN",
            "IMSI",
            "GID",
            "ICCID"});
            this.comboBoxAPNMVNOType.Location = new System.Drawing.Point(181, 528);
            this.comboBoxAPNMVNOType.Name = "comboBoxAPNMVNOType";
            this.comboBoxAPNMVNOType.Size = new System.Drawing.Size(221, 23);
            this.comboBoxAPNMVNOType.TabIndex = 45;
            // 
            // comboBoxAPNEnable
            // 
            this.comboBoxAPNEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAPNEnable.Enabled = false;
            this.comboBoxAPNEnable.FormattingEnabled = true;
            this.comboBoxAPNEnable.Items.AddRange(new object[] {
            "Keep Current Option",
            "IPv4",
            "IPv6",
            "IPv4/IPv6"});
            this.comboBoxAPNEnable.Location = new System.Drawing.Point(181, 499);
            this.comboBoxAPNEnable.Name = "comboBoxAPNEnable";
            this.comboBoxAPNEnable.Size = new System.Drawing.Size(221, 23);
            this.comboBoxAPNEnable.TabIndex = 43;
            // 
            // comboBoxAPNRoamingProtocol
            // 
            this.comboBoxAPNRoamingProtocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAPNRoamingProtocol.FormattingEnabled = true;
            this.comboBoxAPNRoamingProtocol.Items.AddRange(new object[] {
            "Keep Current Option",
            "IPv4",
            "IPv6",
            "IPv4/IPv6"});
            this.comboBoxAPNRoamingProtocol.Location = new System.Drawing.Point(181, 469);
            this.comboBoxAPNRoamingProtocol.Name = "comboBoxAPNRoamingProtocol";
            this.comboBoxAPNRoamingProtocol.Size = new System.Drawing.Size(221, 23);
            this.comboBoxAPNRoamingProtocol.TabIndex = 42;
            // 
            // comboBoxAPNProtocol
            // 
            this.comboBoxAPNProtocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAPNProtocol.FormattingEnabled = true;
            this.comboBoxAPNProtocol.Items.AddRange(new object[] {
            "Keep Current Option",
            "IPv4",
            "IPv6",
            "IPv4/IPv6"});
            this.comboBoxAPNProtocol.Location = new System.Drawing.Point(181, 440);
            this.comboBoxAPNProtocol.Name = "comboBoxAPNProtocol";
            this.comboBoxAPNProtocol.Size = new System.Drawing.Size(221, 23);
            this.comboBoxAPNProtocol.TabIndex = 41;
            // 
            // comboBoxAPNAuthenticationType
            // 
            this.comboBoxAPNAuthenticationType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAPNAuthenticationType.FormattingEnabled = true;
            this.comboBoxAPNAuthenticationType.Items.AddRange(new object[] {
            "Keep Current Option",
            "None",
            "PAP",
            "CHAP",
            "PAP or CHAP"});
            this.comboBoxAPNAuthenticationType.Location = new System.Drawing.Point(181, 381);
            this.comboBoxAPNAuthenticationType.Name = "comboBoxAPNAuthenticationType";
            this.comboBoxAPNAuthenticationType.Size = new System.Drawing.Size(221, 23);
            this.comboBoxAPNAuthenticationType.TabIndex = 40;
            // 
            // textBoxAPNMVNOValue
            // 
            this.textBoxAPNMVNOValue.Enabled = false;
            this.textBoxAPNMVNOValue.Location = new System.Drawing.Point(181, 559);
            this.textBoxAPNMVNOValue.Name = "textBoxAPNMVNOValue";
            this.textBoxAPNMVNOValue.Size = new System.Drawing.Size(221, 25);
            this.textBoxAPNMVNOValue.TabIndex = 38;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Enabled = false;
            this.label101.Location = new System.Drawing.Point(74, 568);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(88, 15);
            this.label101.TabIndex = 37;
            this.label101.Text = "MVNO value";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(77, 535);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(85, 15);
            this.label100.TabIndex = 35;
            this.label100.Text = "MVNO Type";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Enabled = false;
            this.label98.Location = new System.Drawing.Point(78, 503);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(84, 15);
            this.label98.TabIndex = 31;
            this.label98.Text = "APN Enable";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(12, 473);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(150, 15);
            this.label97.TabIndex = 29;
            this.label97.Text = "APN roaming protocol";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(68, 446);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(94, 15);
            this.label96.TabIndex = 27;
            this.label96.Text = "APN protocol";
            // 
            // textBoxAPNType
            // 
            this.textBoxAPNType.Location = new System.Drawing.Point(181, 409);
            this.textBoxAPNType.Name = "textBoxAPNType";
            this.textBoxAPNType.Size = new System.Drawing.Size(221, 25);
            this.textBoxAPNType.TabIndex = 26;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(90, 412);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(72, 15);
            this.label95.TabIndex = 25;
            this.label95.Text = "APN Type";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(30, 380);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(132, 15);
            this.label94.TabIndex = 23;
            this.label94.Text = "Authentication type";
            // 
            // textBoxAPNMNC
            // 
            this.textBoxAPNMNC.Location = new System.Drawing.Point(180, 351);
            this.textBoxAPNMNC.Name = "textBoxAPNMNC";
            this.textBoxAPNMNC.Size = new System.Drawing.Size(221, 25);
            this.textBoxAPNMNC.TabIndex = 22;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(123, 356);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(38, 15);
            this.label93.TabIndex = 21;
            this.label93.Text = "MNC";
            // 
            // textBoxAPNMMSProxy
            // 
            this.textBoxAPNMMSProxy.Location = new System.Drawing.Point(180, 290);
            this.textBoxAPNMMSProxy.Name = "textBoxAPNMMSProxy";
            this.textBoxAPNMMSProxy.Size = new System.Drawing.Size(221, 25);
            this.textBoxAPNMMSProxy.TabIndex = 20;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(77, 296);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(84, 15);
            this.label92.TabIndex = 19;
            this.label92.Text = "MMS proxy";
            // 
            // textBoxAPNMMSPort
            // 
            this.textBoxAPNMMSPort.Location = new System.Drawing.Point(180, 260);
            this.textBoxAPNMMSPort.Name = "textBoxAPNMMSPort";
            this.textBoxAPNMMSPort.Size = new System.Drawing.Size(221, 25);
            this.textBoxAPNMMSPort.TabIndex = 18;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(88, 266);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(73, 15);
            this.label91.TabIndex = 17;
            this.label91.Text = "MMS Port";
            // 
            // textBoxAPNMMSC
            // 
            this.textBoxAPNMMSC.Location = new System.Drawing.Point(180, 231);
            this.textBoxAPNMMSC.Name = "textBoxAPNMMSC";
            this.textBoxAPNMMSC.Size = new System.Drawing.Size(221, 25);
            this.textBoxAPNMMSC.TabIndex = 16;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(110, 236);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(51, 15);
            this.label90.TabIndex = 15;
            this.label90.Text = "MMSC";
            // 
            // textBoxAPNServer
            // 
            this.textBoxAPNServer.Location = new System.Drawing.Point(180, 200);
            this.textBoxAPNServer.Name = "textBoxAPNServer";
            this.textBoxAPNServer.Size = new System.Drawing.Size(221, 25);
            this.textBoxAPNServer.TabIndex = 14;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(112, 204);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(49, 15);
            this.label89.TabIndex = 13;
            this.label89.Text = "Server";
            // 
            // textBoxAPNPassword
            // 
            this.textBoxAPNPassword.Location = new System.Drawing.Point(180, 170);
            this.textBoxAPNPassword.Name = "textBoxAPNPassword";
            this.textBoxAPNPassword.Size = new System.Drawing.Size(221, 25);
            this.textBoxAPNPassword.TabIndex = 12;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(89, 175);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(72, 15);
            this.label88.TabIndex = 11;
            this.label88.Text = "Password";
            // 
            // textBoxAPNUsername
            // 
            this.textBoxAPNUsername.Location = new System.Drawing.Point(180, 140);
            this.textBoxAPNUsername.Name = "textBoxAPNUsername";
            this.textBoxAPNUsername.Size = new System.Drawing.Size(221, 25);
            this.textBoxAPNUsername.TabIndex = 10;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(89, 144);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(72, 15);
            this.label87.TabIndex = 9;
            this.label87.Text = "Username";
            // 
            // textBoxAPNPort
            // 
            this.textBoxAPNPort.Location = new System.Drawing.Point(180, 110);
            this.textBoxAPNPort.Name = "textBoxAPNPort";
            this.textBoxAPNPort.Size = new System.Drawing.Size(221, 25);
            this.textBoxAPNPort.TabIndex = 8;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(127, 114);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(34, 15);
            this.label86.TabIndex = 7;
            this.label86.Text = "Port";
            // 
            // textBoxAPNProxy
            // 
            this.textBoxAPNProxy.Location = new System.Drawing.Point(180, 80);
            this.textBoxAPNProxy.Name = "textBoxAPNProxy";
            this.textBoxAPNProxy.Size = new System.Drawing.Size(221, 25);
            this.textBoxAPNProxy.TabIndex = 6;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(114, 85);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(47, 15);
            this.label85.TabIndex = 5;
            this.label85.Text = "Proxy";
            // 
            // textBoxAPNapn
            // 
            this.textBoxAPNapn.Location = new System.Drawing.Point(180, 50);
            this.textBoxAPNapn.Name = "textBoxAPNapn";
            this.textBoxAPNapn.Size = new System.Drawing.Size(221, 25);
            this.textBoxAPNapn.TabIndex = 4;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(126, 56);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(35, 15);
            this.label84.TabIndex = 3;
            this.label84.Text = "APN";
            // 
            // textBoxAPNName
            // 
            this.textBoxAPNName.Location = new System.Drawing.Point(180, 20);
            this.textBoxAPNName.Name = "textBoxAPNName";
            this.textBoxAPNName.Size = new System.Drawing.Size(221, 25);
            this.textBoxAPNName.TabIndex = 2;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(118, 23);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(43, 15);
            this.label37.TabIndex = 1;
            this.label37.Text = "Name";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label8.Location = new System.Drawing.Point(20, 20);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(145, 16);
            this.label8.TabIndex = 0;
            this.label8.Text = "Phone Settings :";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.listViewAPNBearer);
            this.groupBox17.Location = new System.Drawing.Point(503, 62);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(146, 347);
            this.groupBox17.TabIndex = 47;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Bearer";
            this.groupBox17.Visible = false;
            // 
            // listViewAPNBearer
            // 
            this.listViewAPNBearer.CheckBoxes = true;
            this.listViewAPNBearer.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader13});
            this.listViewAPNBearer.FullRowSelect = true;
            this.listViewAPNBearer.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listViewAPNBearer.HideSelection = false;
            listViewItem3.StateImageIndex = 0;
            listViewItem4.StateImageIndex = 0;
            listViewItem5.StateImageIndex = 0;
            listViewItem6.StateImageIndex = 0;
            listViewItem7.StateImageIndex = 0;
            listViewItem8.StateImageIndex = 0;
            listViewItem9.StateImageIndex = 0;
            listViewItem10.StateImageIndex = 0;
            listViewItem11.StateImageIndex = 0;
            listViewItem12.StateImageIndex = 0;
            listViewItem13.StateImageIndex = 0;
            listViewItem14.StateImageIndex = 0;
            listViewItem15.StateImageIndex = 0;
            listViewItem16.StateImageIndex = 0;
            listViewItem17.StateImageIndex = 0;
            listViewItem18.StateImageIndex = 0;
            this.listViewAPNBearer.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem3,
            listViewItem4,
            listViewItem5,
            listViewItem6,
            listViewItem7,
            listViewItem8,
            listViewItem9,
            listViewItem10,
            listViewItem11,
            listViewItem12,
            listViewItem13,
            listViewItem14,
            listViewItem15,
            listViewItem16,
            listViewItem17,
            listViewItem18});
            this.listViewAPNBearer.Location = new System.Drawing.Point(11, 24);
            this.listViewAPNBearer.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.listViewAPNBearer.Name = "listViewAPNBearer";
            this.listViewAPNBearer.Scrollable = false;
            this.listViewAPNBearer.Size = new System.Drawing.Size(126, 316);
            this.listViewAPNBearer.TabIndex = 46;
            this.listViewAPNBearer.UseCompatibleStateImageBehavior = false;
            this.listViewAPNBearer.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader13
            // 
            this.columnHeader13.Width = 200;
            // 
            // FormPhoneSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(896, 700);
            this.Controls.Add(this.panelPhone);
            this.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormPhoneSetting";
            this.Text = "FormPhoneSetting";
            this.panelPhone.ResumeLayout(false);
            this.panelPhone.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            this.groupBox17.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
