/*
 * Binds the basic scan settings page to a ScanManager, which holds every value the page shows. On
 * Load, initBasicSetting fills the drop-downs from ScanConstArray entry lists and enables controls
 * by scanner type, then loadBasicSetting selects the items that match the stored values. Each
 * control's change handler writes its value straight back through setNumberSetting or
 * setStringSetting, so there is no separate save step, and selections made while loading trigger
 * those writes too. The five scan-mode enable boxes share one TRIGGER_MODE setting: turning one on
 * resets the other four to index 0, and the handler writes a mode code from 0 to 6.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Scan2Stage
{
    public partial class FormScanBasicSetting : Form
    {
        /// <summary>
        /// Every setting on this page is read from and written to this manager. It is null only
        /// after the parameterless constructor, in which case Load leaves the drop-downs unfilled;
        /// the change handlers call it without checking for null.
        /// </summary>
        private ScanManager mScanManager;

        /// <summary>
        /// Leaves mScanManager null, so Load skips both setup steps and the drop-downs hold only
        /// the disable/enable pairs added by the designer.
        /// </summary>
        public FormScanBasicSetting()
        {
            InitializeComponent();

            mScanManager = null;
        }

        /// <summary>
        /// Stores the manager whose settings the page reads on Load and writes on every control
        /// change.
        /// </summary>
        public FormScanBasicSetting(ScanManager scanManager)
        {
            InitializeComponent();

            mScanManager = scanManager;
        }

        private void FormScanBasicSetting_Load(object sender, EventArgs e)
        {
            // Init must come before load: loadBasicSetting assigns SelectedIndex on drop-downs
            // whose items initBasicSetting adds, and an index beyond the item count would throw.
            if (mScanManager != null)
            {
                initBasicSetting();
                loadBasicSetting();
            }
        }

        /// <summary>
        /// Repopulates the drop-downs on each call, clearing old items first so repeated calls do
        /// not duplicate entries; clearing also drops any selection. All five enable boxes are
        /// switched on first so restrictions from an earlier scanner type do not linger, then the
        /// switch turns some off. Scanner types not named in the switch keep all five enabled.
        /// </summary>
        public void initBasicSetting()
        {
            if (mScanManager == null)
            {
                return;
            }

            // Item order matters: each handler maps selected index i to element i of the matching
            // values array, so every entries array must line up with its values array in order and
            // length.
            comboBox_trigger_timeout.Items.Clear();
            comboBox_trigger_timeout.Items.AddRange(ScanConstArray.trigger_timeout_entries);

            comboBox_singlescan_mode.Items.Clear();
            comboBox_singlescan_mode.Items.AddRange(ScanConstArray.single_scan_mode_entries);

            comboBox_autoscan_interval.Items.Clear();
            comboBox_autoscan_interval.Items.AddRange(ScanConstArray.auto_scan_interval_entries);

            comboBox_multiscan_number.Items.Clear();
            comboBox_multiscan_number.Items.AddRange(ScanConstArray.multi_scan_number_entries);

            comboBox_multiscan_separator.Items.Clear();
            comboBox_multiscan_separator.Items.AddRange(ScanConstArray.multi_scan_separator_entries);

            comboBox_result_type.Items.Clear();
            comboBox_result_type.Items.AddRange(ScanConstArray.result_type_entries);

            comboBox_terminator.Items.Clear();
            comboBox_terminator.Items.AddRange(ScanConstArray.terminator_entries);

            comboBox_singlescan_enable.Enabled = true;
            comboBox_autoscan_enable.Enabled = true;
            comboBox_contiscan_enable.Enabled = true;
            comboBox_multi_onebyone_enable.Enabled = true;
            comboBox_multi_once_enable.Enabled = true;

            // Example: for SE4750 only the one-by-one multi-scan box is disabled; for EX25 or
            // SE965 both multi-scan boxes are. The first group sets true again, which already
            // holds from the lines above.
            int scannerType = mScanManager.getScannerType();
            switch (scannerType)
            {
                case ScanConst.SCANNER_TYPE_N6603:
                case ScanConst.SCANNER_TYPE_N6703:
                case ScanConst.SCANNER_TYPE_N3601:
                case ScanConst.SCANNER_TYPE_N3603:
                case ScanConst.SCANNER_TYPE_EX30:
                case ScanConst.SCANNER_TYPE_N2600:
                    comboBox_multi_onebyone_enable.Enabled = true;
                    break;

                case ScanConst.SCANNER_TYPE_SE4750:
                    comboBox_multi_onebyone_enable.Enabled = false;
                    break;

                case ScanConst.SCANNER_TYPE_EX25:
                case ScanConst.SCANNER_TYPE_SE965:
                    comboBox_multi_onebyone_enable.Enabled = false;
                    comboBox_multi_once_enable.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Translates stored values into selections. Each SelectedIndex assignment that changes the
        /// index fires that control's handler, which writes to mScanManager, so loading also
        /// rewrites the settings it reads.
        /// </summary>
        public void loadBasicSetting()
        {
            if (mScanManager == null)
            {
                return;
            }

            int trigger_timeout = mScanManager.getNumberSetting(ScanConst.SettingIndex.TRIGGER_TIMEOUT);
            // Array.IndexOf returns -1 when the stored value is not in the values array;
            // SelectedIndex -1 clears the selection and the handler's index < 0 guard skips the
            // write. Example: if the timeout equals trigger_timeout_values[2], the third entry is
            // selected.
            comboBox_trigger_timeout.SelectedIndex = Array.IndexOf(ScanConstArray.trigger_timeout_values, trigger_timeout);

            // Read into a local before the resets below, because each reset that changes a box's
            // index fires its handler, which writes TRIGGER_MODE 0 and would overwrite the stored
            // mode before it is used.
            int trigger_mode = mScanManager.getNumberSetting(ScanConst.SettingIndex.TRIGGER_MODE);
            comboBox_singlescan_enable.SelectedIndex = 0;
            comboBox_autoscan_enable.SelectedIndex = 0;
            comboBox_contiscan_enable.SelectedIndex = 0;
            comboBox_multi_onebyone_enable.SelectedIndex = 0;
            comboBox_multi_once_enable.SelectedIndex = 0;

            // Codes map as: 0, 5 and 6 are single scan with mode index 0, 1 and 2; 1 is auto scan;
            // 2 continuous; 3 multi one-by-one; 4 multi at once; any other value falls back to
            // single scan with mode index 0. The enable box is set before the mode box so that,
            // when the mode index changes, the mode handler's write comes last.
            if (trigger_mode == 0)
            {
                comboBox_singlescan_enable.SelectedIndex = 1;
                comboBox_singlescan_mode.SelectedIndex = 0;
            }
            else if (trigger_mode == 1)
            {
                comboBox_autoscan_enable.SelectedIndex = 1;
            }
            else if (trigger_mode == 2)
            {
                comboBox_contiscan_enable.SelectedIndex = 1;
            }
            else if (trigger_mode == 3)
            {
                comboBox_multi_onebyone_enable.SelectedIndex = 1;
            }
            else if (trigger_mode == 4)
            {
                comboBox_multi_once_enable.SelectedIndex = 1;
            }
            else if (trigger_mode == 5)
            {
                comboBox_singlescan_enable.SelectedIndex = 1;
                comboBox_singlescan_mode.SelectedIndex = 1;
            }
            else if (trigger_mode == 6)
            {
                comboBox_singlescan_enable.SelectedIndex = 1;
                comboBox_singlescan_mode.SelectedIndex = 2;
            }
            else
            {
                comboBox_singlescan_enable.SelectedIndex = 1;
                comboBox_singlescan_mode.SelectedIndex = 0;
            }

            int autoscan_interval = mScanManager.getNumberSetting(ScanConst.SettingIndex.AUTOSCAN_INTERVAL);
            comboBox_autoscan_interval.SelectedIndex = Array.IndexOf(ScanConstArray.auto_scan_interval_values, autoscan_interval);

            int multiscan_number = mScanManager.getNumberSetting(ScanConst.SettingIndex.MULTISCAN_NUMBER);
            comboBox_multiscan_number.SelectedIndex = Array.IndexOf(ScanConstArray.multi_scan_number_values, multiscan_number);

            int multiscan_separator = mScanManager.getNumberSetting(ScanConst.SettingIndex.MULTISCAN_SEPARATOR);
            comboBox_multiscan_separator.SelectedIndex = Array.IndexOf(ScanConstArray.multi_scan_separator_values, multiscan_separator);

            // The stored value is used directly as the index into the two-item disable/enable
            // list, so it must be 0, 1 or -1; any other value makes the SelectedIndex setter throw
            // ArgumentOutOfRangeException.
            comboBox_touchscan_enable.SelectedIndex = mScanManager.getNumberSetting(ScanConst.SettingIndex.TOUCHSCAN_ENABLE);

            int result_type = mScanManager.getNumberSetting(ScanConst.SettingIndex.RESULT_TYPE);
            comboBox_result_type.SelectedIndex = Array.IndexOf(ScanConstArray.result_type_values, result_type);

            int terminator = mScanManager.getNumberSetting(ScanConst.SettingIndex.TERMINATOR);
            comboBox_terminator.SelectedIndex = Array.IndexOf(ScanConstArray.terminator_values, terminator);

            // Setting Text fires each box's TextChanged handler, so these stored strings are
            // written straight back; for the action box an empty string is not written.
            textBox_intent_action.Text = mScanManager.getStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_ACTION);
            textBox_intent_category.Text = mScanManager.getStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_CATEGORY);
            textBox_ext_result.Text = mScanManager.getStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_RESULT);
            textBox_ext_byte_value.Text = mScanManager.getStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_BYTE_VALUE);
            textBox_ext_string_value.Text = mScanManager.getStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_STRING_VALUE);
            textBox_ext_length.Text = mScanManager.getStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_LENGTH);
            textBox_ext_letter.Text = mScanManager.getStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_LETTER);
            textBox_ext_modifier.Text = mScanManager.getStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_MODIFIER);
            textBox_ext_time.Text = mScanManager.getStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_TIME);
            textBox_ext_sym_name.Text = mScanManager.getStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_SYM_NAME);
            textBox_ext_sym_id.Text = mScanManager.getStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_SYM_ID);
            textBox_ext_sym_type.Text = mScanManager.getStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_SYM_TYPE);
        }

        /// <summary>
        /// Overwrites the eight numeric and twelve string basic settings with the manager's
        /// defaults. Only stored values change; the controls keep showing the old values until
        /// loadBasicSetting runs again.
        /// </summary>
        private void setDefaultBasicSetting()
        {
            int trigger_timeout = mScanManager.getDefNumberSetting(ScanConst.SettingIndex.TRIGGER_TIMEOUT);
            mScanManager.setNumberSetting(ScanConst.SettingIndex.TRIGGER_TIMEOUT, trigger_timeout);

            int trigger_mode = mScanManager.getDefNumberSetting(ScanConst.SettingIndex.TRIGGER_MODE);
            mScanManager.setNumberSetting(ScanConst.SettingIndex.TRIGGER_MODE, trigger_mode);

            int autoscan_interval = mScanManager.getDefNumberSetting(ScanConst.SettingIndex.AUTOSCAN_INTERVAL);
            mScanManager.setNumberSetting(ScanConst.SettingIndex.AUTOSCAN_INTERVAL, autoscan_interval);

            int multiscan_number = mScanManager.getDefNumberSetting(ScanConst.SettingIndex.MULTISCAN_NUMBER);
            mScanManager.setNumberSetting(ScanConst.SettingIndex.MULTISCAN_NUMBER, multiscan_number);

            int multiscan_separator = mScanManager.getDefNumberSetting(ScanConst.SettingIndex.MULTISCAN_SEPARATOR);
            mScanManager.setNumberSetting(ScanConst.SettingIndex.MULTISCAN_SEPARATOR, multiscan_separator);

            int touchscan_enable = mScanManager.getDefNumberSetting(ScanConst.SettingIndex.TOUCHSCAN_ENABLE);
            mScanManager.setNumberSetting(ScanConst.SettingIndex.TOUCHSCAN_ENABLE, touchscan_enable);

            int result_type = mScanManager.getDefNumberSetting(ScanConst.SettingIndex.RESULT_TYPE);
            mScanManager.setNumberSetting(ScanConst.SettingIndex.RESULT_TYPE, result_type);

            int terminator = mScanManager.getDefNumberSetting(ScanConst.SettingIndex.TERMINATOR);
            mScanManager.setNumberSetting(ScanConst.SettingIndex.TERMINATOR, terminator);

            string ext_action = mScanManager.getDefStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_ACTION);
            mScanManager.setStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_ACTION, ext_action);

            string ext_category = mScanManager.getDefStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_CATEGORY);
            mScanManager.setStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_CATEGORY, ext_category);

            string ext_data = mScanManager.getDefStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_RESULT);
            mScanManager.setStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_RESULT, ext_data);

            string data_byte = mScanManager.getDefStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_BYTE_VALUE);
            mScanManager.setStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_BYTE_VALUE, data_byte);

            string data_string = mScanManager.getDefStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_STRING_VALUE);
            mScanManager.setStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_STRING_VALUE, data_string);

            string data_length = mScanManager.getDefStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_LENGTH);
            mScanManager.setStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_LENGTH, data_length);

            string data_letter = mScanManager.getDefStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_LETTER);
            mScanManager.setStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_LETTER, data_letter);

            string data_modifier = mScanManager.getDefStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_MODIFIER);
            mScanManager.setStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_MODIFIER, data_modifier);

            string data_time = mScanManager.getDefStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_TIME);
            mScanManager.setStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_TIME, data_time);

            string data_symname = mScanManager.getDefStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_SYM_NAME);
            mScanManager.setStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_SYM_NAME, data_symname);

            string data_symid = mScanManager.getDefStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_SYM_ID);
            mScanManager.setStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_SYM_ID, data_symid);

            string data_symtype = mScanManager.getDefStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_SYM_TYPE);
            mScanManager.setStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_SYM_TYPE, data_symtype);
        }

        private void ComboBox_trigger_timeout_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBox_trigger_timeout.SelectedIndex;
            // SelectedIndex is -1 when the stored value had no matching entry or the items were
            // cleared; returning avoids indexing the values array with -1.
            if (index < 0) return;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.TRIGGER_TIMEOUT, ScanConstArray.trigger_timeout_values[index]);
        }

        /// <summary>
        /// Index 1 means enabled. When enabled, the other four mode boxes are reset first; each one
        /// that was on fires its own handler and writes TRIGGER_MODE 0, so the write at the end of
        /// this handler must come last to win. The code comes from the single scan mode box: index
        /// 1 gives 5, index 2 gives 6, anything else, including no selection, gives 0.
        /// </summary>
        private void ComboBox_singlescan_enable_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBox_singlescan_enable.SelectedIndex;
            int trigger_mode = 0;

            if (index == 1)
            {
                comboBox_autoscan_enable.SelectedIndex = 0;
                comboBox_contiscan_enable.SelectedIndex = 0;
                comboBox_multi_onebyone_enable.SelectedIndex = 0;
                comboBox_multi_once_enable.SelectedIndex = 0;

                comboBox_singlescan_mode.Enabled = true;

                if (comboBox_singlescan_mode.SelectedIndex == 1)
                {
                    trigger_mode = 5;
                }
                else if (comboBox_singlescan_mode.SelectedIndex == 2)
                {
                    trigger_mode = 6;
                }
            }
            else
            {
                // Disabling single scan still writes 0, the code loadBasicSetting reads back as
                // single scan on with mode index 0.
                comboBox_singlescan_mode.Enabled = false;
            }

            mScanManager.setNumberSetting(ScanConst.SettingIndex.TRIGGER_MODE, trigger_mode);
        }

        /// <summary>
        /// Writes single_scan_mode_values at the selected index directly as TRIGGER_MODE, replacing
        /// whatever code the enable handler wrote.
        /// </summary>
        private void ComboBox_singlescan_mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBox_singlescan_mode.SelectedIndex;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.TRIGGER_MODE, ScanConstArray.single_scan_mode_values[index]);
        }

        /// <summary>
        /// Same pattern as the single scan box: reset the other four, then write 1 when on or 0
        /// when off. The interval drop-down is enabled only while auto scan is on.
        /// </summary>
        private void ComboBox_autoscan_enable_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBox_autoscan_enable.SelectedIndex;
            int trigger_mode = 0;

            if (index == 1)
            {
                comboBox_singlescan_enable.SelectedIndex = 0;
                comboBox_contiscan_enable.SelectedIndex = 0;
                comboBox_multi_onebyone_enable.SelectedIndex = 0;
                comboBox_multi_once_enable.SelectedIndex = 0;

                trigger_mode = 1;
                comboBox_autoscan_interval.Enabled = true;
            }
            else
            {
                comboBox_autoscan_interval.Enabled = false;
            }
            mScanManager.setNumberSetting(ScanConst.SettingIndex.TRIGGER_MODE, trigger_mode);
        }

        /// <summary>
        /// Writes 2 when on and 0 when off; no dependent control changes here. Example: with auto
        /// scan on (code 1), choosing enable here resets the auto scan box, whose handler writes 0,
        /// and then the write below leaves 2.
        /// </summary>
        private void ComboBox_contiscan_enable_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBox_contiscan_enable.SelectedIndex;
            int trigger_mode = 0;

            if (index == 1)
            {
                comboBox_singlescan_enable.SelectedIndex = 0;
                comboBox_autoscan_enable.SelectedIndex = 0;
                comboBox_multi_onebyone_enable.SelectedIndex = 0;
                comboBox_multi_once_enable.SelectedIndex = 0;

                trigger_mode = 2;
            }

            mScanManager.setNumberSetting(ScanConst.SettingIndex.TRIGGER_MODE, trigger_mode);
        }

        /// <summary>
        /// Writes 3 when on. Order matters: resetting the at-once box fires its handler, whose else
        /// branch disables the barcode count drop-down, and only afterwards is the count box
        /// enabled again below.
        /// </summary>
        private void ComboBox_multi_onebyone_enable_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBox_multi_onebyone_enable.SelectedIndex;
            int trigger_mode = 0;

            if (index == 1)
            {
                comboBox_singlescan_enable.SelectedIndex = 0;
                comboBox_autoscan_enable.SelectedIndex = 0;
                comboBox_contiscan_enable.SelectedIndex = 0;
                comboBox_multi_once_enable.SelectedIndex = 0;

                trigger_mode = 3;

                comboBox_multiscan_number.Enabled = true;
            }
            else
            {
                comboBox_multiscan_number.Enabled = false;
            }

            mScanManager.setNumberSetting(ScanConst.SettingIndex.TRIGGER_MODE, trigger_mode);
        }

        /// <summary>
        /// Writes 4 when on and enables both the barcode count and separator drop-downs; turning it
        /// off disables both.
        /// </summary>
        private void ComboBox_multi_once_enable_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBox_multi_once_enable.SelectedIndex;
            int trigger_mode = 0;

            if (index == 1)
            {
                comboBox_singlescan_enable.SelectedIndex = 0;
                comboBox_autoscan_enable.SelectedIndex = 0;
                comboBox_contiscan_enable.SelectedIndex = 0;
                comboBox_multi_onebyone_enable.SelectedIndex = 0;

                trigger_mode = 4;

                comboBox_multiscan_number.Enabled = true;
                comboBox_multiscan_separator.Enabled = true;
            }
            else
            {
                comboBox_multiscan_number.Enabled = false;
                comboBox_multiscan_separator.Enabled = false;
            }

            mScanManager.setNumberSetting(ScanConst.SettingIndex.TRIGGER_MODE, trigger_mode);
        }

        /// <summary>
        /// Maps the selected index to auto_scan_interval_values and stores it; a cleared selection
        /// writes nothing.
        /// </summary>
        private void ComboBox_autoscan_interval_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBox_autoscan_interval.SelectedIndex;
            if (index < 0) return;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.AUTOSCAN_INTERVAL, ScanConstArray.auto_scan_interval_values[index]);
        }

        /// <summary>
        /// Same index-to-value mapping; this drop-down is enabled by both the one-by-one and the
        /// at-once multi-scan handlers.
        /// </summary>
        private void ComboBox_multiscan_number_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBox_multiscan_number.SelectedIndex;
            if (index < 0) return;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.MULTISCAN_NUMBER, ScanConstArray.multi_scan_number_values[index]);
        }

        private void ComboBox_multiscan_separator_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBox_multiscan_separator.SelectedIndex;
            if (index < 0) return;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.MULTISCAN_SEPARATOR, ScanConstArray.multi_scan_separator_values[index]);
        }

        /// <summary>
        /// Writes the index itself, 0 for disable or 1 for enable, with no values array lookup,
        /// matching how loadBasicSetting reads it back.
        /// </summary>
        private void ComboBox_touchscan_enable_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBox_touchscan_enable.SelectedIndex;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.TOUCHSCAN_ENABLE, index);
        }

        /// <summary>
        /// Only result type 4 enables the twelve custom intent text boxes; every other type
        /// disables them, while their stored strings are kept, not cleared.
        /// </summary>
        private void ComboBox_result_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBox_result_type.SelectedIndex;
            if (index < 0) return;
            int result_type = ScanConstArray.result_type_values[index];

            mScanManager.setNumberSetting(ScanConst.SettingIndex.RESULT_TYPE, result_type);

            // Compares the mapped value, not the index, so the boxes follow whichever entry
            // position holds 4 in result_type_values.
            if (result_type == 4)
            {
                textBox_intent_action.Enabled = true;
                textBox_intent_category.Enabled = true;
                textBox_ext_result.Enabled = true;
                textBox_ext_byte_value.Enabled = true;
                textBox_ext_string_value.Enabled = true;
                textBox_ext_length.Enabled = true;
                textBox_ext_letter.Enabled = true;
                textBox_ext_modifier.Enabled = true;
                textBox_ext_time.Enabled = true;
                textBox_ext_sym_name.Enabled = true;
                textBox_ext_sym_id.Enabled = true;
                textBox_ext_sym_type.Enabled = true;
            }
            else
            {
                textBox_intent_action.Enabled = false;
                textBox_intent_category.Enabled = false;
                textBox_ext_result.Enabled = false;
                textBox_ext_byte_value.Enabled = false;
                textBox_ext_string_value.Enabled = false;
                textBox_ext_length.Enabled = false;
                textBox_ext_letter.Enabled = false;
                textBox_ext_modifier.Enabled = false;
                textBox_ext_time.Enabled = false;
                textBox_ext_sym_name.Enabled = false;
                textBox_ext_sym_id.Enabled = false;
                textBox_ext_sym_type.Enabled = false;
            }
        }

        /// <summary>
        /// Maps the selected index to terminator_values and stores it; a cleared selection writes
        /// nothing.
        /// </summary>
        private void ComboBox_terminator_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBox_terminator.SelectedIndex;
            if (index < 0) return;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.TERMINATOR, ScanConstArray.terminator_values[index]);
        }

        /// <summary>
        /// Empty text is not written, so the stored action keeps its last non-empty value while the
        /// box is briefly empty; the Leave handler then refills the box.
        /// </summary>
        private void TextBox_intent_action_TextChanged(object sender, EventArgs e)
        {
            if (textBox_intent_action.Text.Length != 0)
            {
                mScanManager.setStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_ACTION, textBox_intent_action.Text);
            }
        }

        /// <summary>
        /// Restores the manager's default when focus leaves an empty box; assigning Text fires
        /// TextChanged, which stores that default if it is non-empty.
        /// </summary>
        private void TextBox_intent_action_Leave(object sender, EventArgs e)
        {
            if (textBox_intent_action.Text.Length == 0)
            {
                MessageBox.Show("This setting cannot be omitted.", "Error");
                string value = mScanManager.getDefStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_ACTION);
                textBox_intent_action.Text = value;
            }
        }

        /// <summary>
        /// Unlike the action box, this and the remaining text boxes write on every keystroke,
        /// including when emptied, so an empty string is stored as is.
        /// </summary>
        private void TextBox_intent_category_TextChanged(object sender, EventArgs e)
        {
            mScanManager.setStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_CATEGORY, textBox_intent_category.Text);
        }

        private void TextBox_ext_result_TextChanged(object sender, EventArgs e)
        {
            mScanManager.setStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_RESULT, textBox_ext_result.Text);
        }

        private void TextBox_ext_byte_value_TextChanged(object sender, EventArgs e)
        {
            mScanManager.setStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_BYTE_VALUE, textBox_ext_byte_value.Text);
        }

        private void TextBox_ext_string_value_TextChanged(object sender, EventArgs e)
        {
            mScanManager.setStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_STRING_VALUE, textBox_ext_string_value.Text);
        }

        private void TextBox_ext_length_TextChanged(object sender, EventArgs e)
        {
            mScanManager.setStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_LENGTH, textBox_ext_length.Text);
        }

        private void TextBox_ext_letter_TextChanged(object sender, EventArgs e)
        {
            mScanManager.setStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_LETTER, textBox_ext_letter.Text);
        }

        private void TextBox_ext_modifier_TextChanged(object sender, EventArgs e)
        {
            mScanManager.setStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_MODIFIER, textBox_ext_modifier.Text);
        }

        private void TextBox_ext_time_TextChanged(object sender, EventArgs e)
        {
            mScanManager.setStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_TIME, textBox_ext_time.Text);
        }

        private void TextBox_ext_sym_name_TextChanged(object sender, EventArgs e)
        {
            mScanManager.setStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_SYM_NAME, textBox_ext_sym_name.Text);
        }

        private void TextBox_ext_sym_id_TextChanged(object sender, EventArgs e)
        {
            mScanManager.setStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_SYM_ID, textBox_ext_sym_id.Text);
        }

        private void TextBox_ext_sym_type_TextChanged(object sender, EventArgs e)
        {
            mScanManager.setStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_EXT_SYM_TYPE, textBox_ext_sym_type.Text);
        }
    }
}
