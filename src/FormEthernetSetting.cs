/*
 * A Windows Forms page that edits one Ethernet configuration: an addressing-type drop-down, static
 * address fields and a proxy group. Choosing a type or proxy mode runs a change handler that
 * enables only the fields that mode uses and empties them. SetEthernetSettings copies an
 * EthernetConfig into the controls and raises a flag so the Load handler skips initValue's
 * defaults; it must therefore run before the form is first shown for its values to survive.
 * GetEthernetSettings reads the controls back, leaving a property null for each empty box or
 * default choice.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Scan2Stage.Entity;

namespace Scan2Stage {
    /// <summary>
    /// The controls are both the editor and the only store of the values here; nothing else in the
    /// class holds them between SetEthernetSettings and GetEthernetSettings.
    /// </summary>
    public class FormEthernetSetting : Form {
        private Panel panelEthernet;
        private Label label157;
        private Label label156;
        private GroupBox groupBox11;
        private GroupBox groupBoxProxy;
        private Label label142;
        private TextBox textBoxPacUrl;
        private Label label141;
        private TextBox textBoxByPassProxy;
        private Label label140;
        private TextBox textBoxProxyPort;
        private Label label139;
        private ComboBox comboBoxProxyType;
        private TextBox textBoxProxyHostName;
        private Label label71;
        private TextBox textBoxEthernetIPaddress;
        private TextBox textBoxEthernetNetmask;
        private TextBox textBoxEthernetGateway;
        private TextBox textBoxEthernetDNS1;
        private TextBox textBoxEthernetDNS2;
        private Label label70;
        private Label label69;
        private Label label68;
        private Label label67;
        private Label label66;
        private ComboBox comboBoxEhternetType;
        private Label label65;
        private Label label7;
        /// <summary>
        /// Set by SetEthernetSettings and never cleared; while true the Load handler keeps the
        /// loaded values instead of resetting them to defaults.
        /// </summary>
        private bool bLoadValue = false;
        private System.ComponentModel.IContainer components = null;

        public FormEthernetSetting() {
            InitializeComponent();
            // Load fires when the form is first shown, not here, so a caller can still run
            // SetEthernetSettings between construction and showing.
            Load += FormEthernetSetting_Load;
        }

        private void FormEthernetSetting_Load(object sender, EventArgs e) {
            if(!bLoadValue) initValue();
        }

        public void initValue() {
            // A fresh form has no selection, so moving to index 0 ("Keep Current Option") fires
            // the type handler, which disables the static fields and the proxy group; the resets
            // below still empty the boxes when the index was already 0.
            comboBoxEhternetType.SelectedIndex = 0;
            textBoxEthernetIPaddress.Text = "";
            textBoxEthernetNetmask.Text = "";
            textBoxEthernetGateway.Text = "";
            textBoxEthernetDNS1.Text = "";
            textBoxEthernetDNS2.Text = "";
            textBoxProxyHostName.Text = "";
            // Index 0 is "None"; when the index changes its handler disables and empties all four
            // proxy boxes, which covers port, bypass and PAC URL that are not reset above.
            comboBoxProxyType.SelectedIndex = 0;
        }

        /// <summary>
        /// Returns true only for a real choice: null (nothing selected) or any text beginning with
        /// "Keep Current" gives false, so "DHCP" yields true and "Keep Current Option" yields
        /// false.
        /// </summary>
        private bool checkKeepCurrent(object value) {
            if(value == null) return false;
            else if(value.ToString().StartsWith("Keep Current")) return false;
            else return true;
        }

        /// <summary>
        /// Builds a config holding only what the user chose: each text box goes in only when
        /// non-empty, the type only when it is not a Keep Current entry, and the proxy type only
        /// when it is not "None".
        /// </summary>
        public EthernetConfig GetEthernetSettings() {
            EthernetConfig e = new EthernetConfig();
            if(checkKeepCurrent(comboBoxEhternetType.SelectedItem)) e.ethernet_type = comboBoxEhternetType.SelectedItem.ToString();
            if(textBoxEthernetIPaddress.Text.Length > 0) e.ethernet_ip_address = textBoxEthernetIPaddress.Text;
            if(textBoxEthernetNetmask.Text.Length > 0) e.ethernet_netmask = textBoxEthernetNetmask.Text;
            if(textBoxEthernetGateway.Text.Length > 0) e.ethernet_gateway = textBoxEthernetGateway.Text;
            if(textBoxEthernetDNS1.Text.Length > 0) e.ethernet_dns1 = textBoxEthernetDNS1.Text;
            if(textBoxEthernetDNS2.Text.Length > 0) e.ethernet_dns2 = textBoxEthernetDNS2.Text;
            if(!comboBoxProxyType.SelectedItem.ToString().Equals("None")) e.ethernet_proxy_type = comboBoxProxyType.SelectedItem.ToString();
            if(textBoxProxyHostName.Text.Length > 0) e.ethernet_proxy_hostname = textBoxProxyHostName.Text;
            if(textBoxProxyPort.Text.Length > 0) e.ethernet_proxy_port = textBoxProxyPort.Text;
            if(textBoxByPassProxy.Text.Length > 0) e.ethernet_proxy_bypass = textBoxByPassProxy.Text;
            if(textBoxPacUrl.Text.Length > 0) e.ethernet_proxy_pacurl = textBoxPacUrl.Text;

            // Returns null when nothing was set, e.g. Keep Current Option, five empty address
            // boxes and proxy None; picking DHCP alone gives a config whose only non-null property
            // is ethernet_type.
            if(e.ethernet_type != null || 
                e.ethernet_ip_address != null ||
                e.ethernet_netmask != null ||
                e.ethernet_gateway != null ||
                e.ethernet_dns1 != null ||
                e.ethernet_dns2 != null ||
                e.ethernet_proxy_type != null ||
                e.ethernet_proxy_hostname != null ||
                e.ethernet_proxy_port != null ||
                e.ethernet_proxy_bypass != null ||
                e.ethernet_proxy_pacurl != null) return e;
            else return null;
        }

        /// <summary>
        /// Expects a non-null cfg; each null property puts its control back to index 0 or an empty
        /// box.
        /// </summary>
        public void SetEthernetSettings(EthernetConfig cfg) {
            // The type is set before the address boxes because changing it fires the type handler,
            // which empties those boxes; filling them first would lose the values.
            if(cfg.ethernet_type != null) comboBoxEhternetType.SelectedItem = cfg.ethernet_type;
            else comboBoxEhternetType.SelectedIndex = 0;
            if(cfg.ethernet_ip_address != null) textBoxEthernetIPaddress.Text = cfg.ethernet_ip_address;
            else textBoxEthernetIPaddress.Text = "";
            if(cfg.ethernet_netmask != null) textBoxEthernetNetmask.Text = cfg.ethernet_netmask;
            else textBoxEthernetNetmask.Text = "";
            if(cfg.ethernet_gateway != null) textBoxEthernetGateway.Text = cfg.ethernet_gateway;
            else textBoxEthernetGateway.Text = "";
            if(cfg.ethernet_dns1 != null) textBoxEthernetDNS1.Text = cfg.ethernet_dns1;
            else textBoxEthernetDNS1.Text = "";
            if(cfg.ethernet_dns2 != null) textBoxEthernetDNS2.Text = cfg.ethernet_dns2;
            else textBoxEthernetDNS2.Text = "";
            // Same ordering reason: setting the proxy type fires its handler, which empties the
            // proxy boxes filled just below.
            if(cfg.ethernet_proxy_type != null) comboBoxProxyType.SelectedItem = cfg.ethernet_proxy_type;
            else comboBoxProxyType.SelectedIndex = 0;
            if(cfg.ethernet_proxy_hostname != null) textBoxProxyHostName.Text = cfg.ethernet_proxy_hostname;
            else textBoxProxyHostName.Text = "";
            if(cfg.ethernet_proxy_port != null) textBoxProxyPort.Text = cfg.ethernet_proxy_port;
            else textBoxProxyPort.Text = "";
            if(cfg.ethernet_proxy_bypass != null) textBoxByPassProxy.Text = cfg.ethernet_proxy_bypass;
            else textBoxByPassProxy.Text = "";
            if(cfg.ethernet_proxy_pacurl != null) textBoxPacUrl.Text = cfg.ethernet_proxy_pacurl;
            else textBoxPacUrl.Text = "";
            // Marks the form as loaded so the later Load event does not call initValue and wipe
            // these values.
            bLoadValue = true;
        }

        /// <summary>
        /// Runs on every change of addressing type and always empties the five address boxes, so
        /// switching type discards whatever was typed.
        /// </summary>
        private void comboBoxEhternetType_SelectedIndexChanged(object sender, EventArgs e) {
            string type = comboBoxEhternetType.SelectedItem.ToString();
            if(type.Equals("Keep Current Option") || type.Equals("DHCP")) {
                textBoxEthernetIPaddress.Enabled = false;
                textBoxEthernetIPaddress.Text = "";
                textBoxEthernetNetmask.Enabled = false;
                textBoxEthernetNetmask.Text = "";
                textBoxEthernetGateway.Enabled = false;
                textBoxEthernetGateway.Text = "";
                textBoxEthernetDNS1.Enabled = false;
                textBoxEthernetDNS1.Text = "";
                textBoxEthernetDNS2.Enabled = false;
                textBoxEthernetDNS2.Text = "";
                // The proxy group is editable only under Static; with DHCP or Keep Current it
                // stays disabled whatever proxy mode is selected.
                groupBoxProxy.Enabled = false;
            } else if(type.Equals("Static")) {
                textBoxEthernetIPaddress.Enabled = true;
                textBoxEthernetIPaddress.Text = "";
                textBoxEthernetNetmask.Enabled = true;
                textBoxEthernetNetmask.Text = "";
                textBoxEthernetGateway.Enabled = true;
                textBoxEthernetGateway.Text = "";
                textBoxEthernetDNS1.Enabled = true;
                textBoxEthernetDNS1.Text = "";
                textBoxEthernetDNS2.Enabled = true;
                textBoxEthernetDNS2.Text = "";
                groupBoxProxy.Enabled = true;
            }
        }

        /// <summary>
        /// Enables only the boxes the chosen proxy mode uses: Manual takes hostname, port and
        /// bypass list, Proxy Auto-Config takes only the PAC URL, and None takes nothing.
        /// </summary>
        private void comboBoxProxyType_SelectedIndexChanged(object sender, EventArgs e) {
            string type = comboBoxProxyType.SelectedItem.ToString();
            if(type.Equals("Keep Current Option")) {
                textBoxProxyHostName.Enabled = false;
                textBoxProxyHostName.Text = "";
                textBoxProxyPort.Enabled = false;
                textBoxProxyPort.Text = "";
                textBoxByPassProxy.Enabled = false;
                textBoxByPassProxy.Text = "";
                textBoxPacUrl.Enabled = false;
                textBoxPacUrl.Text = "";
            } else if(type.Equals("None")) {
                textBoxProxyHostName.Enabled = false;
                textBoxProxyHostName.Text = "";
                textBoxProxyPort.Enabled = false;
                textBoxProxyPort.Text = "";
                textBoxByPassProxy.Enabled = false;
                textBoxByPassProxy.Text = "";
                textBoxPacUrl.Enabled = false;
                textBoxPacUrl.Text = "";
            } else if(type.Equals("Manual")) {
                textBoxProxyHostName.Enabled = true;
                textBoxProxyHostName.Text = "";
                textBoxProxyPort.Enabled = true;
                textBoxProxyPort.Text = "";
                textBoxByPassProxy.Enabled = true;
                textBoxByPassProxy.Text = "";
                textBoxPacUrl.Enabled = false;
                textBoxPacUrl.Text = "";
            } else if(type.Equals("Proxy Auto-Config")) {
                textBoxProxyHostName.Enabled = false;
                textBoxProxyHostName.Text = "";
                textBoxProxyPort.Enabled = false;
                textBoxProxyPort.Text = "";
                textBoxByPassProxy.Enabled = false;
                textBoxByPassProxy.Text = "";
                // Unlike the other branches, the PAC URL text is not emptied here, so a value
                // already in the box survives switching to this mode.
                textBoxPacUrl.Enabled = true;
            }
        }

        protected override void Dispose(bool disposing) {
            if(disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The order of the Items lists matters: index 0 is "Keep Current Option"
        /// for the type and "None" for the proxy, which initValue and SetEthernetSettings rely on;
        /// both change handlers are wired here.
        /// </summary>
        private void InitializeComponent() {
            this.panelEthernet = new System.Windows.Forms.Panel();
            this.label157 = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.groupBoxProxy = new System.Windows.Forms.GroupBox();
            this.label142 = new System.Windows.Forms.Label();
            this.textBoxPacUrl = new System.Windows.Forms.TextBox();
            this.label141 = new System.Windows.Forms.Label();
            this.textBoxByPassProxy = new System.Windows.Forms.TextBox();
            this.label140 = new System.Windows.Forms.Label();
            this.textBoxProxyPort = new System.Windows.Forms.TextBox();
            this.label139 = new System.Windows.Forms.Label();
            this.comboBoxProxyType = new System.Windows.Forms.ComboBox();
            this.textBoxProxyHostName = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.textBoxEthernetIPaddress = new System.Windows.Forms.TextBox();
            this.textBoxEthernetNetmask = new System.Windows.Forms.TextBox();
            this.textBoxEthernetGateway = new System.Windows.Forms.TextBox();
            this.textBoxEthernetDNS1 = new System.Windows.Forms.TextBox();
            this.textBoxEthernetDNS2 = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.comboBoxEhternetType = new System.Windows.Forms.ComboBox();
            this.label65 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.panelEthernet.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBoxProxy.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEthernet
            // 
            this.panelEthernet.AutoScroll = true;
            this.panelEthernet.Controls.Add(this.label157);
            this.panelEthernet.Controls.Add(this.label156);
            this.panelEthernet.Controls.Add(this.groupBox11);
            this.panelEthernet.Controls.Add(this.comboBoxEhternetType);
            this.panelEthernet.Controls.Add(this.label65);
            this.panelEthernet.Controls.Add(this.label7);
            this.panelEthernet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEthernet.Location = new System.Drawing.Point(0, 0);
            this.panelEthernet.Margin = new System.Windows.Forms.Padding(4);
            this.panelEthernet.Name = "panelEthernet";
            this.panelEthernet.Size = new System.Drawing.Size(916, 722);
            this.panelEthernet.TabIndex = 3;
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.ForeColor = System.Drawing.Color.Red;
            this.label157.Location = new System.Drawing.Point(181, 38);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(298, 15);
            this.label157.TabIndex = 17;
            this.label157.Text = "Also please apply AC power to your cradle  ";
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.ForeColor = System.Drawing.Color.Red;
            this.label156.Location = new System.Drawing.Point(182, 20);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(481, 15);
            this.label156.TabIndex = 16;
            this.label156.Text = "Please make sure you are using Ethernet feature supporting cradle first. ";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.groupBoxProxy);
            this.groupBox11.Controls.Add(this.textBoxEthernetIPaddress);
            this.groupBox11.Controls.Add(this.textBoxEthernetNetmask);
            this.groupBox11.Controls.Add(this.textBoxEthernetGateway);
            this.groupBox11.Controls.Add(this.textBoxEthernetDNS1);
            this.groupBox11.Controls.Add(this.textBoxEthernetDNS2);
            this.groupBox11.Controls.Add(this.label70);
            this.groupBox11.Controls.Add(this.label69);
            this.groupBox11.Controls.Add(this.label68);
            this.groupBox11.Controls.Add(this.label67);
            this.groupBox11.Controls.Add(this.label66);
            this.groupBox11.Location = new System.Drawing.Point(49, 111);
            this.groupBox11.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox11.Size = new System.Drawing.Size(621, 509);
            this.groupBox11.TabIndex = 15;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Static";
            // 
            // groupBoxProxy
            // 
            this.groupBoxProxy.Controls.Add(this.label142);
            this.groupBoxProxy.Controls.Add(this.textBoxPacUrl);
            this.groupBoxProxy.Controls.Add(this.label141);
            this.groupBoxProxy.Controls.Add(this.textBoxByPassProxy);
            this.groupBoxProxy.Controls.Add(this.label140);
            this.groupBoxProxy.Controls.Add(this.textBoxProxyPort);
            this.groupBoxProxy.Controls.Add(this.label139);
            this.groupBoxProxy.Controls.Add(this.comboBoxProxyType);
            this.groupBoxProxy.Controls.Add(this.textBoxProxyHostName);
            this.groupBoxProxy.Controls.Add(this.label71);
            this.groupBoxProxy.Location = new System.Drawing.Point(13, 240);
            this.groupBoxProxy.Name = "groupBoxProxy";
            this.groupBoxProxy.Size = new System.Drawing.Size(589, 251);
            this.groupBoxProxy.TabIndex = 15;
            this.groupBoxProxy.TabStop = false;
            this.groupBoxProxy.Text = "Proxy Settings";
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(48, 208);
            this.label142.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(69, 15);
            this.label142.TabIndex = 23;
            this.label142.Text = "PAC URL";
            // 
            // textBoxPacUrl
            // 
            this.textBoxPacUrl.Location = new System.Drawing.Point(128, 205);
            this.textBoxPacUrl.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxPacUrl.Name = "textBoxPacUrl";
            this.textBoxPacUrl.Size = new System.Drawing.Size(437, 25);
            this.textBoxPacUrl.TabIndex = 22;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(15, 169);
            this.label141.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(102, 15);
            this.label141.TabIndex = 21;
            this.label141.Text = "Bypass Proxy";
            // 
            // textBoxByPassProxy
            // 
            this.textBoxByPassProxy.Location = new System.Drawing.Point(128, 163);
            this.textBoxByPassProxy.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxByPassProxy.Name = "textBoxByPassProxy";
            this.textBoxByPassProxy.Size = new System.Drawing.Size(437, 25);
            this.textBoxByPassProxy.TabIndex = 20;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(39, 129);
            this.label140.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(79, 15);
            this.label140.TabIndex = 19;
            this.label140.Text = "Proxy Port";
            // 
            // textBoxProxyPort
            // 
            this.textBoxProxyPort.Location = new System.Drawing.Point(128, 122);
            this.textBoxProxyPort.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxProxyPort.Name = "textBoxProxyPort";
            this.textBoxProxyPort.Size = new System.Drawing.Size(437, 25);
            this.textBoxProxyPort.TabIndex = 18;
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(4, 85);
            this.label139.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(118, 15);
            this.label139.TabIndex = 16;
            this.label139.Text = "Proxy Hostname";
            // 
            // comboBoxProxyType
            // 
            this.comboBoxProxyType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxProxyType.FormattingEnabled = true;
            this.comboBoxProxyType.Items.AddRange(new object[] {
            "None",
            "Manual",
            "Proxy Auto-Config"});
            this.comboBoxProxyType.Location = new System.Drawing.Point(128, 34);
            this.comboBoxProxyType.Margin = new System.Windows.Forms.Padding(4);
            this.comboBoxProxyType.Name = "comboBoxProxyType";
            this.comboBoxProxyType.Size = new System.Drawing.Size(437, 23);
            this.comboBoxProxyType.TabIndex = 17;
            this.comboBoxProxyType.SelectedIndexChanged += new System.EventHandler(this.comboBoxProxyType_SelectedIndexChanged);
            // 
            // textBoxProxyHostName
            // 
            this.textBoxProxyHostName.Location = new System.Drawing.Point(128, 81);
            this.textBoxProxyHostName.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxProxyHostName.Name = "textBoxProxyHostName";
            this.textBoxProxyHostName.Size = new System.Drawing.Size(437, 25);
            this.textBoxProxyHostName.TabIndex = 10;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(70, 37);
            this.label71.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(47, 15);
            this.label71.TabIndex = 8;
            this.label71.Text = "Proxy";
            // 
            // textBoxEthernetIPaddress
            // 
            this.textBoxEthernetIPaddress.Location = new System.Drawing.Point(141, 31);
            this.textBoxEthernetIPaddress.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxEthernetIPaddress.Name = "textBoxEthernetIPaddress";
            this.textBoxEthernetIPaddress.Size = new System.Drawing.Size(437, 25);
            this.textBoxEthernetIPaddress.TabIndex = 14;
            // 
            // textBoxEthernetNetmask
            // 
            this.textBoxEthernetNetmask.Location = new System.Drawing.Point(141, 70);
            this.textBoxEthernetNetmask.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxEthernetNetmask.Name = "textBoxEthernetNetmask";
            this.textBoxEthernetNetmask.Size = new System.Drawing.Size(437, 25);
            this.textBoxEthernetNetmask.TabIndex = 13;
            // 
            // textBoxEthernetGateway
            // 
            this.textBoxEthernetGateway.Location = new System.Drawing.Point(141, 110);
            this.textBoxEthernetGateway.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxEthernetGateway.Name = "textBoxEthernetGateway";
            this.textBoxEthernetGateway.Size = new System.Drawing.Size(437, 25);
            this.textBoxEthernetGateway.TabIndex = 12;
            // 
            // textBoxEthernetDNS1
            // 
            this.textBoxEthernetDNS1.Location = new System.Drawing.Point(141, 153);
            this.textBoxEthernetDNS1.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxEthernetDNS1.Name = "textBoxEthernetDNS1";
            this.textBoxEthernetDNS1.Size = new System.Drawing.Size(437, 25);
            this.textBoxEthernetDNS1.TabIndex = 11;
            // 
            // textBoxEthernetDNS2
            // 
            this.textBoxEthernetDNS2.Location = new System.Drawing.Point(141, 196);
            this.textBoxEthernetDNS2.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxEthernetDNS2.Name = "textBoxEthernetDNS2";
            this.textBoxEthernetDNS2.Size = new System.Drawing.Size(437, 25);
            this.textBoxEthernetDNS2.TabIndex = 9;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(67, 198);
            this.label70.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(44, 15);
            this.label70.TabIndex = 7;
            this.label70.Text = "DNS2";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(65, 156);
            this.label69.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(44, 15);
            this.label69.TabIndex = 6;
            this.label69.Text = "DNS1";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(44, 113);
            this.label68.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(64, 15);
            this.label68.TabIndex = 5;
            this.label68.Text = "Gateway";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(47, 74);
            this.label67.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(62, 15);
            this.label67.TabIndex = 4;
            this.label67.Text = "Netmask";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(38, 34);
            this.label66.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(78, 15);
            this.label66.TabIndex = 3;
            this.label66.Text = "IP Address";
            // 
            // comboBoxEhternetType
            // 
            this.comboBoxEhternetType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEhternetType.FormattingEnabled = true;
            this.comboBoxEhternetType.Items.AddRange(new object[] {
            "Keep Current Option",
            "DHCP",
            "Static"});
            this.comboBoxEhternetType.Location = new System.Drawing.Point(190, 69);
            this.comboBoxEhternetType.Margin = new System.Windows.Forms.Padding(4);
            this.comboBoxEhternetType.Name = "comboBoxEhternetType";
            this.comboBoxEhternetType.Size = new System.Drawing.Size(365, 23);
            this.comboBoxEhternetType.TabIndex = 2;
            this.comboBoxEhternetType.SelectedIndexChanged += new System.EventHandler(this.comboBoxEhternetType_SelectedIndexChanged);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(48, 72);
            this.label65.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(110, 15);
            this.label65.TabIndex = 1;
            this.label65.Text = "Ethernet Setting";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label7.Location = new System.Drawing.Point(20, 20);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(162, 16);
            this.label7.TabIndex = 0;
            this.label7.Text = "Ethernet Settings :";
            // 
            // FormEthernetSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(916, 722);
            this.Controls.Add(this.panelEthernet);
            this.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormEthernetSetting";
            this.Text = "FormEthernetSetting";
            this.panelEthernet.ResumeLayout(false);
            this.panelEthernet.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBoxProxy.ResumeLayout(false);
            this.groupBoxProxy.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
