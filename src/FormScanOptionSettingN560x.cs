/*
 * Shows scanner options from a ScanManager in combo boxes and a text box, and writes each edit
 * straight back through setNumberSetting. initOptionSetting_n560x must run before
 * loadOptionSetting_n560x, because load picks list items by position and those lists are only
 * filled by init. The enable/disable combos get their two items from the designer instead. Setting
 * SelectedIndex or Text during load raises the change handlers, so loading also writes each value
 * back to the manager.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Scan2Stage
{
    public partial class FormScanOptionSettingN560x : Form
    {
        /// <summary>
        /// Source and sink for every setting on this page; when it is null, init and load return at
        /// once.
        /// </summary>
        private ScanManager mScanManager;

        public FormScanOptionSettingN560x()
        {
            InitializeComponent();
            this.mScanManager = null;
        }

        public FormScanOptionSettingN560x(ScanManager scanManager)
        {
            InitializeComponent();
            this.mScanManager = scanManager;
        }

        private void FormScanOptionSettingN560x_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each entries array is shown in the same order as its matching values array, so a combo
        /// position maps one-to-one to a stored value. Clearing first keeps repeated calls from
        /// duplicating items. MaxLength 5 fits the largest allowed timeout, 65535.
        /// </summary>
        public void initOptionSetting_n560x()
        {
            if (mScanManager == null)
            {
                return;
            }

            comboBox_centerwindow_tolerance.Items.Clear();
            comboBox_centerwindow_tolerance.Items.AddRange(ScanConstArray.center_window_tolerance_entries);
            comboBox_decode_mode.Items.Clear();
            comboBox_decode_mode.Items.AddRange(ScanConstArray.decode_mode_entries);
            comboBox_delay_decoding.Items.Clear();
            comboBox_delay_decoding.Items.AddRange(ScanConstArray.delay_before_decoding_entries);
            comboBox_inverse_1d.Items.Clear();
            comboBox_inverse_1d.Items.AddRange(ScanConstArray.inverse_1d_mode_entries);
            textBox_powersave_timeout.MaxLength = 5;
        }

        /// <summary>
        /// Two mappings are used. List settings are found by Array.IndexOf in the values array,
        /// where a stored value missing from the array gives -1 and clears the selection. Enable
        /// settings use the stored number itself as the index, so it must be 0 (disable) or 1
        /// (enable), following the designer's item order.
        /// </summary>
        public void loadOptionSetting_n560x()
        {
            if (mScanManager == null)
            {
                return;
            }
            comboBox_centerwindow_enable.SelectedIndex = mScanManager.getNumberSetting(ScanConst.SettingIndex.CENTERWINDOW_ENABLE);
            int center_window_tolerance = mScanManager.getNumberSetting(ScanConst.SettingIndex.CENTERWINDOW_TOLERANCE);
            comboBox_centerwindow_tolerance.SelectedIndex = System.Array.IndexOf(ScanConstArray.center_window_tolerance_values, center_window_tolerance);
            int decode_mode = mScanManager.getNumberSetting(ScanConst.SettingIndex.DECODE_MODE);
            comboBox_decode_mode.SelectedIndex = System.Array.IndexOf(ScanConstArray.decode_mode_values, decode_mode);
            int delay_decoding = mScanManager.getNumberSetting(ScanConst.SettingIndex.DELAY_DECODING);
            comboBox_delay_decoding.SelectedIndex = System.Array.IndexOf(ScanConstArray.delay_before_decoding_values, delay_decoding);
            int inverse_1d = mScanManager.getNumberSetting(ScanConst.SettingIndex.INVERSE_1D_MODE);
            comboBox_inverse_1d.SelectedIndex = System.Array.IndexOf(ScanConstArray.inverse_1d_mode_values, inverse_1d);
            comboBox_powersave_mode.SelectedIndex = mScanManager.getNumberSetting(ScanConst.SettingIndex.POWERSAVE_MODE);
            int timeout = mScanManager.getNumberSetting(ScanConst.SettingIndex.POWERSAVE_TIMEOUT);
            // Assigning Text raises TextChanged, so a stored timeout outside 1 to 65535 brings up
            // the error and is replaced by 60.
            textBox_powersave_timeout.Text = timeout.ToString();
            comboBox_imager_aimer_enable.SelectedIndex = mScanManager.getNumberSetting(ScanConst.SettingIndex.IMAGER_AIMER);
            comboBox_imager_illum_enable.SelectedIndex = mScanManager.getNumberSetting(ScanConst.SettingIndex.IMAGER_ILLUMINATION);
        }

        /// <summary>
        /// Index 1 is the enable item; the tolerance choice can be edited only while the center
        /// window is enabled.
        /// </summary>
        private void ComboBox_centerwindow_enable_SelectedIndexChanged(object sender, EventArgs e)
        {
            int idx = comboBox_centerwindow_enable.SelectedIndex;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.CENTERWINDOW_ENABLE, idx);

            if (idx == 1)
            {
                comboBox_centerwindow_tolerance.Enabled = true;
            }
            else
            {
                comboBox_centerwindow_tolerance.Enabled = false;
            }
        }

        /// <summary>
        /// A -1 index comes from a value not found during load; returning here keeps -1 from being
        /// used to index the values array.
        /// </summary>
        private void ComboBox_centerwindow_tolerance_SelectedIndexChanged(object sender, EventArgs e)
        {
            int idx = comboBox_centerwindow_tolerance.SelectedIndex;
            if (idx < 0) return;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.CENTERWINDOW_TOLERANCE, ScanConstArray.center_window_tolerance_values[idx]);
        }

        private void ComboBox_decode_mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            int idx = comboBox_decode_mode.SelectedIndex;
            if (idx < 0) return;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.DECODE_MODE, ScanConstArray.decode_mode_values[idx]);
        }

        private void ComboBox_delay_decoding_SelectedIndexChanged(object sender, EventArgs e)
        {
            int idx = comboBox_delay_decoding.SelectedIndex;
            if (idx < 0) return;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.DELAY_DECODING, ScanConstArray.delay_before_decoding_values[idx]);
        }

        private void ComboBox_inverse_1d_SelectedIndexChanged(object sender, EventArgs e)
        {
            int idx = comboBox_inverse_1d.SelectedIndex;
            if (idx < 0) return;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.INVERSE_1D_MODE, ScanConstArray.inverse_1d_mode_values[idx]);
        }

        /// <summary>
        /// Same pattern as center window: the timeout box is editable only while power save is
        /// enabled (index 1).
        /// </summary>
        private void ComboBox_powersave_mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            int idx = comboBox_powersave_mode.SelectedIndex;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.POWERSAVE_MODE, idx);

            if (idx == 1)
            {
                textBox_powersave_timeout.Enabled = true;
            }
            else
            {
                textBox_powersave_timeout.Enabled = false;
            }
        }

        /// <summary>
        /// Marking the event handled drops every key except digits and Backspace. Pasted text is
        /// not filtered here, so TextChanged still checks the range.
        /// </summary>
        private void TextBox_powersave_timeout_KeyPress(object sender, KeyPressEventArgs e)
        {
            //숫자만 입력받고자 합니다.
            if (Char.IsDigit(e.KeyChar) == false)
            {
                if (e.KeyChar != Convert.ToChar(Keys.Back))
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Empty or unparsable text leaves val at 0, which fails the range check. For example,
        /// deleting every digit gives "" and val 0, so the message shows and the text becomes "60".
        /// That assignment raises TextChanged again, which parses 60 and stores it. Typing 70000
        /// also passes MaxLength but exceeds 65535 and is reset the same way.
        /// </summary>
        private void TextBox_powersave_timeout_TextChanged(object sender, EventArgs e)
        {
            int val = 0;
            if (textBox_powersave_timeout.Text.Length > 0)
            {
                int.TryParse(textBox_powersave_timeout.Text, out val);
            }

            if (val < 1 || val > 65535)
            {
                MessageBox.Show("Only " + "\u200B\u200B" + "1 ~ 65535 can be set.", "Error");
                textBox_powersave_timeout.Text = "60";
            }
            else
            {
                mScanManager.setNumberSetting(ScanConst.SettingIndex.POWERSAVE_TIMEOUT, val);
            }
        }

        /// <summary>
        /// Stores the index as is: 0 for disable, 1 for enable.
        /// </summary>
        private void ComboBox_imager_aimer_enable_SelectedIndexChanged(object sender, EventArgs e)
        {
            int idx = comboBox_imager_aimer_enable.SelectedIndex;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.IMAGER_AIMER, idx);
        }

        /// <summary>
        /// Same index-as-value storage as the aimer setting.
        /// </summary>
        private void ComboBox_imager_illum_enable_SelectedIndexChanged(object sender, EventArgs e)
        {
            int idx = comboBox_imager_illum_enable.SelectedIndex;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.IMAGER_ILLUMINATION, idx);
        }
    }
}
