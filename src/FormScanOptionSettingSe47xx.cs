/*
 * Binds each scanner option combo box to a numeric setting held by a ScanManager.
 * initOptionSetting_se47xx fills the lists of the multi-valued options, loadOptionSetting_se47xx
 * selects the entry matching each stored setting, and each SelectedIndexChanged handler writes the
 * user's choice back to the manager. Some settings are stored as the combo position itself, while
 * the others go through a parallel values array in ScanConstArray whose order must match the
 * matching entries array. Call init before load, and supply a manager before load or any selection
 * change.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Scan2Stage
{
    public partial class FormScanOptionSettingSe47xx : Form
    {
        /// <summary>
        /// Read by load and every handler; the parameterless constructor leaves it null.
        /// </summary>
        private ScanManager mScanManager = null;

        public FormScanOptionSettingSe47xx()
        {
            InitializeComponent();
            mScanManager = null;
        }

        /// <summary>
        /// The manager is kept by reference, so changes made here go straight into its settings.
        /// </summary>
        public FormScanOptionSettingSe47xx(ScanManager scanManager)
        {
            InitializeComponent();
            mScanManager = scanManager;
        }

        private void FormScanOptionSettingSe47xx_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Clear before AddRange so that calling this again does not duplicate entries.
        /// </summary>
        public void initOptionSetting_se47xx()
        {
            comboBox_redundancy_level_se47xx.Items.Clear();
            comboBox_redundancy_level_se47xx.Items.AddRange(ScanConstArray.redundancy_level_entries);
            comboBox_security_level_se47xx.Items.Clear();
            comboBox_security_level_se47xx.Items.AddRange(ScanConstArray.security_level_entries);
            comboBox_inverse_1d_se47xx.Items.Clear();
            comboBox_inverse_1d_se47xx.Items.AddRange(ScanConstArray.inverse_1d_mode_entries);
            comboBox_1d_quietzone_level_se47xx.Items.Clear();
            comboBox_1d_quietzone_level_se47xx.Items.AddRange(ScanConstArray.quiet_zone_1d_level_entries);
            comboBox_interchar_gap_size_se47xx.Items.Clear();
            comboBox_interchar_gap_size_se47xx.Items.AddRange(ScanConstArray.intercharacter_gap_size_entries);
            // This replaces the disable/enable items the designer put in this combo with the
            // illumination level entries.
            comboBox_imager_illum_level_se47xx.Items.Clear();
            comboBox_imager_illum_level_se47xx.Items.AddRange(ScanConstArray.illumination_level_entries);
        }

        /// <summary>
        /// Assigning SelectedIndex in code raises SelectedIndexChanged whenever the index changes,
        /// so each line here also runs its handler, which writes back the value just read. Item
        /// lists must already be filled, or an index past the list's end throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void loadOptionSetting_se47xx()
        {
            // Disable/enable combos hold disable at position 0 and enable at position 1, so the
            // stored number is used directly as the position.
            comboBox_centerwindow_se47xx.SelectedIndex = mScanManager.getNumberSetting(ScanConst.SettingIndex.CENTERWINDOW_ENABLE);
            int imager_redundancy_level_index = mScanManager.getNumberSetting(ScanConst.SettingIndex.REDUNDANCY_LEVEL);
            // Array.IndexOf turns the stored value into a list position; for example, if the
            // values array were 1, 2, 4, a stored 4 would select position 2.
            comboBox_redundancy_level_se47xx.SelectedIndex = Array.IndexOf(ScanConstArray.redundancy_level_values, imager_redundancy_level_index);
            int imager_security_level_index = mScanManager.getNumberSetting(ScanConst.SettingIndex.SECURITY_LEVEL);
            comboBox_security_level_se47xx.SelectedIndex = Array.IndexOf(ScanConstArray.security_level_values, imager_security_level_index);
            int imager_inverse_1d_mode_index = mScanManager.getNumberSetting(ScanConst.SettingIndex.INVERSE_1D_MODE);
            comboBox_inverse_1d_se47xx.SelectedIndex = Array.IndexOf(ScanConstArray.inverse_1d_mode_values, imager_inverse_1d_mode_index);
            int imager_1d_quietzone_level_index = mScanManager.getNumberSetting(ScanConst.SettingIndex.ONED_QUIETZONE_LEVEL);
            comboBox_1d_quietzone_level_se47xx.SelectedIndex = Array.IndexOf(ScanConstArray.quiet_zone_1d_level_values, imager_1d_quietzone_level_index);
            int imager_interchar_gap_size_index = mScanManager.getNumberSetting(ScanConst.SettingIndex.INTERCHAR_GAP_SIZE);
            comboBox_interchar_gap_size_se47xx.SelectedIndex = Array.IndexOf(ScanConstArray.intercharacter_gap_size_values, imager_interchar_gap_size_index);
            // Like the center window setting, this and the next three use the stored number
            // directly as the list position.
            comboBox_mobile_display_mode_se47xx.SelectedIndex = mScanManager.getNumberSetting(ScanConst.SettingIndex.MOBILE_DISPLAY_MODE);
            comboBox_imager_aimer_enable_se47xx.SelectedIndex = mScanManager.getNumberSetting(ScanConst.SettingIndex.IMAGER_AIMER);
            comboBox_imager_illum_enable_se47xx.SelectedIndex = mScanManager.getNumberSetting(ScanConst.SettingIndex.IMAGER_ILLUMINATION);
            comboBox_imager_illum_level_se47xx.SelectedIndex = mScanManager.getNumberSetting(ScanConst.SettingIndex.IMAGER_ILLUMINATION_LEVEL);
        }

        /// <summary>
        /// The selected position itself is stored: 0 for disable, 1 for enable.
        /// </summary>
        private void ComboBox_centerwindow_se47xx_SelectedIndexChanged(object sender, EventArgs e)
        {
            var selectCondition = comboBox_centerwindow_se47xx.SelectedIndex;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.CENTERWINDOW_ENABLE, selectCondition);
        }

        /// <summary>
        /// This maps the position back through the values array, the reverse of the IndexOf lookup
        /// done in load, so entries and values must stay in the same order.
        /// </summary>
        private void ComboBox_redundancy_level_se47xx_SelectedIndexChanged(object sender, EventArgs e)
        {
            var selectCondition = comboBox_redundancy_level_se47xx.SelectedIndex;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.REDUNDANCY_LEVEL, ScanConstArray.redundancy_level_values[selectCondition]);
        }

        private void ComboBox_security_level_se47xx_SelectedIndexChanged(object sender, EventArgs e)
        {
            var selectCondition = comboBox_security_level_se47xx.SelectedIndex;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.SECURITY_LEVEL, ScanConstArray.security_level_values[selectCondition]);
        }

        private void ComboBox_inverse_1d_se47xx_SelectedIndexChanged(object sender, EventArgs e)
        {
            var selectCondition = comboBox_inverse_1d_se47xx.SelectedIndex;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.INVERSE_1D_MODE, ScanConstArray.inverse_1d_mode_values[selectCondition]);
        }

        private void ComboBox_1d_quietzone_level_se47xx_SelectedIndexChanged(object sender, EventArgs e)
        {
            var selectCondition = comboBox_1d_quietzone_level_se47xx.SelectedIndex;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.ONED_QUIETZONE_LEVEL, ScanConstArray.quiet_zone_1d_level_values[selectCondition]);
        }

        private void ComboBox_interchar_gap_size_se47xx_SelectedIndexChanged(object sender, EventArgs e)
        {
            var selectCondition = comboBox_interchar_gap_size_se47xx.SelectedIndex;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.INTERCHAR_GAP_SIZE, ScanConstArray.intercharacter_gap_size_values[selectCondition]);
        }

        private void ComboBox_mobile_display_mode_se47xx_SelectedIndexChanged(object sender, EventArgs e)
        {
            var selectCondition = comboBox_mobile_display_mode_se47xx.SelectedIndex;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.MOBILE_DISPLAY_MODE, selectCondition);
        }

        private void ComboBox_imager_aimer_enable_se47xx_SelectedIndexChanged(object sender, EventArgs e)
        {
            var selectCondition = comboBox_imager_aimer_enable_se47xx.SelectedIndex;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.IMAGER_AIMER, selectCondition);
        }

        private void ComboBox_imager_illum_enable_se47xx_SelectedIndexChanged(object sender, EventArgs e)
        {
            var selectCondition = comboBox_imager_illum_enable_se47xx.SelectedIndex;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.IMAGER_ILLUMINATION, selectCondition);
        }

        /// <summary>
        /// Unlike the other level settings, this one stores the list position, not a value from a
        /// values array.
        /// </summary>
        private void ComboBox_imager_illum_level_se47xx_SelectedIndexChanged(object sender, EventArgs e)
        {
            var selectCondition = comboBox_imager_illum_level_se47xx.SelectedIndex;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.IMAGER_ILLUMINATION_LEVEL, selectCondition);
        }
    }
}
