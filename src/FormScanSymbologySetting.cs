/*
 * Edits per-symbology scanner settings held by a ScanManager: a checked list of symbologies, a
 * detail group for the selected one (barcode ID character, redundancy, minimum and maximum length)
 * and a checked list of its properties. On Load, initSymbologySetting builds one row per entry of
 * getSymIndexyList, and loadSymbologySetting applies the stored enable flags and selects row 0,
 * whose selection event fills the detail controls. In every handler, row i maps to symIndex[i],
 * and that enum value indexes getSymbologyList. Each user edit is written straight to the manager,
 * and clearing a field then leaving it restores the manager's default. The two ItemCheck handlers
 * keep chained entries consistent, using one-shot flags so that their own programmatic check
 * changes do not cascade.
 */
using System;
using System.Windows.Forms;

namespace Scan2Stage
{
    public partial class FormScanSymbologySetting : Form
    {
        /// <summary>
        /// Set only by the constructors; with the parameterless one it stays null, so init and load
        /// return at once and the list stays empty.
        /// </summary>
        private ScanManager mScanManager;


        #region Constructor

        public FormScanSymbologySetting()
        {
            InitializeComponent();
            mScanManager = null;
        }

        public FormScanSymbologySetting(ScanManager scanManager)
        {
            InitializeComponent();
            mScanManager = scanManager;
            // Mono keeps a ListView's selection only once its handle exists, and this form stays
            // hidden until its panel is shown, so the handle is made here.
            IntPtr listHandle = listView_symbologies.Handle;
        }

        #endregion

        #region Events

        /// <summary>
        /// Init must run before load, because load addresses Items[i] by the same position that
        /// init used when adding the rows.
        /// </summary>
        private void FormScanSymbologySetting_Load(object sender, EventArgs e)
        {
            initSymbologySetting();
            loadSymbologySetting();
        }

        public void initSymbologySetting()
        {
            if (mScanManager == null)
            {
                return;
            }

            // Clearing first means a second call rebuilds the rows instead of appending
            // duplicates.
            listView_symbologies.Items.Clear();
            listView_symbologies.CheckBoxes = true;

            var symIndex = mScanManager.getSymIndexyList();
            var symSetting = mScanManager.getSymbologyList();

            
            for (int i = 0; i < symIndex.Length; i++)
            {
                // The list position i and the symbology table index differ: symIndex[i] gives the
                // enum, and its integer value picks the entry in symSetting.
                int enumIdx = (int)symIndex[i];
                string symbologyName = symSetting[enumIdx].Name;
                ListViewItem itemTmp = new ListViewItem();
                itemTmp.Text = symbologyName;
                listView_symbologies.Items.Add(itemTmp);
            }

            // One character for the barcode ID matches the Convert.ToChar call in its TextChanged
            // handler, and two digits bound what can be typed for redundancy before the clamp to
            // 10.
            textBox_barcode_id.MaxLength = 1;
            textBox_sym_redundancy.MaxLength = 2;

            // This scanner-level enable is only the starting state, because each row selection
            // sets the redundancy box's Enabled again from isSupportedRedundancy.
            int scannerType = mScanManager.getScannerType();
            switch (scannerType)
            {
                case ScanConst.SCANNER_TYPE_N6603:
                case ScanConst.SCANNER_TYPE_N6703:
                case ScanConst.SCANNER_TYPE_N3601:
                case ScanConst.SCANNER_TYPE_N3603:
                case ScanConst.SCANNER_TYPE_EX30:
                case ScanConst.SCANNER_TYPE_N2600:
                    label_sym_redundancy.Enabled = true;
                    textBox_sym_redundancy.Enabled = true;
                    break;
                default:
                    label_sym_redundancy.Enabled = false;
                    textBox_sym_redundancy.Enabled = false;
                    break;
            }
        }

        public void loadSymbologySetting()
        {
            if (mScanManager == null)
            {
                return;
            }

            var symIndex = mScanManager.getSymIndexyList();
            var symSetting = mScanManager.getSymbologyList();

            for (int i = 0; i < symIndex.Length; i++)
            {
                int enumIdx = (int)symIndex[i];
                string symbologyName = symSetting[enumIdx].Name;

                // Any nonzero stored value counts as enabled.
                bool selectedFlag = (mScanManager.getSymSetting(ScanConst.SettingIndex.SYMBOLOGY_ENABLE, symbologyName) == 0) ? false : true;
                // Checked is only written when it differs, since each write raises
                // ListView_symbologies_ItemCheck, which saves the value back and may change
                // chained rows.
                if (listView_symbologies.Items[i].Checked != selectedFlag)
                {
                    listView_symbologies.Items[i].Checked = selectedFlag;
                }
            }

            // Select the first item.
            listView_symbologies.Items[0].Selected = true;
        }

        /// <summary>
        /// One-shot flag set just before this handler changes a chained row itself, so the nested
        /// ItemCheck for that row only saves its new state, clears the flag and returns without
        /// running the chain rules again.
        /// </summary>
        bool bSymSetOnlyFlag = false;
        /// <summary>
        /// ItemCheck fires before the row's Checked changes, so other rows are read in their old
        /// state and e.NewValue can still be overridden. Chain 0 means independent. Otherwise all
        /// rows sharing a nonzero Chain form a group in which checking one unchecks a checked
        /// partner, and unchecking one either keeps it checked or re-checks a default-enabled
        /// partner.
        /// </summary>
        private void ListView_symbologies_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // New check status
            int checkStatus = (e.NewValue == CheckState.Checked) ? 1 : 0;

            int changeIndex = e.Index;

            var symIndex = mScanManager.getSymIndexyList();
            var symSetting = mScanManager.getSymbologyList();
            ScanConst.SymIndex symIdxTmp = symIndex[changeIndex];
            int trgCode = symSetting[(int)symIdxTmp].Chain;
            // Both the independent case and the nested call raised by the loops below end here,
            // with a plain save.
            if (trgCode == 0 || bSymSetOnlyFlag) {
                mScanManager.setSymSetting(ScanConst.SettingIndex.SYMBOLOGY_ENABLE, symSetting[(int)symIdxTmp].Name, checkStatus);

                bSymSetOnlyFlag = false;
                return;
            }

            // Only the first checked partner in list order is unchecked; that change raises a
            // nested ItemCheck, which the flag reduces to a save.
            if (checkStatus == 1)
            {
                // Uncheck corrispoding settings.
                for (int i = 0; i < symIndex.Length; i++)
                {
                    int enumIdx = (int)symIndex[i];
                    if (symSetting[enumIdx].Chain == trgCode && ((int)symIdxTmp != enumIdx))
                    {
                        if (listView_symbologies.Items[i] != null && listView_symbologies.Items[i].Checked)
                        {
                            bSymSetOnlyFlag = true;
                            listView_symbologies.Items[i].Checked = false;
                            break;
                        }
                    }
                }
            }
            else
            {
                // Check corrispoding settings.
                for (int i = 0; i < symIndex.Length; i++)
                {
                    int enumIdx = (int)symIndex[i];
                    string symbologyName = symSetting[enumIdx].Name;
                    if (symSetting[enumIdx].Chain == trgCode)
                    {
                        if (mScanManager.getDefSymSetting(ScanConst.SettingIndex.SYMBOLOGY_ENABLE, symbologyName) == 1)
                        {
                            if ((int)symIdxTmp == enumIdx)
                            {
                                // Writing CurrentValue back into the event cancels the uncheck,
                                // and checkStatus is recomputed so the value saved below matches
                                // what the list will show.
                                e.NewValue = e.CurrentValue;
                                checkStatus = (e.NewValue == CheckState.Checked) ? 1 : 0;
                                break;
                            }
                            if (listView_symbologies.Items[i] != null && !listView_symbologies.Items[i].Checked)
                            {
                                bSymSetOnlyFlag = true;
                                listView_symbologies.Items[i].Checked = true;
                                break;
                            }
                        }
                    }
                }
            }

            // The changed row is saved last, after any partner's nested save.
            mScanManager.setSymSetting(ScanConst.SettingIndex.SYMBOLOGY_ENABLE, symSetting[(int)symIdxTmp].Name, checkStatus);
        }

        /// <summary>
        /// The event also fires for the row losing selection; only the newly selected row is
        /// handled.
        /// </summary>
        private void ListView_symbologies_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (e.IsSelected)
            {
                var symIndex = mScanManager.getSymIndexyList();
                var symSetting = mScanManager.getSymbologyList();

                int index = e.ItemIndex;
                ScanConst.SymIndex sIndex = symIndex[index];
                string symbologyName = symSetting[(int)sIndex].Name;

                // Show the barcode id.
                char barId = (char)mScanManager.getSymSetting(ScanConst.SettingIndex.SYMBOLOGY_BARID, symbologyName);
                // The barcode ID is stored as a character code and shown as that single character.
                // Setting Text raises TextChanged, which writes the same value back.
                textBox_barcode_id.Text = barId.ToString();

                // Show the redundancy.
                if (mScanManager.isSupportedRedundancy(sIndex) == true)
                {
                    textBox_sym_redundancy.Enabled = true;
                    UInt16 redundancy = (UInt16)mScanManager.getSymSetting(ScanConst.SettingIndex.SYMBOLOGY_REDUNDANCY, symbologyName);
                    textBox_sym_redundancy.Text = redundancy.ToString();
                }
                else
                {
                    textBox_sym_redundancy.Text = "";
                    textBox_sym_redundancy.Enabled = false;
                }

                // A value of 1 marks a symbology whose length range can be edited; anything else
                // disables both length boxes and shows zeros.
                int supported_length = (UInt16)mScanManager.getSymSetting(ScanConst.SettingIndex.SYMBOLOGY_SUPPORTED_LENGTH, symbologyName);
                if (supported_length == 1)
                {
                    numericUpDown_min_length.Enabled = true;
                    numericUpDown_max_length.Enabled = true;

                    // Both ValueChanged handlers are detached while bounds and values are loaded,
                    // so filling the boxes does not save values or move the other box's bounds
                    // through those handlers.
                    numericUpDown_min_length.ValueChanged -= new System.EventHandler(this.NumericUpDown_min_length_ValueChanged);
                    numericUpDown_max_length.ValueChanged -= new System.EventHandler(this.NumericUpDown_max_length_ValueChanged);

                    // The outer bounds come from the symbology's fixed range, and the inner bounds
                    // from the stored values. Example: range 1..48 with stored min 4 and max 20
                    // gives a min box of 1..20 showing 4 and a max box of 4..48 showing 20, so min
                    // can never pass max.
                    numericUpDown_min_length.Minimum = symSetting[(int)sIndex].MinRange;
                    numericUpDown_max_length.Maximum = symSetting[(int)sIndex].MaxRange;

                    // Get setting values.
                    int minLength = (UInt16)mScanManager.getSymSetting(ScanConst.SettingIndex.SYMBOLOGY_MIN_LENGTH, symbologyName);
                    int maxLength = (UInt16)mScanManager.getSymSetting(ScanConst.SettingIndex.SYMBOLOGY_MAX_LENGTH, symbologyName);

                    // Show length value.
                    numericUpDown_min_length.Maximum = maxLength;
                    numericUpDown_max_length.Minimum = minLength;
                    numericUpDown_min_length.Value = minLength;
                    numericUpDown_max_length.Value = maxLength;

                    numericUpDown_min_length.ValueChanged += new System.EventHandler(this.NumericUpDown_min_length_ValueChanged);
                    numericUpDown_max_length.ValueChanged += new System.EventHandler(this.NumericUpDown_max_length_ValueChanged);
                }
                else
                {
                    numericUpDown_min_length.ValueChanged -= new System.EventHandler(this.NumericUpDown_min_length_ValueChanged);
                    numericUpDown_max_length.ValueChanged -= new System.EventHandler(this.NumericUpDown_max_length_ValueChanged);

                    // Bounds go to zero before the values, so Value = 0 is inside the range.
                    numericUpDown_min_length.Minimum = 0;
                    numericUpDown_min_length.Maximum = 0;
                    numericUpDown_max_length.Minimum = 0;
                    numericUpDown_max_length.Maximum = 0;
                    numericUpDown_min_length.Value = 0;
                    numericUpDown_max_length.Value = 0;

                    numericUpDown_min_length.ValueChanged += new System.EventHandler(this.NumericUpDown_min_length_ValueChanged);
                    numericUpDown_max_length.ValueChanged += new System.EventHandler(this.NumericUpDown_max_length_ValueChanged);

                    numericUpDown_min_length.Enabled = false;
                    numericUpDown_max_length.Enabled = false;
                }


                var detailSymIdxs = symSetting[(int)sIndex].SymDetail;
                // The last SymDetail entry never becomes a row, so a one-entry array means the
                // symbology has no editable properties. In the other branch, row i maps to
                // SymDetail[i].
                if (detailSymIdxs.Length == 1)
                {
                    listView_sym_properties.Items.Clear();
                    listView_sym_properties.Enabled = false;

                }
                else
                {
                    listView_sym_properties.Enabled = true;
                    listView_sym_properties.Items.Clear();

                    // Load item list
                    for (int i = 0; i < detailSymIdxs.Length - 1; i++)
                    {
                        var strName = detailSymIdxs[i].Name;
                        ListViewItem itemTmp = new ListViewItem();
                        itemTmp.Text = strName;
                        listView_sym_properties.Items.Add(itemTmp);
                    }

                    // Select item
                    for (int i = 0; i < detailSymIdxs.Length - 1; i++)
                    {
                        string strSym = detailSymIdxs[i].Name;
                        // A nonzero stored value means checked. Each change here raises
                        // ListView_sym_properties_ItemCheck, which saves the value back and may
                        // apply that list's chain rules.
                        bool selectedFlag = (mScanManager.getSymPropertySetting(symbologyName, strSym) == 0) ? false : true;
                        if (listView_sym_properties.Items[i].Checked != selectedFlag)
                        {
                            listView_sym_properties.Items[i].Checked = selectedFlag;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Every unchained row is checked and every chained row is unchecked. Each change goes
        /// through ListView_symbologies_ItemCheck, so the chain rules still apply there: an uncheck
        /// can be reverted, or it can re-check a default-enabled partner.
        /// </summary>
        private void Button_symbology_enable_all_Click(object sender, EventArgs e)
        {
            var symIndex = mScanManager.getSymIndexyList();
            var symSetting = mScanManager.getSymbologyList();

            // Check.
            for (int i = 0; i < symIndex.Length; i++)
            {
                ScanConst.SymIndex symIdxTmp = symIndex[i];
                int trgCode = symSetting[(int)symIdxTmp].Chain;
                if (trgCode == 0)
                {
                    if (!listView_symbologies.Items[i].Checked)
                    {
                        listView_symbologies.Items[i].Checked = true;
                    }
                }
                else
                {
                    if (listView_symbologies.Items[i].Checked)
                    {
                        listView_symbologies.Items[i].Checked = false;
                    }
                }
            }

            // The same scanner types that start with redundancy enabled also get an information
            // message after the bulk enable.
            int scannerType = mScanManager.getScannerType();
            switch (scannerType)
            {
                case ScanConst.SCANNER_TYPE_N6603:
                case ScanConst.SCANNER_TYPE_N6703:
                case ScanConst.SCANNER_TYPE_N3601:
                case ScanConst.SCANNER_TYPE_N3603:
                case ScanConst.SCANNER_TYPE_EX30:
                case ScanConst.SCANNER_TYPE_N2600:
                    MessageBox.Show(global::Scan2Stage.Properties.Resources.symbologies_2d_postal, "Info");
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Each uncheck goes through ListView_symbologies_ItemCheck, so a chained row can end up
        /// checked again by that handler's default rule.
        /// </summary>
        private void Button_symbology_disable_all_Click(object sender, EventArgs e)
        {
            var symIndex = mScanManager.getSymIndexyList();

            // Uncheck.
            for (int i = 0; i < symIndex.Length; i++)
            {
                if (listView_symbologies.Items[i].Checked)
                {
                   listView_symbologies.Items[i].Checked = false;
                }
            }
        }

        /// <summary>
        /// An empty box is not saved here; TextBox_barcode_id_Leave restores the default when focus
        /// leaves.
        /// </summary>
        private void TextBox_barcode_id_TextChanged(object sender, EventArgs e)
        {
            if (textBox_barcode_id.Text.Length > 0)
            {
                var symIndex = mScanManager.getSymIndexyList();
                var symSetting = mScanManager.getSymbologyList();

                // Without a selected row there is no symbology to save to, so the text is left
                // unsaved.
                if (listView_symbologies.SelectedIndices.Count == 0)
                {
                    return;
                }
                int selectedIdx = listView_symbologies.SelectedIndices[0];

                ScanConst.SymIndex sIndex = symIndex[selectedIdx];
                string symbologyName = symSetting[(int)sIndex].Name;

                // Save the barcode id.
                char barIdTmp = Convert.ToChar(textBox_barcode_id.Text);
                mScanManager.setSymSetting(ScanConst.SettingIndex.SYMBOLOGY_BARID, symbologyName, barIdTmp);
            }
        }

        /// <summary>
        /// Leaving the box empty shows an error and puts back the manager's default ID. Setting
        /// Text raises TextChanged, and that handler saves the default.
        /// </summary>
        private void TextBox_barcode_id_Leave(object sender, EventArgs e)
        {

            if (textBox_barcode_id.Text.Length == 0)
            {
                var symIndex = mScanManager.getSymIndexyList();
                var symSetting = mScanManager.getSymbologyList();
                if (listView_symbologies.SelectedIndices.Count == 0)
                {
                    return;
                }
                int selectedIdx = listView_symbologies.SelectedIndices[0];

                ScanConst.SymIndex sIndex = symIndex[selectedIdx];
                string symbologyName = symSetting[(int)sIndex].Name;

                MessageBox.Show("This setting cannot be omitted.", "Error");

                // Restore the default value.
                char barIdTmp = (char)mScanManager.getDefSymSetting(ScanConst.SettingIndex.SYMBOLOGY_BARID, symbologyName);
                textBox_barcode_id.Text = barIdTmp.ToString();
            }
        }

        /// <summary>
        /// Text that does not parse is left unsaved, and empty text is left to the Leave handler.
        /// Values above 10 are clamped. Example: typing "15" rewrites the box to "10", which
        /// re-enters this handler and saves 10, and then the outer call saves 10 as well.
        /// </summary>
        private void TextBox_sym_redundancy_TextChanged(object sender, EventArgs e)
        {
            if (textBox_sym_redundancy.Text.Length > 0)
            {
                var symIndex = mScanManager.getSymIndexyList();
                var symSetting = mScanManager.getSymbologyList();

                if (listView_symbologies.SelectedIndices.Count == 0)
                {
                    return;
                }
                int selectedIdx = listView_symbologies.SelectedIndices[0];

                ScanConst.SymIndex sIndex = symIndex[selectedIdx];
                string symbologyName = symSetting[(int)sIndex].Name;

                // Save the symbology redundancy.
                int redundancy;
                if (!int.TryParse(textBox_sym_redundancy.Text, out redundancy)) return;
                if(redundancy > 10) {
                    redundancy = 10;
                    textBox_sym_redundancy.Text = redundancy.ToString();
                }
                mScanManager.setSymSetting(ScanConst.SettingIndex.SYMBOLOGY_REDUNDANCY, symbologyName, redundancy);
            }
        }

        /// <summary>
        /// Same restore path as the barcode ID: an emptied box gets the default redundancy, and the
        /// resulting TextChanged saves it.
        /// </summary>
        private void TextBox_sym_redundancy_Leave(object sender, EventArgs e)
        {

            if (textBox_sym_redundancy.Text.Length == 0)
            {
                var symIndex = mScanManager.getSymIndexyList();
                var symSetting = mScanManager.getSymbologyList();
                if (listView_symbologies.SelectedIndices.Count == 0)
                {
                    return;
                }
                int selectedIdx = listView_symbologies.SelectedIndices[0];

                ScanConst.SymIndex sIndex = symIndex[selectedIdx];
                string symbologyName = symSetting[(int)sIndex].Name;

                MessageBox.Show("This setting cannot be omitted.", "Error");

                // Restore the default value.
                UInt16 redundancy = (UInt16)mScanManager.getDefSymSetting(ScanConst.SettingIndex.SYMBOLOGY_REDUNDANCY, symbologyName);
                textBox_sym_redundancy.Text = redundancy.ToString();
            }
        }

        private void TextBox_sym_redundancy_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and Backspace can be typed; pasted text that is no number is not saved.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Saves the new minimum, then raises the max box's Minimum so the maximum cannot be set
        /// below it. Example: min 6 makes the max box start at 6.
        /// </summary>
        private void NumericUpDown_min_length_ValueChanged(object sender, EventArgs e)
        {
            var symIndex = mScanManager.getSymIndexyList();
            var symSetting = mScanManager.getSymbologyList();

            if (listView_symbologies.SelectedIndices.Count == 0)
            {
                return;
            }
            int selectedIdx = listView_symbologies.SelectedIndices[0];

            ScanConst.SymIndex sIndex = symIndex[selectedIdx];
            string symbologyName = symSetting[(int)sIndex].Name;

            int min_value = (int)numericUpDown_min_length.Value;

            mScanManager.setSymSetting(ScanConst.SettingIndex.SYMBOLOGY_MIN_LENGTH, symbologyName, min_value);

            numericUpDown_max_length.Minimum = min_value;
        }

        /// <summary>
        /// Controls.Owner is the NumericUpDown itself, so this reads the text the user typed, which
        /// can be empty even though Value keeps a number.
        /// </summary>
        private void NumericUpDown_min_length_Leave(object sender, EventArgs e)
        {
            if (numericUpDown_min_length.Controls.Owner.Text == null || numericUpDown_min_length.Controls.Owner.Text == "")
            {
                var symIndex = mScanManager.getSymIndexyList();
                var symSetting = mScanManager.getSymbologyList();
                if (listView_symbologies.SelectedIndices.Count == 0)
                {
                    return;
                }
                int selectedIdx = listView_symbologies.SelectedIndices[0];

                ScanConst.SymIndex sIndex = symIndex[selectedIdx];
                string symbologyName = symSetting[(int)sIndex].Name;


                // The default is capped at the box's current Maximum, which is the stored maximum
                // length. Example: default 4 with Maximum 3 gives 3. Setting Value saves through
                // ValueChanged only if the value differs, and writing Text puts the number back
                // into the emptied box either way.
                int value = mScanManager.getDefSymSetting(ScanConst.SettingIndex.SYMBOLOGY_MIN_LENGTH, symbologyName);
                value = (int)Math.Min(value, numericUpDown_min_length.Maximum);
                this.numericUpDown_min_length.Value = value;
                numericUpDown_min_length.Controls.Owner.Text = value.ToString();
            }
        }

        /// <summary>
        /// Mirror of the minimum handler: saves the maximum, then caps the min box's Maximum at it.
        /// </summary>
        private void NumericUpDown_max_length_ValueChanged(object sender, EventArgs e)
        {
            var symIndex = mScanManager.getSymIndexyList();
            var symSetting = mScanManager.getSymbologyList();

            if (listView_symbologies.SelectedIndices.Count == 0)
            {
                return;
            }
            int selectedIdx = listView_symbologies.SelectedIndices[0];

            ScanConst.SymIndex sIndex = symIndex[selectedIdx];
            string symbologyName = symSetting[(int)sIndex].Name;

            int max_value = (int)numericUpDown_max_length.Value;
            mScanManager.setSymSetting(ScanConst.SettingIndex.SYMBOLOGY_MAX_LENGTH, symbologyName, max_value);

            numericUpDown_min_length.Maximum = max_value;
        }

        private void NumericUpDown_max_length_Leave(object sender, EventArgs e)
        {
            if (numericUpDown_max_length.Controls.Owner.Text == null || numericUpDown_max_length.Controls.Owner.Text == "")
            {
                var symIndex = mScanManager.getSymIndexyList();
                var symSetting = mScanManager.getSymbologyList();
                if (listView_symbologies.SelectedIndices.Count == 0)
                {
                    return;
                }
                int selectedIdx = listView_symbologies.SelectedIndices[0];

                ScanConst.SymIndex sIndex = symIndex[selectedIdx];
                string symbologyName = symSetting[(int)sIndex].Name;


                // The default is raised to at least the box's Minimum, which is the stored minimum
                // length, so the restored maximum never falls below it.
                int value = mScanManager.getDefSymSetting(ScanConst.SettingIndex.SYMBOLOGY_MAX_LENGTH, symbologyName);
                value = (int)Math.Max(value, numericUpDown_max_length.Minimum);
                this.numericUpDown_max_length.Value = value;
                numericUpDown_max_length.Controls.Owner.Text = value.ToString();
            }
        }


        /// <summary>
        /// One-shot flag for the property list, working like bSymSetOnlyFlag: a nested ItemCheck
        /// raised by this handler only saves its row.
        /// </summary>
        bool bPropSetOnlyFlag = false;
        /// <summary>
        /// Same chain rules as the symbology list, applied to the selected symbology's SymDetail
        /// entries with row i mapped to SymDetail[i]. The default-restoring step on uncheck only
        /// runs for chain codes below 100. Example: in a group with code 100, checking one property
        /// unchecks its checked partner, but unchecking leaves both off; in a group with code 3,
        /// unchecking follows the default rule.
        /// </summary>
        private void ListView_sym_properties_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // New check status
            int checkStatus = (e.NewValue == CheckState.Checked) ? 1 : 0;

            int changeIndex = e.Index;

            var symIndex = mScanManager.getSymIndexyList();
            var symSetting = mScanManager.getSymbologyList();

            if (listView_symbologies.SelectedIndices.Count == 0)
            {
                return;
            }
            int selectedIdx = listView_symbologies.SelectedIndices[0];

            ScanConst.SymIndex sIndex = symIndex[selectedIdx];
            SymDetailSetting[] symPropertySettings = symSetting[(int)sIndex].SymDetail;

            string symbolName = symSetting[(int)sIndex].Name;
            string propName = symPropertySettings[changeIndex].Name;
            int trgCode = symPropertySettings[changeIndex].Chain;
            if (trgCode == 0 || bPropSetOnlyFlag) {
                mScanManager.setSymPropertySetting(symbolName, propName, checkStatus);

                bPropSetOnlyFlag = false;
                return;
            }


            if (checkStatus == 1)
            {
                // Uncheck corrispoding settings.
                for (int i = 0; i < symPropertySettings.Length; i++)
                {
                    if (symPropertySettings[i].Chain == trgCode && (i != changeIndex))
                    {
                        if (listView_sym_properties.Items[i].Checked)
                        {
                            bPropSetOnlyFlag = true;
                            listView_sym_properties.Items[i].Checked = false;
                            break;
                        }
                    }
                }
            }
            else
            {
                if (trgCode < 100)
                {
                    // Check corrispoding settings.
                    for (int i = 0; i < symPropertySettings.Length; i++)
                    {
                        if (symPropertySettings[i].Chain == trgCode)
                        {
                            string propName2 = symPropertySettings[i].Name;
                            if (mScanManager.getDefSymPropertySetting(symbolName, propName2) == 1)
                            {
                                // As in the symbology list, when the unchecked property is itself
                                // the first default-enabled group member, the uncheck is cancelled
                                // and checkStatus follows the restored value.
                                if (i == changeIndex)
                                {
                                    e.NewValue = e.CurrentValue;
                                    checkStatus = (e.NewValue == CheckState.Checked) ? 1 : 0;
                                    break;
                                }
                                if (!listView_sym_properties.Items[i].Checked)
                                {
                                    bPropSetOnlyFlag = true;
                                    listView_sym_properties.Items[i].Checked = true;
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            // The changed property is saved after any partner's nested save.
            mScanManager.setSymPropertySetting(symbolName, propName, checkStatus);
        }
        #endregion

    }
}
