using System;
using System.Windows.Forms;

namespace Scan2Stage
{
    /// <summary>
    /// One Wi-Fi network. The properties pre-fill the dialog for an edit; OK hands all nineteen
    /// values to the owner. Hidden SSID, NTP from DHCP and whitelist are "true" or "false".
    /// </summary>
    public partial class FormWifiConfig : Form
    {
        public string SSID { get; set; }
        public string ssid_pwd { get; set; }
        public string hide { get; set; }
        public string security { get; set; }
        public string eap { get; set; }
        public string pa2au { get; set; }
        public string identity { get; set; }
        public string dhcp_ntp { get; set; }
        public string user_cer { get; set; }
        public string ca_cer { get; set; }
        public string proxy_mode { get; set; }
        public string proxy_ad { get; set; }
        public string proxy_port { get; set; }
        public string bypassurl { get; set; }
        public string whitelist { get; set; }
        public string ipaddr { get; set; }
        public string gateway { get; set; }
        public string subnetmask { get; set; }
        public string dns { get; set; }

        public FormWifiConfig()
        {
            InitializeComponent();
            Load += FormWifiConfig_Load;
        }

        private void FormWifiConfig_Load(object sender, EventArgs e)
        {
            textBoxSSID.Text = SSID;
            textBoxPassword.Text = ssid_pwd;
            checkBoxHide.Checked = "true".Equals(hide);
            if (security != null) comboBoxSecurity.Text = security;
            else comboBoxSecurity.SelectedIndex = 0;
            comboBoxEap.Text = eap;
            comboBoxPa2au.Text = pa2au;
            textBoxIdentity.Text = identity;
            checkBoxDhcpNtp.Checked = "true".Equals(dhcp_ntp);
            textBoxUserCer.Text = user_cer;
            textBoxCaCer.Text = ca_cer;
            if (proxy_mode != null) comboBoxProxyMode.Text = proxy_mode;
            else comboBoxProxyMode.SelectedIndex = 0;
            textBoxProxyAd.Text = proxy_ad;
            textBoxProxyPort.Text = proxy_port;
            textBoxBypassUrl.Text = bypassurl;
            checkBoxWhitelist.Checked = "true".Equals(whitelist);
            textBoxIpAddr.Text = ipaddr;
            textBoxGateway.Text = gateway;
            textBoxSubnetMask.Text = subnetmask;
            textBoxDns.Text = dns;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            Scan2Stage owner = (Scan2Stage)Owner;

            owner.SSID = textBoxSSID.Text;
            owner.ssid_pwd = textBoxPassword.Text;
            owner.hide = checkBoxHide.Checked ? "true" : "false";
            owner.security = comboBoxSecurity.Text;
            owner.eap = comboBoxEap.Text;
            owner.pa2au = comboBoxPa2au.Text;
            owner.identity = textBoxIdentity.Text;
            owner.dhcp_ntp = checkBoxDhcpNtp.Checked ? "true" : "false";
            owner.user_cer = textBoxUserCer.Text;
            owner.ca_cer = textBoxCaCer.Text;
            owner.proxy_mode = comboBoxProxyMode.Text;
            owner.proxy_ad = textBoxProxyAd.Text;
            owner.proxy_port = textBoxProxyPort.Text;
            owner.bypassurl = textBoxBypassUrl.Text;
            owner.whitelist = checkBoxWhitelist.Checked ? "true" : "false";
            owner.ipaddr = textBoxIpAddr.Text;
            owner.gateway = textBoxGateway.Text;
            owner.subnetmask = textBoxSubnetMask.Text;
            owner.dns = textBoxDns.Text;

            DialogResult = DialogResult.OK;
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
