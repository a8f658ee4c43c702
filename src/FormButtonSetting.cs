/*
 * Edits a device's hardware-button mapping, wakeup sources, power-button option and
 * key-character-map file path, and converts them to and from a ButtonConfig. Choosing a model in
 * comboBoxBtnSetModel drives everything: its handler rebuilds mButtonList, mComboList, mWakeupList
 * and mWakeupComboList for that KeyboardType, then regenerates the two tables with one row per
 * entity. Row i of each table stands for element i of its list, and the per-row handlers write
 * edits back into those entities by that index. SetButtonConfig selects the model first and then
 * merges the stored mappings into the fresh lists. GetButtonConfig reads the same lists and
 * returns null when nothing was chosen.
 */
using Scan2Stage.Entity;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Scan2Stage
{
    public partial class FormButtonSetting : Form
    {

        /// <summary>
        /// Models offered in comboBoxBtnSetModel. Items are added in declaration order and the
        /// selected index is cast straight back to this enum, so the implicit values 0 to 13 must
        /// stay contiguous. The member names are the strings stored as model_type and matched by
        /// SetKeyPadType. NONE at index 0 yields empty button and wakeup lists.
        /// </summary>
        public enum KeyboardType
        {
            NONE,
            NAVIGATION_500,
            NUMERIC_550,
            ALPHA_550,
            ALPHA_550_2,
            NAVIGATION_85,
            NAVIGATION_45,
            NAVIGATION_90,
            FUNCNUMERIC_451,
            ALPHANUMERIC_451,
            NUMERIC_451,
            NAVIGATION_30,
            NUMERIC_67,
            NAVIGATION_75
        }

        /// <summary>
        /// Entities behind the itemTable rows, rebuilt by LoadButtonList on every model change;
        /// position in this list equals the table row.
        /// </summary>
        private List<ButtonEntity> mButtonList;
        /// <summary>
        /// Action names offered in every button-row combo box; entry 0 is the keep-current choice,
        /// which maps to a null change_name.
        /// </summary>
        private List<string> mComboList;
        /// <summary>
        /// Set once InitValue has run, so the Load event does not reset values a caller already
        /// filled in through InitValue and SetButtonConfig before the form was shown.
        /// </summary>
        private bool mLoadValue = false;
        /// <summary>
        /// Entities behind the wakeupItemTable rows, indexed the same way as mButtonList.
        /// </summary>
        private List<ButtonEntity> mWakeupList;
        /// <summary>
        /// Choices for each wakeup row: keep current, enable or disable.
        /// </summary>
        private List<string> mWakeupComboList;

        public FormButtonSetting()
        {
            InitializeComponent();
            Load += new EventHandler(FormButton_Load);
        }

        private void FormButton_Load(object sender, EventArgs e)
        {
            // Skips initialisation when InitValue was already called; running it again would reset
            // the power option and model to index 0 and discard any loaded config.
            if(!mLoadValue)
            {
                InitValue();
            }
        }

        /// <summary>
        /// Fills the fixed combo boxes and resets the path. It is public so a caller can prepare
        /// the form before it is shown.
        /// </summary>
        public void InitValue()
        {

            comboBoxPowerBtnCtl.Items.Clear();
            comboBoxPowerBtnCtl.Items.Add("Keep Current Option");
            comboBoxPowerBtnCtl.Items.Add("Enable");
            comboBoxPowerBtnCtl.Items.Add("Disable");
            // Index 0 is the keep-current choice, which GetButtonConfig leaves out of the result.
            comboBoxPowerBtnCtl.SelectedIndex = 0;

            comboBoxBtnSetModel.Items.Clear();
            // Items follow enum declaration order, so an item's index equals the enum's numeric
            // value; this is what lets the selection handler cast SelectedIndex to KeyboardType.
            foreach (KeyboardType type in Enum.GetValues(typeof(KeyboardType)))
            {
                comboBoxBtnSetModel.Items.Add(type.ToString());
            }
            // Moving from no selection to index 0 raises SelectedIndexChanged, which loads the
            // NONE lists (both empty) and builds empty tables, so mButtonList and mWakeupList are
            // non-null once this returns.
            comboBoxBtnSetModel.SelectedIndex = 0;
            

            // This path has no "." after its last slash, so GetButtonConfig omits kcm_path until
            // the user enters a file name ending in .kcm.
            textBoxKcmPath.Text = @"/storage/emulated/0/Download/";

            mLoadValue = true;
        }

        /// <summary>
        /// The balloon text is attached on hover; repeated hovers assign the same text again.
        /// </summary>
        private void PoserButton_MouseHover(object sender, EventArgs e)
        {
            toolTipBtnSet.IsBalloon = true;
            toolTipBtnSet.SetToolTip(comboBoxPowerBtnCtl, "Enable : Screen will turn off by Power button double click Disable: Screen will turn off immediately");
        }


        /// <summary>
        /// Same hover-time tooltip pattern as for the power-button box.
        /// </summary>
        private void ModelSelect_MouseHover(object sender, EventArgs e)
        {
            toolTipBtnSet.IsBalloon = true;
            toolTipBtnSet.SetToolTip(comboBoxBtnSetModel, "Choose model first");
        }

        /// <summary>
        /// Order matters: the entity lists and the combo-choice lists read by the Update methods
        /// are all loaded before the tables are rebuilt. Earlier edits are discarded because
        /// LoadButtonList and LoadWakeupList create new entities. Example: switching to
        /// NAVIGATION_30 gives 5 button rows (SCANNER_R, SCANNER_B, VOLUME_UP, VOLUME_DOWN, PTT_L)
        /// and 5 wakeup rows.
        /// </summary>
        private void ComboBoxBtnSetModel_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadButtonList((KeyboardType)comboBoxBtnSetModel.SelectedIndex);
            LoadComboList((KeyboardType)comboBoxBtnSetModel.SelectedIndex);
            LoadWakeupList((KeyboardType)comboBoxBtnSetModel.SelectedIndex);

            lock (sender)
            {
                UpdateButtonList();
                UpdateWakeupList();
                expandCollapsePanel2.Refresh();
            }
        }

        /// <summary>
        /// Rebuilds itemTable from mButtonList with one label, combo box and text box per entity.
        /// The wait cursor shows while painting and layout are held off until every row has been
        /// added.
        /// </summary>
        private void UpdateButtonList()
        {
            Cursor.Current = Cursors.WaitCursor;
            Win32.SuspendPainting(itemTable.Handle);
            itemTable.SuspendLayout();
            itemTable.Controls.Clear();
            // Resetting to one row puts the first entity in row 0, so GetRow on any control in the
            // table gives that entity's index in mButtonList, and the handlers rely on this. After
            // n entities RowCount is n + 1, with the last row left empty.
            itemTable.RowCount = 1;

            // The single row style from the designer is the template copied for each added row.
            RowStyle style = itemTable.RowStyles[0];
            foreach (ButtonEntity button in mButtonList)
            {
                var label = new Label();
                if (!string.IsNullOrEmpty(button.define_name))
                {
                    label.Text = button.define_name;
                }
                // SetMappingKey finds the row by this name.
                label.Name = button.define_name;
                label.Dock = DockStyle.Fill;
                label.AutoSize = true;
                label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

                var comboBox = new ComboBox();
                comboBox.Dock = DockStyle.Fill;
                comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
                comboBox.FormattingEnabled = true;
                comboBox.IntegralHeight = false;
                comboBox.Items.AddRange(mComboList.ToArray());
                // Rows restored from a config show their stored action; unset rows show index 0,
                // the keep-current entry.
                if (!string.IsNullOrEmpty(button.change_name))
                {
                    comboBox.SelectedItem = button.change_name;
                }
                else
                {
                    comboBox.SelectedIndex = 0;
                }
                // The handler is attached only after the initial selection, so filling in the row
                // does not write back into the entity.
                comboBox.SelectedIndexChanged += new EventHandler(ComboBox_SelectedIndexChanged);

                TextBox textBox = new TextBox();
                if (!string.IsNullOrEmpty(button.extend_data))
                {
                    textBox.Text = button.extend_data;
                }
                textBox.Dock = DockStyle.Fill;
                // The text box accepts extra data only for the three actions that take an
                // argument. ComboBox_SelectedIndexChanged tests the same three names, and the two
                // checks must be kept in step.
                bool editEnabled = false;
                if (!string.IsNullOrEmpty(button.change_name))
                {
                    string changeName = button.change_name;
                    editEnabled = changeName.Equals("RunApplication") || changeName.Equals("CustomIntent") || changeName.Equals("DirectInput");
                }
                textBox.Enabled = editEnabled;
                // Typed text reaches the entity only after a pause; see TextBox_TextChanged.
                textBox.TextChanged += new EventHandler(TextBox_TextChanged);

                // Columns 0, 1 and 2 hold the name, action and extra data. SetMappingKey and
                // ComboBox_SelectedIndexChanged read columns 1 and 2 by these positions.
                itemTable.Controls.Add(label, 0, itemTable.RowCount - 1);
                itemTable.Controls.Add(comboBox, 1, itemTable.RowCount - 1);
                itemTable.Controls.Add(textBox, 2, itemTable.RowCount - 1);
                itemTable.RowCount++;

                itemTable.RowStyles.Add(new RowStyle(style.SizeType, style.Height));
            }

            itemTable.ResumeLayout(true);
            Win32.ResumePainting(itemTable.Handle);
            itemTable.Refresh();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Same rebuild as UpdateButtonList, for wakeupItemTable, with only two controls per row:
        /// the name and the enable choice. There is no extra-data box, and the labels get no Name.
        /// </summary>
        private void UpdateWakeupList()
        {
            Cursor.Current = Cursors.WaitCursor;
            Win32.SuspendPainting(wakeupItemTable.Handle);
            wakeupItemTable.SuspendLayout();
            wakeupItemTable.Controls.Clear();
            // As in UpdateButtonList, a row's index equals its entity's position in mWakeupList.
            wakeupItemTable.RowCount = 1;

            RowStyle style = wakeupItemTable.RowStyles[0];

            foreach (ButtonEntity button in mWakeupList)
            {
                var label = new Label();
                if (!string.IsNullOrEmpty(button.define_name))
                {
                    label.Text = button.define_name;
                }
                label.Dock = DockStyle.Fill;
                label.AutoSize = true;
                label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

                var comboBox = new ComboBox();
                comboBox.Dock = DockStyle.Fill;
                comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
                comboBox.FormattingEnabled = true;
                comboBox.IntegralHeight = false;
                comboBox.Items.AddRange(mWakeupComboList.ToArray());
                if (!string.IsNullOrEmpty(button.change_name))
                {
                    comboBox.SelectedItem = button.change_name;
                }
                else
                {
                    comboBox.SelectedIndex = 0;
                }
                // Attached after the initial selection, so building the row does not change the
                // entity.
                comboBox.SelectedIndexChanged += new EventHandler(ComboBoxWakeup_SelectedIndexChanged);

                wakeupItemTable.Controls.Add(label, 0, wakeupItemTable.RowCount - 1);
                wakeupItemTable.Controls.Add(comboBox, 1, wakeupItemTable.RowCount - 1);
                wakeupItemTable.RowCount++;

                wakeupItemTable.RowStyles.Add(new RowStyle(style.SizeType, style.Height));
            }

            wakeupItemTable.ResumeLayout(true);
            Win32.ResumePainting(wakeupItemTable.Handle);
            wakeupItemTable.Refresh();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Writes the chosen action back to the entity on the same row and enables the extra-data
        /// box only for RunApplication, CustomIntent or DirectInput. Example: picking "DoScan" on
        /// row 2 sets mButtonList[2].change_name to "DoScan", clears its extend_data and disables
        /// the box in column 2 of row 2. Picking "Keep Current Option" sets change_name to null, so
        /// getBtnList drops that row.
        /// </summary>
        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            string selectedItem = ((ComboBox)sender).SelectedItem.ToString();
            bool editEnabled = selectedItem.Equals("RunApplication") || selectedItem.Equals("CustomIntent") || selectedItem.Equals("DirectInput");

            int row = itemTable.GetRow((Control)sender);
            // ElementAt(row) depends on the row-to-index match set up in UpdateButtonList.
            ButtonEntity entity = mButtonList.ElementAt(row);
            if (entity != null)
            {
                // Matches the "Keep Current Option" entry at index 0 of mComboList.
                if (selectedItem.StartsWith("Keep Current"))
                {
                    entity.change_name = null;
                }
                else
                {
                    entity.change_name = selectedItem;
                }
                // Extra data is dropped from the entity when the action takes none, while the box
                // itself keeps showing its text.
                if (!editEnabled)
                {
                    entity.extend_data = null;
                }
            }

            itemTable.GetControlFromPosition(2, row).Enabled = editEnabled;
        }

        /// <summary>
        /// Same write-back for wakeup rows: "Enable" or "Disable" is stored as change_name, and
        /// keep-current stores null.
        /// </summary>
        private void ComboBoxWakeup_SelectedIndexChanged(object sender, EventArgs e)
        {
            string selectedItem = ((ComboBox)sender).SelectedItem.ToString();
            
            int row = wakeupItemTable.GetRow((Control)sender);
            ButtonEntity entity = mWakeupList.ElementAt(row);
            if (entity != null)
            {
                if (selectedItem.StartsWith("Keep Current"))
                {
                    entity.change_name = null;
                }
                else
                {
                    entity.change_name = selectedItem;
                }
            }

        }

        /// <summary>
        /// Debounces typing. Each keystroke records the text length, waits 300 ms and stores the
        /// text only if the length is unchanged, so a quick burst commits once, after the last
        /// keystroke. The await resumes on the form's UI context, so the table and the list are
        /// read there. Example: typing "ab" quickly starts two waits; the first wakes to find
        /// length 2 against its recorded 1 and does nothing, and the second sees 2 and 2 and stores
        /// "ab". Only length is compared.
        /// </summary>
        private async void TextBox_TextChanged(object sender, EventArgs e)
        {
            int startLength = ((TextBox)sender).Text.Length;
            await Task.Delay(300);
            if (startLength == ((TextBox)sender).Text.Length)
            {
                int row = itemTable.GetRow((Control)sender);
                ButtonEntity entity = mButtonList.ElementAt(row);
                if (entity != null)
                {
                    entity.extend_data = ((TextBox)sender).Text;
                }
            }
        }

        /// <summary>
        /// Selects the model by its enum name, for example "NUMERIC_67". When the selection
        /// changes, this raises SelectedIndexChanged, which reloads the lists and tables.
        /// </summary>
        public void SetKeyPadType(string type)
        {
            if (type == null) throw new ArgumentNullException("type");
            comboBoxBtnSetModel.SelectedItem = type;
        }

        /// <summary>
        /// Sets one row's action from a "xxx_NAME: Action" string. Example: for "KEY_SCANNER_R:
        /// RightScanKey" the first underscore is at index 3. The rest, "SCANNER_R: RightScanKey",
        /// splits on ':' into "SCANNER_R" and " RightScanKey", which is trimmed to "RightScanKey".
        /// The row whose label is named SCANNER_R then gets "DoScan".
        /// </summary>
        public void SetMappingKey(string mappingKey)
        {
            if (mappingKey == null) throw new ArgumentNullException("mappingKey");

            // Only the first underscore is used, so underscores inside the button name survive.
            // With no underscore IndexOf returns -1, and the whole string is kept.
            int underscoreIndex = mappingKey.IndexOf('_');
            string[] splitKeys = mappingKey.Substring(underscoreIndex + 1).Split(':');
            splitKeys[1] = splitKeys[1].Trim();
            // UpdateButtonList names each label after its define_name, so this finds the label on
            // that entity's row. When no such label exists, the loop does not run.
            Control[] controls = this.itemTable.Controls.Find(splitKeys[0], false);
            foreach (var control in controls)
            {
                int row = itemTable.GetRow(control);
                // The combo box sits in column 1 of the same row. Setting SelectedItem raises
                // ComboBox_SelectedIndexChanged when the selection changes, and that handler
                // updates the entity.
                var comboBox = (ComboBox)itemTable.GetControlFromPosition(1, row);
                switch (splitKeys[1])
                {
                    // The four scan-key names all map to the single DoScan action; any other value
                    // is used as the action name directly.
                    case "FrontScanKey":
                    case "RightScanKey":
                    case "LeftScanKey":
                    case "GunHandleKey":
                        comboBox.SelectedItem = "DoScan";
                        break;
                    default:
                        comboBox.SelectedItem = splitKeys[1];
                        break;
                }
            }
        }

        /// <summary>
        /// Loads a saved config into the form. The model is selected first: when the selection
        /// changes, the handler builds new lists, and the stored mappings are then merged into them
        /// by define_name. A null cfg leaves the form unchanged, and null fields fall back to index
        /// 0 (keep current, NONE).
        /// </summary>
        public void SetButtonConfig(ButtonConfig cfg)
        {
            if (cfg == null)
            {
                return;
            }

            if (cfg.power_button_control != null)
            {
                comboBoxPowerBtnCtl.SelectedItem = cfg.power_button_control;
            }
            else
            {
                comboBoxPowerBtnCtl.SelectedIndex = 0;
            }

            if (cfg.model_type != null)
            {
                // If this model is already selected, no event fires, and the merge goes into the
                // current entities, including any edits made since they were built.
                comboBoxBtnSetModel.SelectedItem = cfg.model_type;
            }
            else
            {
                comboBoxBtnSetModel.SelectedIndex = 0;
            }

            if (cfg.button_mapping != null)
            {
                if (mButtonList != null)
                {
                    foreach (ButtonEntity from in mButtonList)
                    {
                        foreach (ButtonEntity to in cfg.button_mapping)
                        {
                            // Matching is by exact, case-sensitive define_name. The first matching
                            // cfg entry wins, and cfg entries with no row in the current model are
                            // ignored. The action and its text are taken.
                            if (from.define_name.Equals(to.define_name))
                            {
                                from.change_name = to.change_name;
                                from.extend_data = to.extend_data;
                                break;
                            }
                        }
                    }
                }
                // mComboList is rebuilt for the selected model before the table is recreated, so
                // the rows show the merged change_name and extend_data values.
                LoadComboList((KeyboardType)comboBoxBtnSetModel.SelectedIndex);
                UpdateButtonList();
            }

            // Wakeup entries copy only change_name, matching the two-column wakeup table.
            if (cfg.wakeup_mapping != null)
            {
                if (mWakeupList != null)
                {
                    foreach (ButtonEntity from in mWakeupList)
                    {
                        foreach (ButtonEntity to in cfg.wakeup_mapping)
                        {
                            if (from.define_name.Equals(to.define_name))
                            {
                                from.change_name = to.change_name;
                                break;
                            }
                        }
                    }
                }
                UpdateWakeupList();
            }

            // A null or empty path keeps the text box's current value.
            if (cfg.kcm_path != null && cfg.kcm_path.Length > 0)
            {
                textBoxKcmPath.Text = cfg.kcm_path;
            }
        }

        /// <summary>
        /// Builds a ButtonConfig from the form, or returns null when nothing would change. Each
        /// field is set only when chosen: the power option when it is not keep-current; the model
        /// and both mappings when the model is not NONE; kcm_path only for a path ending in ".kcm"
        /// or ".KCM". Example: with the defaults (keep-current, NONE, the Download folder path) no
        /// field is set, so null is returned.
        /// </summary>
        public ButtonConfig GetButtonConfig()
        {
            ButtonConfig config = new ButtonConfig();

            // True only when "Enable" or "Disable" is selected; see checkKeepCurrent.
            if (checkKeepCurrent(comboBoxPowerBtnCtl.SelectedItem))
                config.power_button_control = comboBoxPowerBtnCtl.SelectedItem.ToString();

            // The mappings hold only entries with a non-empty change_name. A model with every row
            // on keep-current therefore yields model_type plus two empty lists.
            if (comboBoxBtnSetModel.SelectedItem.ToString() != "NONE")
            {
                config.model_type = comboBoxBtnSetModel.SelectedItem.ToString();
                config.button_mapping = getBtnList();
                config.wakeup_mapping = getWakeupList();
            }

            string kcmPath = textBoxKcmPath.Text;
            if (kcmPath != null && kcmPath.Length > 0)
            {
                // posExt > 0 rejects a path with no dot (-1) and one whose only dot is at index 0.
                // Example: "/sdcard/keys.kcm" gives posExt 12 and ext "kcm", which is accepted.
                // "keys.Kcm" is rejected because only the two exact spellings match.
                int posExt = kcmPath.LastIndexOf(".");
                if (posExt > 0)
                {
                    string ext = kcmPath.Substring(posExt+1);
                    if (ext != null && (ext.Equals("kcm") || ext.Equals("KCM")))
                    {
                        config.kcm_path = kcmPath;
                    }
                }
            }

            if (checkKeepCurrent(comboBoxPowerBtnCtl.SelectedItem) || config.model_type != null || config.kcm_path != null)
            {
               return config;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the button entities that have an action set; rows left on keep-current have a
        /// null change_name and are left out.
        /// </summary>
        private List<ButtonEntity> getBtnList()
        {
            List<ButtonEntity> btnList = new List<ButtonEntity>();
            foreach (ButtonEntity button in mButtonList)
            {
                if (button.change_name != null && button.change_name.Length > 0)
                {
                    btnList.Add(button);
                }
            }
            return btnList;
        }

        /// <summary>
        /// Same filter over mWakeupList.
        /// </summary>
        private List<ButtonEntity> getWakeupList()
        {
            List<ButtonEntity> btnList = new List<ButtonEntity>();
            foreach (ButtonEntity button in mWakeupList)
            {
                if (button.change_name != null && button.change_name.Length > 0)
                {
                    btnList.Add(button);
                }
            }
            return btnList;
        }

        /// <summary>
        /// Returns true when a real option is chosen: false for null and for any text starting with
        /// "Keep Current", true otherwise. Callers treat true as "include this value".
        /// </summary>
        private bool checkKeepCurrent(object value)
        {
            if(value == null)
                return false;
            else if (value.ToString().StartsWith("Keep Current"))
                return false;
            else
                return true;
        }


        /// <summary>
        /// Builds the action choices for button rows and the wakeup choices. The 31 shared entries
        /// start with keep-current at index 0, which UpdateButtonList selects for unset rows, and
        /// the switch appends model-specific keys. Example: NAVIGATION_85 adds only "SOS", giving
        /// 32 entries; NONE, NAVIGATION_500, NAVIGATION_45 and NAVIGATION_75 add none.
        /// </summary>
        private void LoadComboList(KeyboardType type)
        {
            if (mComboList == null)
            {
                mComboList = new List<string>();
            }
            else
            {
                mComboList.Clear();
            }

            // These exact strings are what change_name stores and what the handlers compare
            // against: the "Keep Current" prefix and the three argument-taking actions. Renaming
            // one here needs the same change there.
            mComboList.Add("Keep Current Option");
            mComboList.Add("NoAction");
            mComboList.Add("DoScan");
            mComboList.Add("RightPttKey");
            mComboList.Add("LeftPttKey");
            mComboList.Add("EmergencyKey");
            mComboList.Add("Lock");
            mComboList.Add("BacklightKey");
            mComboList.Add("BkspKey");
            mComboList.Add("HomeKey");
            mComboList.Add("BackKey");
            mComboList.Add("MenuKey");
            mComboList.Add("AppSwitchKey");
            mComboList.Add("UpKey");
            mComboList.Add("DownKey");
            mComboList.Add("LeftKey");
            mComboList.Add("RightKey");
            mComboList.Add("VolumeUp");
            mComboList.Add("VolumeDown");
            mComboList.Add("DelKey");
            mComboList.Add("TabKey");
            mComboList.Add("EscKey");
            mComboList.Add("ReturnKey");
            mComboList.Add("Send");
            mComboList.Add("End");
            mComboList.Add("Vibrator");
            mComboList.Add("Camera");
            mComboList.Add("RunApplication");
            mComboList.Add("BroadcastKey");
            mComboList.Add("CustomIntent");
            mComboList.Add("DirectInput");

            switch (type)
            {
                case KeyboardType.NUMERIC_550:
                case KeyboardType.ALPHA_550:
                case KeyboardType.ALPHA_550_2:
                mComboList.Add("F1Key");
                mComboList.Add("F2Key");
                mComboList.Add("F3Key");
                mComboList.Add("F4Key");
                mComboList.Add("F5Key");
                mComboList.Add("F6Key");
                mComboList.Add("F7Key");
                mComboList.Add("F8Key");
                mComboList.Add("FuncKey");
                break;
                case KeyboardType.NAVIGATION_85:
                mComboList.Add("SOS");
                break;
                case KeyboardType.NAVIGATION_90:
                mComboList.Add("SoftKeyboardKey");
                mComboList.Add("BrightnessUp");
                mComboList.Add("BrightnessDown");
                mComboList.Add("SpaceKey");
                mComboList.Add("DotKey");
                mComboList.Add("FuncKey");
                break;
                case KeyboardType.FUNCNUMERIC_451:
                case KeyboardType.ALPHANUMERIC_451:
                case KeyboardType.NUMERIC_451:
                mComboList.Add("SoftKeyboardKey");
                mComboList.Add("BrightnessUp");
                mComboList.Add("BrightnessDown");
                mComboList.Add("SpaceKey");
                mComboList.Add("DotKey");
                mComboList.Add("FuncKey");
                mComboList.Add("SoftLeftKey");
                mComboList.Add("SoftRightKey");
                mComboList.Add("F1Key");
                mComboList.Add("F2Key");
                mComboList.Add("F3Key");
                mComboList.Add("F4Key");
                mComboList.Add("F5Key");
                mComboList.Add("F6Key");
                mComboList.Add("F7Key");
                mComboList.Add("F8Key");
                mComboList.Add("F9Key");
                mComboList.Add("F10Key");
                break;
                case KeyboardType.NAVIGATION_30:
                    mComboList.Add("SoftKeyboardKey");
                    mComboList.Add("BrightnessUp");
                    mComboList.Add("BrightnessDown");
                    mComboList.Add("DotKey");
                    break;
                case KeyboardType.NUMERIC_67:
                    mComboList.Add("F1Key");
                    mComboList.Add("F2Key");
                    mComboList.Add("F3Key");
                    mComboList.Add("F4Key");
                    mComboList.Add("F5Key");
                    mComboList.Add("F6Key");
                    mComboList.Add("F7Key");
                    mComboList.Add("F8Key");
                    break;
                default:
                break;
            }

            // The wakeup choices are rebuilt here too, so UpdateWakeupList depends on this method
            // having run first.
            if (mWakeupComboList == null)
            {
                mWakeupComboList = new List<string>();
            }
            else
            {
                mWakeupComboList.Clear();
            }
            mWakeupComboList.Add("Keep Current Option");
            mWakeupComboList.Add("Enable");
            mWakeupComboList.Add("Disable");
        }

        /// <summary>
        /// Builds the button rows for a model in two passes: the first switch adds the set shared
        /// by a model family, and the second appends keys specific to one model. Example:
        /// ALPHA_550_2 gets the 14 shared 550 entries plus SCANNER_F and ESCAPE, 16 rows in all,
        /// while NUMERIC_550 gets the 14 plus F5 to F8, 18 rows. NONE matches no case and leaves
        /// the list empty.
        /// </summary>
        private void LoadButtonList(KeyboardType type)
        {
            if (mButtonList == null)
            {
                mButtonList = new List<ButtonEntity>();
            }
            else
            {
                mButtonList.Clear();
            }

            // The order of adds is the row order in itemTable and the index the row handlers use.
            switch (type)
            {
                case KeyboardType.NAVIGATION_500:
                    mButtonList.Add(new ButtonEntity("SCANNER_R"));
                    mButtonList.Add(new ButtonEntity("SCANNER_L"));
                    break;
                case KeyboardType.NUMERIC_550:
                case KeyboardType.ALPHA_550:
                case KeyboardType.ALPHA_550_2:
                    mButtonList.Add(new ButtonEntity("SCANNER_B"));
                    mButtonList.Add(new ButtonEntity("DEL"));
                    mButtonList.Add(new ButtonEntity("HOME"));
                    mButtonList.Add(new ButtonEntity("BACK"));
                    mButtonList.Add(new ButtonEntity("APP_SWITCH"));
                    mButtonList.Add(new ButtonEntity("VOLUME_UP"));
                    mButtonList.Add(new ButtonEntity("VOLUME_DOWN"));
                    mButtonList.Add(new ButtonEntity("FORWARD_DEL"));
                    mButtonList.Add(new ButtonEntity("TAB"));
                    mButtonList.Add(new ButtonEntity("ENTER"));
                    mButtonList.Add(new ButtonEntity("F1"));
                    mButtonList.Add(new ButtonEntity("F2"));
                    mButtonList.Add(new ButtonEntity("F3"));
                    mButtonList.Add(new ButtonEntity("F4"));
                break;
               case KeyboardType.NAVIGATION_85:
               case KeyboardType.NAVIGATION_45:
               case KeyboardType.NAVIGATION_90:
                mButtonList.Add(new ButtonEntity("HOME"));
                 mButtonList.Add(new ButtonEntity("BACK"));
                 mButtonList.Add(new ButtonEntity("APP_SWITCH"));
                 mButtonList.Add(new ButtonEntity("VOLUME_UP"));
                 mButtonList.Add(new ButtonEntity("VOLUME_DOWN"));
                break;
                case KeyboardType.FUNCNUMERIC_451:
                case KeyboardType.ALPHANUMERIC_451:
                case KeyboardType.NUMERIC_451:
                    mButtonList.Add(new ButtonEntity("SCANNER_F"));
                    mButtonList.Add(new ButtonEntity("SCANNER_R"));
                    mButtonList.Add(new ButtonEntity("SCANNER_L"));
                    mButtonList.Add(new ButtonEntity("SCANNER_B"));
                    mButtonList.Add(new ButtonEntity("DEL"));
                    mButtonList.Add(new ButtonEntity("DPAD_UP"));
                    mButtonList.Add(new ButtonEntity("DPAD_DOWN"));
                    mButtonList.Add(new ButtonEntity("DPAD_LEFT"));
                    mButtonList.Add(new ButtonEntity("DPAD_RIGHT"));
                    mButtonList.Add(new ButtonEntity("ESCAPE"));
                    mButtonList.Add(new ButtonEntity("ENTER"));
                    mButtonList.Add(new ButtonEntity("PERIOD"));
                    mButtonList.Add(new ButtonEntity("SOFT_LEFT"));
                    mButtonList.Add(new ButtonEntity("SOFT_RIGHT"));
                    mButtonList.Add(new ButtonEntity("0"));
                    mButtonList.Add(new ButtonEntity("1"));
                    mButtonList.Add(new ButtonEntity("2"));
                    mButtonList.Add(new ButtonEntity("3"));
                    mButtonList.Add(new ButtonEntity("4"));
                    mButtonList.Add(new ButtonEntity("5"));
                    mButtonList.Add(new ButtonEntity("6"));
                    mButtonList.Add(new ButtonEntity("7"));
                    mButtonList.Add(new ButtonEntity("8"));
                    mButtonList.Add(new ButtonEntity("9"));
                    mButtonList.Add(new ButtonEntity("F1"));
                    mButtonList.Add(new ButtonEntity("F2"));
                    mButtonList.Add(new ButtonEntity("F3"));
                    mButtonList.Add(new ButtonEntity("F4"));
                    mButtonList.Add(new ButtonEntity("F5"));
                    mButtonList.Add(new ButtonEntity("F6"));
                    mButtonList.Add(new ButtonEntity("F7"));
                    mButtonList.Add(new ButtonEntity("F8"));
                    break;
                case KeyboardType.NAVIGATION_30:
                case KeyboardType.NAVIGATION_75:
                    mButtonList.Add(new ButtonEntity("SCANNER_R"));
                    mButtonList.Add(new ButtonEntity("SCANNER_B"));
                    mButtonList.Add(new ButtonEntity("VOLUME_UP"));
                    mButtonList.Add(new ButtonEntity("VOLUME_DOWN"));
                    break;
                case KeyboardType.NUMERIC_67:
                    mButtonList.Add(new ButtonEntity("SCANNER_F"));
                    mButtonList.Add(new ButtonEntity("SCANNER_R"));
                    mButtonList.Add(new ButtonEntity("SCANNER_L"));
                    mButtonList.Add(new ButtonEntity("SCANNER_B"));
                    mButtonList.Add(new ButtonEntity("DEL"));
                    mButtonList.Add(new ButtonEntity("HOME"));
                    mButtonList.Add(new ButtonEntity("BACK"));
                    mButtonList.Add(new ButtonEntity("APP_SWITCH"));
                    mButtonList.Add(new ButtonEntity("FORWARD_DEL"));
                    mButtonList.Add(new ButtonEntity("TAB"));
                    mButtonList.Add(new ButtonEntity("ESCAPE"));
                    mButtonList.Add(new ButtonEntity("ENTER"));
                    mButtonList.Add(new ButtonEntity("F1"));
                    mButtonList.Add(new ButtonEntity("F2"));
                    mButtonList.Add(new ButtonEntity("F3"));
                    mButtonList.Add(new ButtonEntity("F4"));
                    mButtonList.Add(new ButtonEntity("F5"));
                    mButtonList.Add(new ButtonEntity("F6"));
                    mButtonList.Add(new ButtonEntity("F7"));
                    mButtonList.Add(new ButtonEntity("F8"));
                    break;
            }

            // NAVIGATION_500 and NUMERIC_67 add nothing here; NUMERIC_67 gets all 20 of its keys
            // from the first switch.
            switch (type)
            {
                case KeyboardType.NUMERIC_550:
                case KeyboardType.ALPHA_550:
                    mButtonList.Add(new ButtonEntity("F5"));
                    mButtonList.Add(new ButtonEntity("F6"));
                    mButtonList.Add(new ButtonEntity("F7"));
                    mButtonList.Add(new ButtonEntity("F8"));
                break;
                case KeyboardType.ALPHA_550_2:
                    mButtonList.Add(new ButtonEntity("SCANNER_F"));
                    mButtonList.Add(new ButtonEntity("ESCAPE"));
                break;
                case KeyboardType.NAVIGATION_85:
                    mButtonList.Add(new ButtonEntity("SCANNER_R"));
                    mButtonList.Add(new ButtonEntity("SCANNER_L"));
                    mButtonList.Add(new ButtonEntity("SCANNER_B"));
                    mButtonList.Add(new ButtonEntity("SOS"));
                break;
                case KeyboardType.NAVIGATION_45:
                case KeyboardType.NAVIGATION_30:
                case KeyboardType.NAVIGATION_75:
                    mButtonList.Add(new ButtonEntity("PTT_L"));
                    break;
                case KeyboardType.NAVIGATION_90:
                    mButtonList.Add(new ButtonEntity("SCANNER_R"));
                    mButtonList.Add(new ButtonEntity("SCANNER_L"));
                    mButtonList.Add(new ButtonEntity("SCANNER_B"));
                    mButtonList.Add(new ButtonEntity("FUNCTION"));
                    break;
                case KeyboardType.FUNCNUMERIC_451:
                    mButtonList.Add(new ButtonEntity("SPACE"));
                    mButtonList.Add(new ButtonEntity("F9"));
                    mButtonList.Add(new ButtonEntity("F10"));
                    mButtonList.Add(new ButtonEntity("F11"));
                    mButtonList.Add(new ButtonEntity("F12"));
                    break;
                case KeyboardType.ALPHANUMERIC_451:
                    mButtonList.Add(new ButtonEntity("TAB"));
                    mButtonList.Add(new ButtonEntity("SPACE"));
                    mButtonList.Add(new ButtonEntity("F9"));
                    mButtonList.Add(new ButtonEntity("F10"));
                    mButtonList.Add(new ButtonEntity("F11"));
                    mButtonList.Add(new ButtonEntity("F12"));
                    mButtonList.Add(new ButtonEntity("F13"));
                    mButtonList.Add(new ButtonEntity("F14"));
                    mButtonList.Add(new ButtonEntity("F15"));
                    mButtonList.Add(new ButtonEntity("F16"));
                    mButtonList.Add(new ButtonEntity("F17"));
                    mButtonList.Add(new ButtonEntity("F18"));
                    mButtonList.Add(new ButtonEntity("F19"));
                    mButtonList.Add(new ButtonEntity("F20"));
                    mButtonList.Add(new ButtonEntity("F21"));
                    mButtonList.Add(new ButtonEntity("F22"));
                    mButtonList.Add(new ButtonEntity("F23"));
                    mButtonList.Add(new ButtonEntity("F24"));
                    break;
                case KeyboardType.NUMERIC_451:
                    mButtonList.Add(new ButtonEntity("TAB"));
                    break;
                case KeyboardType.NUMERIC_67:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Builds the wakeup rows for a model; each listed model starts with the two cable sources.
        /// NONE matches no case and gives an empty list, leaving the wakeup table empty.
        /// </summary>
        private void LoadWakeupList(KeyboardType type)
        {
            if (mWakeupList == null)
            {
                mWakeupList = new List<ButtonEntity>();
            }
            else
            {
                mWakeupList.Clear();
            }

            switch (type)
            {
                case KeyboardType.NAVIGATION_500:
                    mWakeupList.Add(new ButtonEntity("AC Cable"));
                    mWakeupList.Add(new ButtonEntity("USB Cable"));
                    mWakeupList.Add(new ButtonEntity("SCANNER_R"));
                    mWakeupList.Add(new ButtonEntity("SCANNER_L"));
                    break;
                case KeyboardType.NUMERIC_550:
                case KeyboardType.ALPHA_550:
                case KeyboardType.ALPHA_550_2:
                    mWakeupList.Add(new ButtonEntity("AC Cable"));
                    mWakeupList.Add(new ButtonEntity("USB Cable"));
                    mWakeupList.Add(new ButtonEntity("HOME"));
                    mWakeupList.Add(new ButtonEntity("SCANNER_B"));
                break;
                case KeyboardType.NAVIGATION_85:
                case KeyboardType.NAVIGATION_90:
                    mWakeupList.Add(new ButtonEntity("AC Cable"));
                    mWakeupList.Add(new ButtonEntity("USB Cable"));
                    mWakeupList.Add(new ButtonEntity("Headset"));
                    mWakeupList.Add(new ButtonEntity("HOME"));
                    mWakeupList.Add(new ButtonEntity("SCANNER_R"));
                    mWakeupList.Add(new ButtonEntity("SCANNER_L"));
                    mWakeupList.Add(new ButtonEntity("SCANNER_B"));
                break;
                case KeyboardType.NAVIGATION_45:
                    mWakeupList.Add(new ButtonEntity("AC Cable"));
                    mWakeupList.Add(new ButtonEntity("USB Cable"));
                    mWakeupList.Add(new ButtonEntity("Headset"));
                    mWakeupList.Add(new ButtonEntity("HOME"));
                    mWakeupList.Add(new ButtonEntity("PTT_L"));
                    break;
                case KeyboardType.FUNCNUMERIC_451:
                case KeyboardType.ALPHANUMERIC_451:
                case KeyboardType.NUMERIC_451:
                case KeyboardType.NUMERIC_67:
                    mWakeupList.Add(new ButtonEntity("AC Cable"));
                    mWakeupList.Add(new ButtonEntity("USB Cable"));
                    mWakeupList.Add(new ButtonEntity("SCANNER_F"));
                    mWakeupList.Add(new ButtonEntity("SCANNER_R"));
                    mWakeupList.Add(new ButtonEntity("SCANNER_L"));
                    mWakeupList.Add(new ButtonEntity("SCANNER_B"));
                    break;
                case KeyboardType.NAVIGATION_30:
                case KeyboardType.NAVIGATION_75:
                    mWakeupList.Add(new ButtonEntity("AC Cable"));
                    mWakeupList.Add(new ButtonEntity("USB Cable"));
                    mWakeupList.Add(new ButtonEntity("SCANNER_R"));
                    mWakeupList.Add(new ButtonEntity("SCANNER_B"));
                    mWakeupList.Add(new ButtonEntity("PTT_L"));
                    break;
            }
        }
    }
}
