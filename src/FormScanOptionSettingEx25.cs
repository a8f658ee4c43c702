/*
 * Connects scanner option settings held by a ScanManager to six drop-down lists.
 * initOptionSetting_ex25 fills the three value lists from ScanConstArray entry arrays,
 * loadOptionSetting_ex25 selects items from the stored numbers, and each SelectedIndexChanged
 * handler writes the user's choice back through setNumberSetting. The disable/enable lists get
 * their two items from the designer, so index 0 or 1 is stored directly, while the other three
 * translate between an index and a parallel values array. Call init before load, because load
 * selects items by index and needs the lists filled. Selections made in load can raise the
 * handlers, which write the same values back and enable or disable the dependent lists.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Scan2Stage
{
    public partial class FormScanOptionSettingEx25 : Form
    {
        /// <summary>
        /// Set only by the constructor that takes a manager; load and every handler call through
        /// it.
        /// </summary>
        private ScanManager mScanManager;

        public FormScanOptionSettingEx25()
        {
            InitializeComponent();
            mScanManager = null;
        }

        public FormScanOptionSettingEx25(ScanManager scanManager)
        {
            InitializeComponent();
            mScanManager = scanManager;
        }

        private void FormScanOptionSettingEx25_Load(object sender, EventArgs e)
        {

        }
        public void initOptionSetting_ex25()
        {
            // center_window_tol
            this.comboBox_centerwindow_tolerance_ex25.Items.Clear();
            this.comboBox_centerwindow_tolerance_ex25.Items.AddRange(ScanConstArray.center_window_tolerance_entries);
            // pre_focus_params
            this.comboBox_prefocus_timeout_ex25.Items.Clear();
            this.comboBox_prefocus_timeout_ex25.Items.AddRange(ScanConstArray.pre_aimer_timeout_entries);
            //same_read_validation_values
            this.comboBox_same_read_validation_ex25.Items.Clear();
            this.comboBox_same_read_validation_ex25.Items.AddRange(ScanConstArray.same_read_validation_entries);
        }
        public void loadOptionSetting_ex25()
        {
            // The stored number is used as the index itself, so it must be 0 (disable) or 1
            // (enable); any other value is out of range for this two-item list.
            comboBox_centerwindow_enable_ex25.SelectedIndex = mScanManager.getNumberSetting(ScanConst.SettingIndex.CENTERWINDOW_ENABLE);
            // center_window_tolerance
            int centerWindowTolerance = mScanManager.getNumberSetting(ScanConst.SettingIndex.CENTERWINDOW_TOLERANCE);
            // The entries and values arrays are parallel: index i shows entries[i] and stands for
            // values[i]. If the stored number is not in the values array, IndexOf gives -1, which
            // clears the selection, and the tolerance handler then writes nothing.
            comboBox_centerwindow_tolerance_ex25.SelectedIndex = Array.IndexOf(ScanConstArray.center_window_tolerance_values, centerWindowTolerance);

            comboBox_prefocus_enable_ex25.SelectedIndex = mScanManager.getNumberSetting(ScanConst.SettingIndex.PRE_FOCUS_ENABLE);
            // pre_focus_params
            int pre_focus_timeout = mScanManager.getNumberSetting(ScanConst.SettingIndex.PRE_FOCUS_TIMEOUT);
            comboBox_prefocus_timeout_ex25.SelectedIndex = Array.IndexOf(ScanConstArray.pre_aimer_timeout_values, pre_focus_timeout);

            //same_read_validation_values
            int same_read_validation = mScanManager.getNumberSetting(ScanConst.SettingIndex.SAME_READ_VALIDATION);
            comboBox_same_read_validation_ex25.SelectedIndex = Array.IndexOf(ScanConstArray.same_read_validation_values, same_read_validation);

            comboBox_powersave_mode_ex25.SelectedIndex = mScanManager.getNumberSetting(ScanConst.SettingIndex.POWERSAVE_MODE);
        }

        private void ComboBox_centerwindow_enable_ex25_SelectedIndexChanged(object sender, EventArgs e)
        {
            int value = comboBox_centerwindow_enable_ex25.SelectedIndex;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.CENTERWINDOW_ENABLE, value);
            // Tolerance is editable only while the centre window is enabled; index 0 or a cleared
            // selection (-1) disables the tolerance list.
            if (value == 1)
            {
                comboBox_centerwindow_tolerance_ex25.Enabled = true;
            }
            else
            {
                comboBox_centerwindow_tolerance_ex25.Enabled = false;
            }
        }

        private void ComboBox_centerwindow_tolerance_ex25_SelectedIndexChanged(object sender, EventArgs e)
        {
            int value = comboBox_centerwindow_tolerance_ex25.SelectedIndex;
            // A cleared selection gives -1, which would index outside the values array, so nothing
            // is written in that case.
            if (value < 0) return;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.CENTERWINDOW_TOLERANCE, ScanConstArray.center_window_tolerance_values[value]);
        }

        private void ComboBox_prefocus_enable_ex25_SelectedIndexChanged(object sender, EventArgs e)
        {
            int value = comboBox_prefocus_enable_ex25.SelectedIndex;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.PRE_FOCUS_ENABLE, value);
            // Same rule as the centre window: the timeout list is editable only when the aimer is
            // enabled (index 1).
            if (value == 1)
            {
                comboBox_prefocus_timeout_ex25.Enabled = true;
            }
            else
            {
                comboBox_prefocus_timeout_ex25.Enabled = false;
            }

        }

        private void ComboBox_prefocus_timeout_ex25_SelectedIndexChanged(object sender, EventArgs e)
        {
            int value = comboBox_prefocus_timeout_ex25.SelectedIndex;
            // Guards the -1 from a cleared selection, including one left by a stored timeout that
            // is not in the values array.
            if (value < 0) return;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.PRE_FOCUS_TIMEOUT, ScanConstArray.pre_aimer_timeout_values[value]);
        }

        private void ComboBox_same_read_validation_ex25_SelectedIndexChanged(object sender, EventArgs e)
        {
            int value = comboBox_same_read_validation_ex25.SelectedIndex;
            if (value < 0) return;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.SAME_READ_VALIDATION, ScanConstArray.same_read_validation_values[value]);
        }

        private void ComboBox_powersave_mode_ex25_SelectedIndexChanged(object sender, EventArgs e)
        {
            int value = comboBox_powersave_mode_ex25.SelectedIndex;
            // As with the other enable lists, the index is stored unchanged: 0 for disable and 1
            // for enable.
            mScanManager.setNumberSetting(ScanConst.SettingIndex.POWERSAVE_MODE, value);
        }
    }
}
