/*
 * Binds seven drop-down lists to numeric scanner settings held by a ScanManager.
 * initOptionSetting_se965 replaces the designer's disable/enable items in four lists with entry
 * arrays from ScanConstArray, and must run before loadOptionSetting_se965, which picks each list's
 * item from the stored setting. Three lists store their selected index directly. The other four
 * convert between an index and a value through a parallel values array. Each SelectedIndexChanged
 * handler writes the user's choice back through setNumberSetting.
 */
using System;
using System.Windows.Forms;

namespace Scan2Stage
{
    public partial class FormScanOptionSettingSe965 : Form
    {
        /// <summary>
        /// The loader and every handler use this for all reads and writes of settings.
        /// </summary>
        ScanManager mScanManager;

        public FormScanOptionSettingSe965()
        {
            InitializeComponent();
            mScanManager = null;
        }

        public FormScanOptionSettingSe965(ScanManager scanManager)
        {
            InitializeComponent();
            mScanManager = scanManager;
        }

        private void FormScanOptionSettingSe965_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each entries array must have the same order and length as its values array, because the
        /// handlers use the selected index of one to read the other.
        /// </summary>
        public void initOptionSetting_se965()
        {
            comboBox_aimer_timeout_se965.Items.Clear();
            comboBox_aimer_timeout_se965.Items.AddRange(ScanConstArray.pre_aimer_timeout_entries);

            comboBox_scan_angle_se965.Items.Clear();
            comboBox_scan_angle_se965.Items.AddRange(ScanConstArray.scan_angle_entries);

            comboBox_linear_security_level_se965.Items.Clear();
            comboBox_linear_security_level_se965.Items.AddRange(ScanConstArray.linear_security_level_entries);

            comboBox_power_save_timeout_se965.Items.Clear();
            comboBox_power_save_timeout_se965.Items.AddRange(ScanConstArray.power_save_mode_timeout_entries);
        }

        /// <summary>
        /// Assigning SelectedIndex raises SelectedIndexChanged when the index changes, so loading
        /// also runs the handlers, which write back the value just read.
        /// </summary>
        public void loadOptionSetting_se965()
        {
            comboBox_enable_aimer_se965.SelectedIndex = mScanManager.getNumberSetting(ScanConst.SettingIndex.PRE_FOCUS_ENABLE);
            int aimer_timeout = mScanManager.getNumberSetting(ScanConst.SettingIndex.PRE_FOCUS_TIMEOUT);
            // A stored value missing from the values array makes IndexOf return -1, which leaves
            // the list with no selection. A stored timeout equal to the third value selects index
            // 2.
            comboBox_aimer_timeout_se965.SelectedIndex = Array.IndexOf(ScanConstArray.pre_aimer_timeout_values, aimer_timeout);
            int scan_angle = mScanManager.getNumberSetting(ScanConst.SettingIndex.SCAN_ANGLE);
            comboBox_scan_angle_se965.SelectedIndex = Array.IndexOf(ScanConstArray.scan_angle_values, scan_angle);
            int security_value = mScanManager.getNumberSetting(ScanConst.SettingIndex.LINEAR_SECURITY_LEVEL);
            comboBox_linear_security_level_se965.SelectedIndex = Array.IndexOf(ScanConstArray.linear_security_level_values, security_value);
            comboBox_bi_directional_redundancy_se965.SelectedIndex = mScanManager.getNumberSetting(ScanConst.SettingIndex.BIDIRECTIONAL);
            comboBox_power_save_mode_se965.SelectedIndex = mScanManager.getNumberSetting(ScanConst.SettingIndex.POWERSAVE_MODE);
            int power_save_mode_timeout_se965 = mScanManager.getNumberSetting(ScanConst.SettingIndex.POWERSAVE_TIMEOUT_SE965);
            comboBox_power_save_timeout_se965.SelectedIndex = Array.IndexOf(ScanConstArray.power_save_mode_timeout_values, power_save_mode_timeout_se965);
        }

        private void ComboBox_enable_aimer_se965_SelectedIndexChanged(object sender, EventArgs e)
        {
            int value = comboBox_enable_aimer_se965.SelectedIndex;
            // The index itself is the stored number: 0 for the first designer item (disable), 1
            // for the second (enable).
            mScanManager.setNumberSetting(ScanConst.SettingIndex.PRE_FOCUS_ENABLE, value);
        }

        private void ComboBox_aimer_timeout_se965_SelectedIndexChanged(object sender, EventArgs e)
        {
            int value = comboBox_aimer_timeout_se965.SelectedIndex;
            // Skips the -1 index left by a load that found no match, which would otherwise index
            // the values array out of range.
            if (value < 0) return;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.PRE_FOCUS_TIMEOUT, ScanConstArray.pre_aimer_timeout_values[value]);
        }

        private void ComboBox_scan_angle_se965_SelectedIndexChanged(object sender, EventArgs e)
        {
            int value = comboBox_scan_angle_se965.SelectedIndex;
            if (value < 0) return;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.SCAN_ANGLE, ScanConstArray.scan_angle_values[value]);
        }

        private void ComboBox_linear_security_level_se965_SelectedIndexChanged(object sender, EventArgs e)
        {
            int value = comboBox_linear_security_level_se965.SelectedIndex;
            if (value < 0) return;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.LINEAR_SECURITY_LEVEL, ScanConstArray.linear_security_level_values[value]);
        }

        private void ComboBox_bi_directional_redundancy_se965_SelectedIndexChanged(object sender, EventArgs e)
        {
            int value = comboBox_bi_directional_redundancy_se965.SelectedIndex;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.BIDIRECTIONAL, value);
        }

        private void ComboBox_power_save_mode_se965_SelectedIndexChanged(object sender, EventArgs e)
        {
            int value = comboBox_power_save_mode_se965.SelectedIndex;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.POWERSAVE_MODE, value);
        }

        private void ComboBox_power_save_timeout_se965_SelectedIndexChanged(object sender, EventArgs e)
        {
            int value = comboBox_power_save_timeout_se965.SelectedIndex;
            if (value < 0) return;
            // Writes under POWERSAVE_TIMEOUT_SE965, the same setting loadOptionSetting_se965 reads
            // for this list.
            mScanManager.setNumberSetting(ScanConst.SettingIndex.POWERSAVE_TIMEOUT_SE965, ScanConstArray.power_save_mode_timeout_values[value]);
        }
    }
}
