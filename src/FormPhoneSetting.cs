/*
 * Binds an APN and phone-settings editor to a PhoneConfig object in both directions.
 * SetPhoneConfig copies a config into the controls and sets bLoadValue, so the Load handler then
 * skips initValue and the loaded values are not wiped when the form is shown. GetPhoneConfig reads
 * the controls back and returns only the fields the user actually filled or chose. A null return
 * means nothing was entered. Empty text boxes, "Keep Current Option" combo choices and unchecked
 * list items all map to null members.
 */
using Scan2Stage.Entity;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Scan2Stage
{
    public partial class FormPhoneSetting : Form
    {
        /// <summary>
        /// Controls created and laid out by InitializeComponent; the code below reads and writes
        /// the text boxes, combo boxes, check lists and tool tip among them.
        /// </summary>
        private Panel panelPhone;
        private Label label147;
        private GroupBox groupBox19;
        private ListView listViewVOLTE;
        private ColumnHeader columnHeader17;
        private GroupBox groupBox18;
        private PictureBox pictureBox15;
        private Label label118;
        private Label label117;
        private Label label116;
        private Label label110;
        private TextBox textBoxAPNMCC;
        private Label label99;
        private ComboBox comboBoxAPNMVNOType;
        private ComboBox comboBoxAPNEnable;
        private ComboBox comboBoxAPNRoamingProtocol;
        private ComboBox comboBoxAPNProtocol;
        private ComboBox comboBoxAPNAuthenticationType;
        private TextBox textBoxAPNMVNOValue;
        private Label label101;
        private Label label100;
        private Label label98;
        private Label label97;
        private Label label96;
        private TextBox textBoxAPNType;
        private Label label95;
        private Label label94;
        private TextBox textBoxAPNMNC;
        private Label label93;
        private TextBox textBoxAPNMMSProxy;
        private Label label92;
        private TextBox textBoxAPNMMSPort;
        private Label label91;
        private TextBox textBoxAPNMMSC;
        private Label label90;
        private TextBox textBoxAPNServer;
        private Label label89;
        private TextBox textBoxAPNPassword;
        private Label label88;
        private TextBox textBoxAPNUsername;
        private Label label87;
        private TextBox textBoxAPNPort;
        private Label label86;
        private TextBox textBoxAPNProxy;
        private Label label85;
        private TextBox textBoxAPNapn;
        private Label label84;
        private TextBox textBoxAPNName;
        private Label label37;
        private Label label8;
        private GroupBox groupBox17;
        private ListView listViewAPNBearer;
        private ColumnHeader columnHeader13;
        private ToolTip toolTipPhone;
        // Phone Setting

        private bool bLoadValue = false;

        /// <summary>
        /// InitializeComponent must run first so that every control field exists before the Load
        /// handler or any public method touches it.
        /// </summary>
        public FormPhoneSetting()
        {
            InitializeComponent();
            this.Load += new System.EventHandler(FormPhoneSetting_Load);
        }

        /// <summary>
        /// Runs when the form is first shown; clears the controls only if SetPhoneConfig has not
        /// already filled them.
        /// </summary>
        private void FormPhoneSetting_Load(object sender, System.EventArgs e)
        {
            if (!bLoadValue)
            {
                initValue();
            }
        }

        /// <summary>
        /// Resets every editable control to its "no value" state. Text boxes become empty, each
        /// combo box goes to index 0 ("Keep Current Option"), and all bearer and VOLTE items are
        /// unchecked. In that state GetPhoneConfig returns null.
        /// </summary>
        public void initValue()
        {

            textBoxAPNName.Text = "";
            textBoxAPNapn.Text = "";
            textBoxAPNProxy.Text = "";
            textBoxAPNPort.Text = "";
            textBoxAPNUsername.Text = "";
            textBoxAPNPassword.Text = "";
            textBoxAPNServer.Text = "";
            textBoxAPNMMSC.Text = "";
            textBoxAPNMMSPort.Text = "";
            textBoxAPNMMSProxy.Text = "";
            textBoxAPNMCC.Text = "";
            textBoxAPNMNC.Text = "";
            textBoxAPNType.Text = "";
            textBoxAPNMVNOValue.Text = "";
            comboBoxAPNAuthenticationType.SelectedIndex = 0;
            comboBoxAPNProtocol.SelectedIndex = 0;
            comboBoxAPNRoamingProtocol.SelectedIndex = 0;
            comboBoxAPNEnable.SelectedIndex = 0;
            comboBoxAPNMVNOType.SelectedIndex = 0;
            foreach (ListViewItem item in listViewAPNBearer.Items)
                item.Checked = false;
            foreach (ListViewItem item in listViewVOLTE.Items)
                item.Checked = false;
        }

        /// <summary>
        /// Returns true only when a combo box holds a real choice. A null SelectedItem (no
        /// selection) or any item whose text starts with "Keep Current" counts as "leave unchanged"
        /// and yields false.
        /// </summary>
        private bool checkKeepCurrent(object value)
        {
            if (value == null) return false;
            if (value.ToString().StartsWith("Keep Current")) return false;
            return true;
        }

        /// <summary>
        /// Builds a PhoneConfig in which a member is set only when its control carries a value. For
        /// example, if the Name box holds "internet", every other box is empty, every combo is at
        /// "Keep Current Option" and nothing is checked, only apn_name is set.
        /// </summary>
        public PhoneConfig GetPhoneConfig()
        {
            PhoneConfig phonecfg = new PhoneConfig();
            if (textBoxAPNName.Text.Length > 0)
                phonecfg.apn_name = textBoxAPNName.Text;

            if (textBoxAPNapn.Text.Length > 0)
                phonecfg.apn_apn = textBoxAPNapn.Text;

            if (textBoxAPNProxy.Text.Length > 0)
                phonecfg.apn_proxy = textBoxAPNProxy.Text;

            if (textBoxAPNPort.Text.Length > 0)
                phonecfg.apn_port = textBoxAPNPort.Text;

            if (textBoxAPNUsername.Text.Length > 0)
                phonecfg.apn_username = textBoxAPNUsername.Text;

            if (textBoxAPNPassword.Text.Length > 0)
                phonecfg.apn_password = textBoxAPNPassword.Text;

            if (textBoxAPNServer.Text.Length > 0)
                phonecfg.apn_server = textBoxAPNServer.Text;

            if (textBoxAPNMMSC.Text.Length > 0)
                phonecfg.apn_mmsc = textBoxAPNMMSC.Text;

            if (textBoxAPNMMSPort.Text.Length > 0)
                phonecfg.apn_mms_port = textBoxAPNMMSPort.Text;

            if (textBoxAPNMMSProxy.Text.Length > 0)
                phonecfg.apn_mms_proxy = textBoxAPNMMSProxy.Text;

            if (textBoxAPNMCC.Text.Length > 0)
                phonecfg.apn_mcc = textBoxAPNMCC.Text;

            if (textBoxAPNMNC.Text.Length > 0)
                phonecfg.apn_mnc = textBoxAPNMNC.Text;

            // The combo's item text is copied as is, for example "PAP or CHAP", so SetPhoneConfig
            // can select the same item again by text.
            if (checkKeepCurrent(comboBoxAPNAuthenticationType.SelectedItem))
                phonecfg.apn_autherntication = comboBoxAPNAuthenticationType.SelectedItem.ToString();

            if (textBoxAPNType.Text.Length > 0)
                phonecfg.apn_apn_type = textBoxAPNType.Text;

            if (checkKeepCurrent(comboBoxAPNProtocol.SelectedItem))
                phonecfg.apn_apn_protocol = comboBoxAPNProtocol.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxAPNRoamingProtocol.SelectedItem))
                phonecfg.apn_apn_roaming_protocol = comboBoxAPNRoamingProtocol.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxAPNMVNOType.SelectedItem))
                phonecfg.apn_mvno_type = comboBoxAPNMVNOType.SelectedItem.ToString();

            // The lists are left null rather than set to empty when no box is checked, which keeps
            // the all-null test below meaningful.
            if (listViewAPNBearer.CheckedItems.Count > 0)
            {
                List<string> addItem = new List<string>();
                // Names are collected in the list view's checked order, for example "LTE" and
                // "UMTS" when only those two are ticked.
                foreach (ListViewItem item in listViewAPNBearer.CheckedItems)
                {
                    addItem.Add(item.Text);
                }
                phonecfg.apn_bearer = addItem;
            }

            if (listViewVOLTE.CheckedItems.Count > 0)
            {
                List<string> addItem = new List<string>();
                foreach (ListViewItem item in listViewVOLTE.CheckedItems)
                {
                    addItem.Add(item.Text);
                }
                phonecfg.volte_enable = addItem;
            }

            // When the user entered nothing in any field checked here, null is returned instead of
            // an empty config, so callers must handle a null result.
            if (phonecfg.apn_name == null && phonecfg.apn_apn == null && phonecfg.apn_proxy == null && phonecfg.apn_port == null &&
                phonecfg.apn_username == null && phonecfg.apn_password == null && phonecfg.apn_server == null && phonecfg.apn_mmsc == null &&
                phonecfg.apn_mms_port == null && phonecfg.apn_mms_proxy == null && phonecfg.apn_mcc == null && phonecfg.apn_mnc == null &&
                phonecfg.apn_autherntication == null && phonecfg.apn_apn_type == null && phonecfg.apn_apn_protocol == null &&
                phonecfg.apn_apn_roaming_protocol == null && phonecfg.apn_mvno_type == null && phonecfg.apn_bearer == null &&
                phonecfg.volte_enable == null)
                return null;

            return phonecfg;
        }

        /// <summary>
        /// Copies a config into the controls. A null string member clears its text box, and a null
        /// combo member resets that combo to "Keep Current Option". cfg itself is dereferenced
        /// without a check.
        /// </summary>
        public void SetPhoneConfig(PhoneConfig cfg)
        {
            if (cfg.apn_name != null) textBoxAPNName.Text = cfg.apn_name; else textBoxAPNName.Text = "";
            if (cfg.apn_apn != null) textBoxAPNapn.Text = cfg.apn_apn; else textBoxAPNapn.Text = "";
            if (cfg.apn_proxy != null) textBoxAPNProxy.Text = cfg.apn_proxy; else textBoxAPNProxy.Text = "";
            if (cfg.apn_port != null) textBoxAPNPort.Text = cfg.apn_port; else textBoxAPNPort.Text = "";
            if (cfg.apn_username != null) textBoxAPNUsername.Text = cfg.apn_username; else textBoxAPNUsername.Text = "";
            if (cfg.apn_password != null) textBoxAPNPassword.Text = cfg.apn_password; else textBoxAPNPassword.Text = "";
            if (cfg.apn_server != null) textBoxAPNServer.Text = cfg.apn_server; else textBoxAPNServer.Text = "";

            if (cfg.apn_mmsc != null) textBoxAPNMMSC.Text = cfg.apn_mmsc; else textBoxAPNMMSC.Text = "";
            if (cfg.apn_mms_port != null) textBoxAPNMMSPort.Text = cfg.apn_mms_port; else textBoxAPNMMSPort.Text = "";
            if (cfg.apn_mms_proxy != null) textBoxAPNMMSProxy.Text = cfg.apn_mms_proxy; else textBoxAPNMMSProxy.Text = "";
            if (cfg.apn_mcc != null) textBoxAPNMCC.Text = cfg.apn_mcc; else textBoxAPNMCC.Text = "";
            if (cfg.apn_mnc != null) textBoxAPNMNC.Text = cfg.apn_mnc; else textBoxAPNMNC.Text = "";

            // Selection is by item value; a string equal to one of the combo's item texts, such as
            // "CHAP", selects that entry.
            if (cfg.apn_autherntication != null) comboBoxAPNAuthenticationType.SelectedItem = cfg.apn_autherntication; else comboBoxAPNAuthenticationType.SelectedIndex = 0;
            if (cfg.apn_apn_type != null) textBoxAPNType.Text = cfg.apn_apn_type; else textBoxAPNType.Text = "";
            if (cfg.apn_apn_protocol != null) comboBoxAPNProtocol.SelectedItem = cfg.apn_apn_protocol; else comboBoxAPNProtocol.SelectedIndex = 0;
            if (cfg.apn_apn_roaming_protocol != null) comboBoxAPNRoamingProtocol.SelectedItem = cfg.apn_apn_roaming_protocol; else comboBoxAPNRoamingProtocol.SelectedIndex = 0;
            if (cfg.apn_apn_enable != null) comboBoxAPNEnable.SelectedItem = cfg.apn_apn_enable; else comboBoxAPNEnable.SelectedIndex = 0;
            if (cfg.apn_mvno_type != null) comboBoxAPNMVNOType.SelectedItem = cfg.apn_mvno_type; else comboBoxAPNMVNOType.SelectedIndex = 0;

            if (cfg.apn_mvno_valeu != null) textBoxAPNMVNOValue.Text = cfg.apn_mvno_valeu; else textBoxAPNMVNOValue.Text = "";
            // Each stored name is matched against the item texts with case-sensitive string
            // equality, and the inner loop stops at the first match. Names with no matching item
            // are ignored. This loop only sets checks and never clears one, so items checked
            // before the call stay checked.
            if (cfg.apn_bearer != null)
            {
                foreach (string item in cfg.apn_bearer)
                {
                    foreach (ListViewItem itemList in listViewAPNBearer.Items)
                    {
                        if (item.Equals(itemList.Text))
                        {
                            itemList.Checked = true;
                            break;
                        }
                    }
                }
            }
            // Same matching as for the bearer list, applied to the "SIM 1" and "SIM 2" items.
            if (cfg.volte_enable != null)
            {
                foreach (string item in cfg.volte_enable)
                {
                    foreach (ListViewItem itemList in listViewVOLTE.Items)
                    {
                        if (item.Equals(itemList.Text))
                        {
                            itemList.Checked = true;
                            break;
                        }
                    }
                }
            }
            // Marks the controls as filled so that a later Load event does not call initValue over
            // them.
            bLoadValue = true;
        }

        /// <summary>
        /// Sets the balloon style and the MCC hint text on every hover of the MCC box; the tool tip
        /// then shows that text for the box.
        /// </summary>
        private void apmmcc_MouseHover(object sender, System.EventArgs e)
        {
            toolTipPhone.IsBalloon = true;
            toolTipPhone.SetToolTip(textBoxAPNMCC, "Please input MCC and MNC value to set correct network service provider information ");
        }
    }
}
