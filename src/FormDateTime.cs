using Scan2Stage.Entity;
using System;
using System.Windows.Forms;

namespace Scan2Stage
{
    public partial class FormDateTime : Form
    {
        // Date & Time Setting

        private bool bLoadValue = false;

        public FormDateTime()
        {
            InitializeComponent();
            this.Load += new System.EventHandler(FormDateTime_Load);
        }

        private void FormDateTime_Load(object sender, System.EventArgs e)
        {
            // SetDateTimeConfig may run before the form is first shown. This flag stops the Load
            // event from clearing the values it filled in.
            if (!bLoadValue)
            {
                initValue();
            }
        }

        /// <summary>
        /// Resets every field. Each combo box goes to index 0 ("Keep Current Option"), the text
        /// boxes are blanked and the date and time are unticked, which disables their pickers.
        /// </summary>
        public void initValue()
        {
            comboBoxAutoDateTime.SelectedIndex = 0;
            checkBoxDate.Checked = false;
            dateTimePickerDate.Value = DateTime.Now;
            checkBoxTime.Checked = false;
            dateTimePickerTime.Value = DateTime.Now;
            comboBox24HourFormat.SelectedIndex = 0;
            comboBoxAutoTimeZone.SelectedIndex = 0;
            textBoxTimeZone.Text = "";
            comboBoxDhcpNtpServer.SelectedIndex = 0;
            textBoxNtpServer.Text = "";
        }

        /// <summary>
        /// Returns true only when the combo value should be written out: false for no selection
        /// and for the "Keep Current Option" entry at index 0.
        /// </summary>
        private bool checkKeepCurrent(object value)
        {
            if (value == null) return false;
            if (value.ToString().StartsWith("Keep Current")) return false;
            return true;
        }

        /// <summary>
        /// Builds a DataAndTimeConfig from the form. A property stays null when its box is empty,
        /// its combo keeps the current option or its date is unticked. Returns null when none was
        /// set.
        /// </summary>
        public DataAndTimeConfig GetDateTimeConfig()
        {
            DataAndTimeConfig cfg = new DataAndTimeConfig();
            if (checkKeepCurrent(comboBoxAutoDateTime.SelectedItem))
                cfg.automatic_date_time = comboBoxAutoDateTime.SelectedItem.ToString();

            // The pickers show "yyyy-MM-dd" and "HH:mm"; their text is what is saved.
            if (checkBoxDate.Checked)
                cfg.date_time_value = dateTimePickerDate.Text;

            if (checkBoxTime.Checked)
                cfg.time_value = dateTimePickerTime.Text;

            if (checkKeepCurrent(comboBox24HourFormat.SelectedItem))
                cfg.use_24hour_format = comboBox24HourFormat.SelectedItem.ToString();

            if (checkKeepCurrent(comboBoxAutoTimeZone.SelectedItem))
                cfg.automatic_time_zone = comboBoxAutoTimeZone.SelectedItem.ToString();

            if (textBoxTimeZone.Text.Length > 0)
                cfg.timezone = textBoxTimeZone.Text;

            if (checkKeepCurrent(comboBoxDhcpNtpServer.SelectedItem))
                cfg.use_dhcp_ntp_server = comboBoxDhcpNtpServer.SelectedItem.ToString();

            if (textBoxNtpServer.Text.Length > 0)
                cfg.ntp_server = textBoxNtpServer.Text;

            if (cfg.automatic_date_time == null && cfg.date_time_value == null && cfg.time_value == null &&
                cfg.use_24hour_format == null && cfg.automatic_time_zone == null && cfg.timezone == null &&
                cfg.use_dhcp_ntp_server == null && cfg.ntp_server == null)
                return null;

            return cfg;
        }

        /// <summary>
        /// cfg must not be null. A null property resets its control; a saved date or time ticks
        /// its box and is parsed into the picker.
        /// </summary>
        public void SetDateTimeConfig(DataAndTimeConfig cfg)
        {
            if (cfg.automatic_date_time != null) comboBoxAutoDateTime.SelectedItem = cfg.automatic_date_time; else comboBoxAutoDateTime.SelectedIndex = 0;
            checkBoxDate.Checked = cfg.date_time_value != null;
            if (cfg.date_time_value != null) dateTimePickerDate.Value = DateTime.Parse(cfg.date_time_value);
            checkBoxTime.Checked = cfg.time_value != null;
            if (cfg.time_value != null) dateTimePickerTime.Value = DateTime.Parse(cfg.time_value);
            if (cfg.use_24hour_format != null) comboBox24HourFormat.SelectedItem = cfg.use_24hour_format; else comboBox24HourFormat.SelectedIndex = 0;
            if (cfg.automatic_time_zone != null) comboBoxAutoTimeZone.SelectedItem = cfg.automatic_time_zone; else comboBoxAutoTimeZone.SelectedIndex = 0;
            if (cfg.timezone != null) textBoxTimeZone.Text = cfg.timezone; else textBoxTimeZone.Text = "";
            if (cfg.use_dhcp_ntp_server != null) comboBoxDhcpNtpServer.SelectedItem = cfg.use_dhcp_ntp_server; else comboBoxDhcpNtpServer.SelectedIndex = 0;
            if (cfg.ntp_server != null) textBoxNtpServer.Text = cfg.ntp_server; else textBoxNtpServer.Text = "";
            bLoadValue = true;
        }

        private void checkBoxDate_CheckedChanged(object sender, EventArgs e)
        {
            dateTimePickerDate.Enabled = checkBoxDate.Checked;
        }

        private void checkBoxTime_CheckedChanged(object sender, EventArgs e)
        {
            dateTimePickerTime.Enabled = checkBoxTime.Checked;
        }
    }
}
