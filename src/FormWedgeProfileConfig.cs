/*
 * Shows a modal dialog that edits one wedge profile object in place: the caller sets the public
 * profile and edit flag, and the Load handler copies its values into the controls. Drop-down lists
 * are filled from shared entry arrays with a trailing blank item, and stored values are mapped to
 * list positions through matching value arrays. Changing the result type enables or disables all
 * the custom intent text boxes. OK validates the name against the owner form, writes every control
 * back into the same profile object, and closes with an OK result; Cancel closes without writing.
 */
using Scan2Stage.Entity;
using System;
using System.Windows.Forms;

namespace Scan2Stage
{
    /// <summary>
    /// Owns no copy of the profile; every change made on OK lands directly in the object the caller
    /// passed in.
    /// </summary>
    public class FormWedgeProfileConfig : Form
    {
        /// <summary>
        /// Must be assigned, with non-null wedge_mode, custom_intent and wedge parts, before the
        /// form is shown, because the Load handler dereferences each of them.
        /// </summary>
        public Profile profile;
        /// <summary>
        /// Set by the caller; when true and the name is left as loaded, the duplicate-name check on
        /// OK is skipped.
        /// </summary>
        public bool isEdit = false;
        /// <summary>
        /// Holds the profile name as it was at load time, and is only set when that name is
        /// non-empty, so OK can tell whether the user renamed the profile.
        /// </summary>
        private string editName;
        private Button buttonCancel;
        private Button buttonOK;
        private GroupBox groupBox_basic_custom_intent;
        private TextBox textBox_intent_ex_symbol_type;
        private TextBox textBox_intent_ex_symbol_id;
        private TextBox textBox_intent_ex_symbol_name;
        private TextBox textBox_intent_ex_decode_time;
        private TextBox textBox_intent_ex_decode_modifier;
        private Label label_ext_sym_type;
        private TextBox textBox_intent_ex_decode_letter;
        private Label label_ext_sym_id;
        private Label label_ext_sym_name;
        private Label label_ext_time;
        private TextBox textBox_intent_ex_decode_length;
        private Label label_ext_modifier;
        private Label label_ext_letter;
        private TextBox textBox_intent_ex_decode_string_value;
        private Label label_ext_length;
        private TextBox textBox_intent_ex_decode_bytes_value;
        private Label label_ext_string_value;
        private TextBox textBox_intent_ex_decode_result;
        private Label label_ext_byte_value;
        private TextBox textBox_intent_category;
        private Label label_ext_result;
        private TextBox textBox_intent_action;
        private Label label_intent_category;
        private Label label_intent_action;
        private GroupBox groupBox_basic_wedge;
        private TextBox textBox_profileName;
        private Label label1;
        private Label label_terminator;
        private Label label_result_type;
        private ComboBox comboBox_terminator;
        private ComboBox comboBox_result_type;
        private GroupBox groupBox_wedge_charset;
        private ComboBox comboBox_charset;
        private Label label_charset;
        private GroupBox groupBox_wedge_label;
        private TextBox textBox_suffix;
        private TextBox textBox_prefix;
        private Label label_suffix;
        private Label label_prefix;
        private GroupBox groupBox_wedge_barcode_id;
        private Label label_change_gs;
        private ComboBox comboBox_change_gs;
        private Label label_transmit_bar_id;
        private ComboBox comboBox_transmit_bar_id;
        /// <summary>
        /// Designer container released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private TextBox textBox_intent_ex_symbol_source;
        private Label label2;
        private Label label3;
        private ComboBox comboBox_enabled;

        /// <summary>
        /// Filling is deferred to the Load event so the caller can assign profile and isEdit after
        /// construction but before the dialog appears.
        /// </summary>
        public FormWedgeProfileConfig()
        {
            InitializeComponent();
            this.Load += this.FormWedgeProfileConfig_Load;
        }

        /// <summary>
        /// Reads profile into the controls; item lists must be filled first, because each stored
        /// value is turned into an index into those lists.
        /// </summary>
        private void FormWedgeProfileConfig_Load(object sender, EventArgs e)
        {
            comboBox_terminator.Items.AddRange(WedgeMode.terminator_entries);
            // Appends a blank item after the entries so a "no value" choice exists; on OK any
            // index at or past the end of the value array is saved as null.
            comboBox_terminator.Items.Add("");

            comboBox_result_type.Items.AddRange(WedgeMode.result_type_entries);
            comboBox_result_type.Items.Add("");

            comboBox_change_gs.Items.AddRange(ScanConstArray.wedge_group_separator_entries);
            comboBox_change_gs.Items.Add("");

            comboBox_charset.Items.AddRange(ScanConstArray.wedge_charset_entries);
            comboBox_charset.Items.Add("");

            // A null or empty stored name leaves the name box empty and editName unset, so OK
            // always treats the name as new and checks it for duplicates.
            if (this.profile.name != null && this.profile.name.Length > 0)
            {
                editName = profile.name;
                this.textBox_profileName.Text = profile.name;
            }
            // Items are Disable then Enable, so true maps to index 1 and false to index 0.
            comboBox_enabled.SelectedIndex = profile.enabled ? 1 : 0;
            try
            {
                if (this.profile.wedge_mode.result_type != null)
                {
                    // Array.IndexOf returns -1 for a value not in the array, which clears the
                    // selection instead of throwing.
                    this.comboBox_result_type.SelectedIndex = Array.IndexOf(WedgeMode.result_type_values, this.profile.wedge_mode.result_type);
                }
            }
            catch (Exception except)
            {
                // Only out-of-range exceptions are written to the console; any other exception
                // type is caught here without output and loading continues.
                if (except is IndexOutOfRangeException || except is ArgumentOutOfRangeException)
                {
                    Console.WriteLine(except.Message);
                }
            }

            try
            {
                if (this.profile.wedge_mode.terminator != null)
                {
                    this.comboBox_terminator.SelectedIndex = Array.IndexOf(WedgeMode.terminator_values, this.profile.wedge_mode.terminator);
                }
            }
            catch (Exception except)
            {
                if (except is IndexOutOfRangeException || except is ArgumentOutOfRangeException)
                {
                    Console.WriteLine(except.Message);
                }
            }

            // Each custom intent string is copied only when non-empty, leaving the box blank
            // otherwise; OK turns a blank box back into null, so a null field round-trips
            // unchanged.
            CustomIntent customIntent = this.profile.custom_intent;
            if (customIntent.action != null && customIntent.action.Length > 0)
            {
                this.textBox_intent_action.Text = customIntent.action;
            }
            if (customIntent.category != null && customIntent.category.Length > 0)
            {
                this.textBox_intent_category.Text = customIntent.category;
            }
            if (customIntent.ex_decode_result != null && customIntent.ex_decode_result.Length > 0)
            {
                this.textBox_intent_ex_decode_result.Text = customIntent.ex_decode_result;
            }
            if (customIntent.ex_decode_bytes_value != null && customIntent.ex_decode_bytes_value.Length > 0)
            {
                this.textBox_intent_ex_decode_bytes_value.Text = customIntent.ex_decode_bytes_value;
            }
            if (customIntent.ex_decode_string_value != null && customIntent.ex_decode_string_value.Length > 0)
            {
                this.textBox_intent_ex_decode_string_value.Text = customIntent.ex_decode_string_value;
            }
            if (customIntent.ex_decode_length != null && customIntent.ex_decode_length.Length > 0)
            {
                this.textBox_intent_ex_decode_length.Text = customIntent.ex_decode_length;
            }
            if (customIntent.ex_decode_letter != null && customIntent.ex_decode_letter.Length > 0)
            {
                this.textBox_intent_ex_decode_letter.Text = customIntent.ex_decode_letter;
            }
            if (customIntent.ex_decode_modifier != null && customIntent.ex_decode_modifier.Length > 0)
            {
                this.textBox_intent_ex_decode_modifier.Text = customIntent.ex_decode_modifier;
            }
            if (customIntent.ex_decode_time != null && customIntent.ex_decode_time.Length > 0)
            {
                this.textBox_intent_ex_decode_time.Text = customIntent.ex_decode_time;
            }
            if (customIntent.ex_symbol_name != null && customIntent.ex_symbol_name.Length > 0)
            {
                this.textBox_intent_ex_symbol_name.Text = customIntent.ex_symbol_name;
            }
            if (customIntent.ex_symbol_id != null && customIntent.ex_symbol_id.Length > 0)
            {
                this.textBox_intent_ex_symbol_id.Text = customIntent.ex_symbol_id;
            }
            if (customIntent.ex_symbol_type != null && customIntent.ex_symbol_type.Length > 0)
            {
                this.textBox_intent_ex_symbol_type.Text = customIntent.ex_symbol_type;
            }
            if (customIntent.ex_symbol_source != null && customIntent.ex_symbol_source.Length > 0)
            {
                this.textBox_intent_ex_symbol_source.Text = customIntent.ex_symbol_source;
            }

            // The transmit list holds the disable resource then the enable resource, so true
            // selects index 1.
            this.comboBox_transmit_bar_id.SelectedIndex = profile.wedge.transmit_barcode_id ? 1 : 0;

            try
            {
                if (this.profile.wedge.group_separator != null)
                {
                    // Same lookup as the result type: a group separator missing from the value
                    // array yields -1 and no selection.
                    this.comboBox_change_gs.SelectedIndex = Array.IndexOf(ScanConstArray.wedge_group_separator_values, this.profile.wedge.group_separator);
                }
            }
            catch (Exception except)
            {
                if (except is IndexOutOfRangeException || except is ArgumentOutOfRangeException)
                {
                    Console.WriteLine(except.Message);
                }
            }

            if (this.profile.wedge.prefix != null && this.profile.wedge.prefix.Length > 0)
            {
                this.textBox_prefix.Text = this.profile.wedge.prefix;
            }
            if (this.profile.wedge.suffix != null && this.profile.wedge.suffix.Length > 0)
            {
                this.textBox_suffix.Text = this.profile.wedge.suffix;
            }

            try
            {
                if (this.profile.wedge.charset != null)
                {
                    // Charset is stored as the list position itself, not looked up in a value
                    // array; for example a stored 7 on a list of five entries plus the blank makes
                    // SelectedIndex throw ArgumentOutOfRangeException, which the catch below logs
                    // and skips.
                    this.comboBox_charset.SelectedIndex = (int)this.profile.wedge.charset;
                }
            }
            catch (Exception except)
            {
                if (except is IndexOutOfRangeException || except is ArgumentOutOfRangeException)
                {
                    Console.WriteLine(except.Message);
                }
            }

            // Called explicitly because a null result type never changes the selection, so the
            // event would not fire and the intent boxes would keep their designer state; here
            // index -1 maps to -1 and all boxes are disabled.
            ComboBox_result_type_SelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// Maps the selected position through result_type_values; an index of -1 or the trailing
        /// blank item gives -1, and only a mapped value of 4 enables the custom intent inputs.
        /// </summary>
        private void ComboBox_result_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBox_result_type.SelectedIndex;
            int value = (index > -1 && index < WedgeMode.result_type_values.Length)
                ? WedgeMode.result_type_values[index]
                : -1;
            // All thirteen custom intent boxes are toggled together; disabling them does not clear
            // their text, so OK still saves whatever they hold.
            if (value == 4)
            {
                textBox_intent_action.Enabled = true;
                textBox_intent_category.Enabled = true;
                textBox_intent_ex_decode_result.Enabled = true;
                textBox_intent_ex_decode_bytes_value.Enabled = true;
                textBox_intent_ex_decode_string_value.Enabled = true;
                textBox_intent_ex_decode_length.Enabled = true;
                textBox_intent_ex_decode_letter.Enabled = true;
                textBox_intent_ex_decode_modifier.Enabled = true;
                textBox_intent_ex_decode_time.Enabled = true;
                textBox_intent_ex_symbol_name.Enabled = true;
                textBox_intent_ex_symbol_id.Enabled = true;
                textBox_intent_ex_symbol_type.Enabled = true;
                textBox_intent_ex_symbol_source.Enabled = true;
            }
            else
            {
                textBox_intent_action.Enabled = false;
                textBox_intent_category.Enabled = false;
                textBox_intent_ex_decode_result.Enabled = false;
                textBox_intent_ex_decode_bytes_value.Enabled = false;
                textBox_intent_ex_decode_string_value.Enabled = false;
                textBox_intent_ex_decode_length.Enabled = false;
                textBox_intent_ex_decode_letter.Enabled = false;
                textBox_intent_ex_decode_modifier.Enabled = false;
                textBox_intent_ex_decode_time.Enabled = false;
                textBox_intent_ex_symbol_name.Enabled = false;
                textBox_intent_ex_symbol_id.Enabled = false;
                textBox_intent_ex_symbol_type.Enabled = false;
                textBox_intent_ex_symbol_source.Enabled = false;
            }
        }

        /// <summary>
        /// Validates the name, then writes every control into this.profile and closes with
        /// DialogResult.OK; on any validation failure it returns with the dialog still open and the
        /// profile untouched.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // The local named profile is the owner form, not the edited profile, which is always
            // reached through this.profile below; the cast requires the dialog to be shown with a
            // FormScanWedgeProfileSetting owner.
            FormScanWedgeProfileSetting profile = (FormScanWedgeProfileSetting)this.Owner;
            if (this.textBox_profileName.Text == null || this.textBox_profileName.Text.Length < 1)
            {
                MessageBox.Show("Profile name is empty. Please enter proflie name in name field", "Profile name error");
            }
            else
            {
                // Keeping the loaded name while editing skips the duplicate check, since the owner
                // would otherwise find this same profile under that name.
                if (isEdit && this.textBox_profileName.Text.Equals(editName))
                {
                    this.profile.name = this.textBox_profileName.Text;
                }
                else
                {
                    // The owner decides duplication; a match shows a message and returns before
                    // any field is written.
                    if (profile.isProfileNameDuplicated(this.textBox_profileName.Text))
                    {
                        MessageBox.Show("Package name is duplicated. Please enter a different package name.", "Package name error");
                        return;
                    }
                    else
                    {
                        this.profile.name = this.textBox_profileName.Text;
                    }
                }
                // Index 1 is Enable; an unselected list (-1) saves false.
                this.profile.enabled = comboBox_enabled.SelectedIndex == 1;
                // Bounds against the value array, so selecting the blank item or nothing stores
                // null rather than indexing past the end.
                if (comboBox_result_type.SelectedIndex > -1 && comboBox_result_type.SelectedIndex < WedgeMode.result_type_values.Length)
                {
                    this.profile.wedge_mode.result_type = WedgeMode.result_type_values[comboBox_result_type.SelectedIndex];
                }
                else
                {
                    this.profile.wedge_mode.result_type = null;
                }

                if (comboBox_terminator.SelectedIndex > -1 && comboBox_terminator.SelectedIndex < WedgeMode.terminator_values.Length)
                {
                    this.profile.wedge_mode.terminator = WedgeMode.terminator_values[comboBox_terminator.SelectedIndex];
                }
                else
                {
                    this.profile.wedge_mode.terminator = null;
                }

                // Each empty text box is stored as null rather than an empty string, matching the
                // Load handler, which skips null and empty alike.
                this.profile.custom_intent.action = (textBox_intent_action.Text != null && textBox_intent_action.Text.Length > 0)
                    ? textBox_intent_action.Text
                    : null;
                this.profile.custom_intent.category = (textBox_intent_category.Text != null && textBox_intent_category.Text.Length > 0)
                    ? textBox_intent_category.Text
                    : null;
                this.profile.custom_intent.ex_decode_result = (textBox_intent_ex_decode_result.Text != null && textBox_intent_ex_decode_result.Text.Length > 0)
                    ? textBox_intent_ex_decode_result.Text
                    : null;
                this.profile.custom_intent.ex_decode_bytes_value = (textBox_intent_ex_decode_bytes_value.Text != null && textBox_intent_ex_decode_bytes_value.Text.Length > 0)
                    ? textBox_intent_ex_decode_bytes_value.Text
                    : null;
                this.profile.custom_intent.ex_decode_string_value = (textBox_intent_ex_decode_string_value.Text != null && textBox_intent_ex_decode_string_value.Text.Length > 0)
                    ? textBox_intent_ex_decode_string_value.Text
                    : null;
                this.profile.custom_intent.ex_decode_length = (textBox_intent_ex_decode_length.Text != null && textBox_intent_ex_decode_length.Text.Length > 0)
                    ? textBox_intent_ex_decode_length.Text
                    : null;
                this.profile.custom_intent.ex_decode_letter = (textBox_intent_ex_decode_letter.Text != null && textBox_intent_ex_decode_letter.Text.Length > 0)
                    ? textBox_intent_ex_decode_letter.Text
                    : null;
                this.profile.custom_intent.ex_decode_modifier = (textBox_intent_ex_decode_modifier.Text != null && textBox_intent_ex_decode_modifier.Text.Length > 0)
                    ? textBox_intent_ex_decode_modifier.Text
                    : null;
                this.profile.custom_intent.ex_decode_time = (textBox_intent_ex_decode_time.Text != null && textBox_intent_ex_decode_time.Text.Length > 0)
                    ? textBox_intent_ex_decode_time.Text
                    : null;
                this.profile.custom_intent.ex_symbol_name = (textBox_intent_ex_symbol_name.Text != null && textBox_intent_ex_symbol_name.Text.Length > 0)
                    ? textBox_intent_ex_symbol_name.Text
                    : null;
                this.profile.custom_intent.ex_symbol_id = (textBox_intent_ex_symbol_id.Text != null && textBox_intent_ex_symbol_id.Text.Length > 0)
                    ? textBox_intent_ex_symbol_id.Text
                    : null;
                this.profile.custom_intent.ex_symbol_type = (textBox_intent_ex_symbol_type.Text != null && textBox_intent_ex_symbol_type.Text.Length > 0)
                    ? textBox_intent_ex_symbol_type.Text
                    : null;
                this.profile.custom_intent.ex_symbol_source = (textBox_intent_ex_symbol_source.Text != null && textBox_intent_ex_symbol_source.Text.Length > 0)
                    ? textBox_intent_ex_symbol_source.Text
                    : null;
                // Only index 1 (the enable resource) saves true; -1 or index 0 saves false.
                this.profile.wedge.transmit_barcode_id = (comboBox_transmit_bar_id.SelectedIndex == 1);
                if (comboBox_change_gs.SelectedIndex > -1 && comboBox_change_gs.SelectedIndex < ScanConstArray.wedge_group_separator_values.Length)
                {
                    this.profile.wedge.group_separator = ScanConstArray.wedge_group_separator_values[comboBox_change_gs.SelectedIndex];
                }
                else
                {
                    this.profile.wedge.group_separator = null;
                }

                this.profile.wedge.prefix = (textBox_prefix.Text != null && textBox_prefix.Text.Length > 0)
                    ? textBox_prefix.Text
                    : null;
                this.profile.wedge.suffix = (textBox_suffix.Text != null && textBox_suffix.Text.Length > 0)
                    ? textBox_suffix.Text
                    : null;
                // Bounded by the entry array, not a value array, because the index itself is
                // saved; the blank item sits at entries.Length and is saved as null.
                if (comboBox_charset.SelectedIndex > -1 && comboBox_charset.SelectedIndex < ScanConstArray.wedge_charset_entries.Length)
                {
                    this.profile.wedge.charset = comboBox_charset.SelectedIndex;
                }
                else
                {
                    this.profile.wedge.charset = null;
                }

                // Setting DialogResult lets the caller of ShowDialog tell an accepted edit from a
                // cancel.
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Leaves this.profile exactly as loaded, since nothing is written before OK.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Releases the designer components container along with the form's own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places every control, fills the fixed enabled and transmit lists, and wires
        /// OK, Cancel and the result type change handler; all lists use DropDownList style, so only
        /// listed items can be chosen and SelectedIndex is the only way a value reaches the
        /// profile.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(global::Scan2Stage.FormWedgeProfileConfig));
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.groupBox_basic_custom_intent = new System.Windows.Forms.GroupBox();
            this.textBox_intent_ex_symbol_source = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_intent_ex_symbol_type = new System.Windows.Forms.TextBox();
            this.textBox_intent_ex_symbol_id = new System.Windows.Forms.TextBox();
            this.textBox_intent_ex_symbol_name = new System.Windows.Forms.TextBox();
            this.textBox_intent_ex_decode_time = new System.Windows.Forms.TextBox();
            this.textBox_intent_ex_decode_modifier = new System.Windows.Forms.TextBox();
            this.label_ext_sym_type = new System.Windows.Forms.Label();
            this.textBox_intent_ex_decode_letter = new System.Windows.Forms.TextBox();
            this.label_ext_sym_id = new System.Windows.Forms.Label();
            this.label_ext_sym_name = new System.Windows.Forms.Label();
            this.label_ext_time = new System.Windows.Forms.Label();
            this.textBox_intent_ex_decode_length = new System.Windows.Forms.TextBox();
            this.label_ext_modifier = new System.Windows.Forms.Label();
            this.label_ext_letter = new System.Windows.Forms.Label();
            this.textBox_intent_ex_decode_string_value = new System.Windows.Forms.TextBox();
            this.label_ext_length = new System.Windows.Forms.Label();
            this.textBox_intent_ex_decode_bytes_value = new System.Windows.Forms.TextBox();
            this.label_ext_string_value = new System.Windows.Forms.Label();
            this.textBox_intent_ex_decode_result = new System.Windows.Forms.TextBox();
            this.label_ext_byte_value = new System.Windows.Forms.Label();
            this.textBox_intent_category = new System.Windows.Forms.TextBox();
            this.label_ext_result = new System.Windows.Forms.Label();
            this.textBox_intent_action = new System.Windows.Forms.TextBox();
            this.label_intent_category = new System.Windows.Forms.Label();
            this.label_intent_action = new System.Windows.Forms.Label();
            this.groupBox_basic_wedge = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox_enabled = new System.Windows.Forms.ComboBox();
            this.textBox_profileName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label_terminator = new System.Windows.Forms.Label();
            this.label_result_type = new System.Windows.Forms.Label();
            this.comboBox_terminator = new System.Windows.Forms.ComboBox();
            this.comboBox_result_type = new System.Windows.Forms.ComboBox();
            this.groupBox_wedge_charset = new System.Windows.Forms.GroupBox();
            this.comboBox_charset = new System.Windows.Forms.ComboBox();
            this.label_charset = new System.Windows.Forms.Label();
            this.groupBox_wedge_label = new System.Windows.Forms.GroupBox();
            this.textBox_suffix = new System.Windows.Forms.TextBox();
            this.textBox_prefix = new System.Windows.Forms.TextBox();
            this.label_suffix = new System.Windows.Forms.Label();
            this.label_prefix = new System.Windows.Forms.Label();
            this.groupBox_wedge_barcode_id = new System.Windows.Forms.GroupBox();
            this.label_change_gs = new System.Windows.Forms.Label();
            this.comboBox_change_gs = new System.Windows.Forms.ComboBox();
            this.label_transmit_bar_id = new System.Windows.Forms.Label();
            this.comboBox_transmit_bar_id = new System.Windows.Forms.ComboBox();
            this.groupBox_basic_custom_intent.SuspendLayout();
            this.groupBox_basic_wedge.SuspendLayout();
            this.groupBox_wedge_charset.SuspendLayout();
            this.groupBox_wedge_label.SuspendLayout();
            this.groupBox_wedge_barcode_id.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(555, 629);
            this.buttonCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(216, 54);
            this.buttonCancel.TabIndex = 22;
            this.buttonCancel.Text = "CANCEL";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(154, 629);
            this.buttonOK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(216, 54);
            this.buttonOK.TabIndex = 21;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // groupBox_basic_custom_intent
            // 
            this.groupBox_basic_custom_intent.Controls.Add(this.textBox_intent_ex_symbol_source);
            this.groupBox_basic_custom_intent.Controls.Add(this.label2);
            this.groupBox_basic_custom_intent.Controls.Add(this.textBox_intent_ex_symbol_type);
            this.groupBox_basic_custom_intent.Controls.Add(this.textBox_intent_ex_symbol_id);
            this.groupBox_basic_custom_intent.Controls.Add(this.textBox_intent_ex_symbol_name);
            this.groupBox_basic_custom_intent.Controls.Add(this.textBox_intent_ex_decode_time);
            this.groupBox_basic_custom_intent.Controls.Add(this.textBox_intent_ex_decode_modifier);
            this.groupBox_basic_custom_intent.Controls.Add(this.label_ext_sym_type);
            this.groupBox_basic_custom_intent.Controls.Add(this.textBox_intent_ex_decode_letter);
            this.groupBox_basic_custom_intent.Controls.Add(this.label_ext_sym_id);
            this.groupBox_basic_custom_intent.Controls.Add(this.label_ext_sym_name);
            this.groupBox_basic_custom_intent.Controls.Add(this.label_ext_time);
            this.groupBox_basic_custom_intent.Controls.Add(this.textBox_intent_ex_decode_length);
            this.groupBox_basic_custom_intent.Controls.Add(this.label_ext_modifier);
            this.groupBox_basic_custom_intent.Controls.Add(this.label_ext_letter);
            this.groupBox_basic_custom_intent.Controls.Add(this.textBox_intent_ex_decode_string_value);
            this.groupBox_basic_custom_intent.Controls.Add(this.label_ext_length);
            this.groupBox_basic_custom_intent.Controls.Add(this.textBox_intent_ex_decode_bytes_value);
            this.groupBox_basic_custom_intent.Controls.Add(this.label_ext_string_value);
            this.groupBox_basic_custom_intent.Controls.Add(this.textBox_intent_ex_decode_result);
            this.groupBox_basic_custom_intent.Controls.Add(this.label_ext_byte_value);
            this.groupBox_basic_custom_intent.Controls.Add(this.textBox_intent_category);
            this.groupBox_basic_custom_intent.Controls.Add(this.label_ext_result);
            this.groupBox_basic_custom_intent.Controls.Add(this.textBox_intent_action);
            this.groupBox_basic_custom_intent.Controls.Add(this.label_intent_category);
            this.groupBox_basic_custom_intent.Controls.Add(this.label_intent_action);
            this.groupBox_basic_custom_intent.Location = new System.Drawing.Point(439, 12);
            this.groupBox_basic_custom_intent.Name = "groupBox_basic_custom_intent";
            this.groupBox_basic_custom_intent.Size = new System.Drawing.Size(483, 610);
            this.groupBox_basic_custom_intent.TabIndex = 24;
            this.groupBox_basic_custom_intent.TabStop = false;
            this.groupBox_basic_custom_intent.Text = "Custom intent";
            // 
            // textBox_intent_ex_symbol_source
            // 
            this.textBox_intent_ex_symbol_source.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_intent_ex_symbol_source.Location = new System.Drawing.Point(240, 566);
            this.textBox_intent_ex_symbol_source.Name = "textBox_intent_ex_symbol_source";
            this.textBox_intent_ex_symbol_source.Size = new System.Drawing.Size(225, 25);
            this.textBox_intent_ex_symbol_source.TabIndex = 25;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(22, 566);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(211, 20);
            this.label2.TabIndex = 24;
            this.label2.Text = "Extra symbol Source";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_intent_ex_symbol_type
            // 
            this.textBox_intent_ex_symbol_type.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_intent_ex_symbol_type.Location = new System.Drawing.Point(240, 524);
            this.textBox_intent_ex_symbol_type.Name = "textBox_intent_ex_symbol_type";
            this.textBox_intent_ex_symbol_type.Size = new System.Drawing.Size(225, 25);
            this.textBox_intent_ex_symbol_type.TabIndex = 23;
            // 
            // textBox_intent_ex_symbol_id
            // 
            this.textBox_intent_ex_symbol_id.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_intent_ex_symbol_id.Location = new System.Drawing.Point(240, 480);
            this.textBox_intent_ex_symbol_id.Name = "textBox_intent_ex_symbol_id";
            this.textBox_intent_ex_symbol_id.Size = new System.Drawing.Size(225, 25);
            this.textBox_intent_ex_symbol_id.TabIndex = 22;
            // 
            // textBox_intent_ex_symbol_name
            // 
            this.textBox_intent_ex_symbol_name.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_intent_ex_symbol_name.Location = new System.Drawing.Point(240, 436);
            this.textBox_intent_ex_symbol_name.Name = "textBox_intent_ex_symbol_name";
            this.textBox_intent_ex_symbol_name.Size = new System.Drawing.Size(225, 25);
            this.textBox_intent_ex_symbol_name.TabIndex = 21;
            // 
            // textBox_intent_ex_decode_time
            // 
            this.textBox_intent_ex_decode_time.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_intent_ex_decode_time.Location = new System.Drawing.Point(240, 392);
            this.textBox_intent_ex_decode_time.Name = "textBox_intent_ex_decode_time";
            this.textBox_intent_ex_decode_time.Size = new System.Drawing.Size(225, 25);
            this.textBox_intent_ex_decode_time.TabIndex = 20;
            // 
            // textBox_intent_ex_decode_modifier
            // 
            this.textBox_intent_ex_decode_modifier.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_intent_ex_decode_modifier.Location = new System.Drawing.Point(240, 348);
            this.textBox_intent_ex_decode_modifier.Name = "textBox_intent_ex_decode_modifier";
            this.textBox_intent_ex_decode_modifier.Size = new System.Drawing.Size(225, 25);
            this.textBox_intent_ex_decode_modifier.TabIndex = 19;
            // 
            // label_ext_sym_type
            // 
            this.label_ext_sym_type.Location = new System.Drawing.Point(22, 524);
            this.label_ext_sym_type.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ext_sym_type.Name = "label_ext_sym_type";
            this.label_ext_sym_type.Size = new System.Drawing.Size(211, 20);
            this.label_ext_sym_type.TabIndex = 0;
            this.label_ext_sym_type.Text = "Extra symbol type (Int)";
            this.label_ext_sym_type.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_intent_ex_decode_letter
            // 
            this.textBox_intent_ex_decode_letter.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_intent_ex_decode_letter.Location = new System.Drawing.Point(240, 304);
            this.textBox_intent_ex_decode_letter.Name = "textBox_intent_ex_decode_letter";
            this.textBox_intent_ex_decode_letter.Size = new System.Drawing.Size(225, 25);
            this.textBox_intent_ex_decode_letter.TabIndex = 18;
            // 
            // label_ext_sym_id
            // 
            this.label_ext_sym_id.Location = new System.Drawing.Point(20, 480);
            this.label_ext_sym_id.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ext_sym_id.Name = "label_ext_sym_id";
            this.label_ext_sym_id.Size = new System.Drawing.Size(213, 20);
            this.label_ext_sym_id.TabIndex = 0;
            this.label_ext_sym_id.Text = "Extra symbol id (Byte)";
            this.label_ext_sym_id.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_ext_sym_name
            // 
            this.label_ext_sym_name.Location = new System.Drawing.Point(20, 436);
            this.label_ext_sym_name.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ext_sym_name.Name = "label_ext_sym_name";
            this.label_ext_sym_name.Size = new System.Drawing.Size(213, 20);
            this.label_ext_sym_name.TabIndex = 0;
            this.label_ext_sym_name.Text = "Extra symbol name (String)";
            this.label_ext_sym_name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_ext_time
            // 
            this.label_ext_time.Location = new System.Drawing.Point(20, 392);
            this.label_ext_time.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ext_time.Name = "label_ext_time";
            this.label_ext_time.Size = new System.Drawing.Size(213, 20);
            this.label_ext_time.TabIndex = 0;
            this.label_ext_time.Text = "Extra decode time (Int)";
            this.label_ext_time.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_intent_ex_decode_length
            // 
            this.textBox_intent_ex_decode_length.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_intent_ex_decode_length.Location = new System.Drawing.Point(240, 260);
            this.textBox_intent_ex_decode_length.Name = "textBox_intent_ex_decode_length";
            this.textBox_intent_ex_decode_length.Size = new System.Drawing.Size(225, 25);
            this.textBox_intent_ex_decode_length.TabIndex = 17;
            // 
            // label_ext_modifier
            // 
            this.label_ext_modifier.Location = new System.Drawing.Point(20, 348);
            this.label_ext_modifier.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ext_modifier.Name = "label_ext_modifier";
            this.label_ext_modifier.Size = new System.Drawing.Size(213, 20);
            this.label_ext_modifier.TabIndex = 0;
            this.label_ext_modifier.Text = "Extra decode modifier (Byte)";
            this.label_ext_modifier.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_ext_letter
            // 
            this.label_ext_letter.Location = new System.Drawing.Point(20, 304);
            this.label_ext_letter.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ext_letter.Name = "label_ext_letter";
            this.label_ext_letter.Size = new System.Drawing.Size(213, 20);
            this.label_ext_letter.TabIndex = 0;
            this.label_ext_letter.Text = "Extra decode letter (Byte)";
            this.label_ext_letter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_intent_ex_decode_string_value
            // 
            this.textBox_intent_ex_decode_string_value.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_intent_ex_decode_string_value.Location = new System.Drawing.Point(240, 216);
            this.textBox_intent_ex_decode_string_value.Name = "textBox_intent_ex_decode_string_value";
            this.textBox_intent_ex_decode_string_value.Size = new System.Drawing.Size(225, 25);
            this.textBox_intent_ex_decode_string_value.TabIndex = 16;
            // 
            // label_ext_length
            // 
            this.label_ext_length.Location = new System.Drawing.Point(20, 260);
            this.label_ext_length.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ext_length.Name = "label_ext_length";
            this.label_ext_length.Size = new System.Drawing.Size(213, 20);
            this.label_ext_length.TabIndex = 0;
            this.label_ext_length.Text = "Extra decode length (Int)";
            this.label_ext_length.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_intent_ex_decode_bytes_value
            // 
            this.textBox_intent_ex_decode_bytes_value.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_intent_ex_decode_bytes_value.Location = new System.Drawing.Point(240, 173);
            this.textBox_intent_ex_decode_bytes_value.Name = "textBox_intent_ex_decode_bytes_value";
            this.textBox_intent_ex_decode_bytes_value.Size = new System.Drawing.Size(225, 25);
            this.textBox_intent_ex_decode_bytes_value.TabIndex = 15;
            // 
            // label_ext_string_value
            // 
            this.label_ext_string_value.Location = new System.Drawing.Point(20, 216);
            this.label_ext_string_value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ext_string_value.Name = "label_ext_string_value";
            this.label_ext_string_value.Size = new System.Drawing.Size(213, 20);
            this.label_ext_string_value.TabIndex = 0;
            this.label_ext_string_value.Text = "Extra decode string (String)";
            this.label_ext_string_value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_intent_ex_decode_result
            // 
            this.textBox_intent_ex_decode_result.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_intent_ex_decode_result.Location = new System.Drawing.Point(240, 128);
            this.textBox_intent_ex_decode_result.Name = "textBox_intent_ex_decode_result";
            this.textBox_intent_ex_decode_result.Size = new System.Drawing.Size(225, 25);
            this.textBox_intent_ex_decode_result.TabIndex = 14;
            // 
            // label_ext_byte_value
            // 
            this.label_ext_byte_value.Location = new System.Drawing.Point(20, 172);
            this.label_ext_byte_value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ext_byte_value.Name = "label_ext_byte_value";
            this.label_ext_byte_value.Size = new System.Drawing.Size(225, 22);
            this.label_ext_byte_value.TabIndex = 0;
            this.label_ext_byte_value.Text = "Extra decode bytes (ByteArray)";
            this.label_ext_byte_value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_intent_category
            // 
            this.textBox_intent_category.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_intent_category.Location = new System.Drawing.Point(240, 84);
            this.textBox_intent_category.Name = "textBox_intent_category";
            this.textBox_intent_category.Size = new System.Drawing.Size(225, 25);
            this.textBox_intent_category.TabIndex = 13;
            // 
            // label_ext_result
            // 
            this.label_ext_result.Location = new System.Drawing.Point(20, 128);
            this.label_ext_result.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ext_result.Name = "label_ext_result";
            this.label_ext_result.Size = new System.Drawing.Size(213, 20);
            this.label_ext_result.TabIndex = 0;
            this.label_ext_result.Text = "Extra decode result (Boolean)";
            this.label_ext_result.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_intent_action
            // 
            this.textBox_intent_action.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_intent_action.Location = new System.Drawing.Point(240, 40);
            this.textBox_intent_action.Name = "textBox_intent_action";
            this.textBox_intent_action.Size = new System.Drawing.Size(225, 25);
            this.textBox_intent_action.TabIndex = 12;
            // 
            // label_intent_category
            // 
            this.label_intent_category.Location = new System.Drawing.Point(20, 84);
            this.label_intent_category.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_intent_category.Name = "label_intent_category";
            this.label_intent_category.Size = new System.Drawing.Size(213, 20);
            this.label_intent_category.TabIndex = 0;
            this.label_intent_category.Text = "Intent category";
            this.label_intent_category.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_intent_action
            // 
            this.label_intent_action.Location = new System.Drawing.Point(20, 40);
            this.label_intent_action.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_intent_action.Name = "label_intent_action";
            this.label_intent_action.Size = new System.Drawing.Size(213, 20);
            this.label_intent_action.TabIndex = 0;
            this.label_intent_action.Text = "Intent action";
            this.label_intent_action.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox_basic_wedge
            // 
            this.groupBox_basic_wedge.Controls.Add(this.label3);
            this.groupBox_basic_wedge.Controls.Add(this.comboBox_enabled);
            this.groupBox_basic_wedge.Controls.Add(this.textBox_profileName);
            this.groupBox_basic_wedge.Controls.Add(this.label1);
            this.groupBox_basic_wedge.Controls.Add(this.label_terminator);
            this.groupBox_basic_wedge.Controls.Add(this.label_result_type);
            this.groupBox_basic_wedge.Controls.Add(this.comboBox_terminator);
            this.groupBox_basic_wedge.Controls.Add(this.comboBox_result_type);
            this.groupBox_basic_wedge.Location = new System.Drawing.Point(12, 12);
            this.groupBox_basic_wedge.Name = "groupBox_basic_wedge";
            this.groupBox_basic_wedge.Size = new System.Drawing.Size(417, 224);
            this.groupBox_basic_wedge.TabIndex = 23;
            this.groupBox_basic_wedge.TabStop = false;
            this.groupBox_basic_wedge.Text = "Wedge";
            // 
            // textBox_profileName
            // 
            this.textBox_profileName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_profileName.Location = new System.Drawing.Point(155, 39);
            this.textBox_profileName.Name = "textBox_profileName";
            this.textBox_profileName.Size = new System.Drawing.Size(235, 25);
            this.textBox_profileName.TabIndex = 25;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(17, 42);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(131, 15);
            this.label1.TabIndex = 24;
            this.label1.Text = "Name";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_terminator
            // 
            this.label_terminator.Location = new System.Drawing.Point(17, 175);
            this.label_terminator.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_terminator.Name = "label_terminator";
            this.label_terminator.Size = new System.Drawing.Size(131, 20);
            this.label_terminator.TabIndex = 0;
            this.label_terminator.Text = "Terminator";
            this.label_terminator.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_result_type
            // 
            this.label_result_type.Location = new System.Drawing.Point(17, 130);
            this.label_result_type.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_result_type.Name = "label_result_type";
            this.label_result_type.Size = new System.Drawing.Size(131, 20);
            this.label_result_type.TabIndex = 0;
            this.label_result_type.Text = "Result type";
            this.label_result_type.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_terminator
            // 
            this.comboBox_terminator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_terminator.FormattingEnabled = true;
            this.comboBox_terminator.Location = new System.Drawing.Point(155, 175);
            this.comboBox_terminator.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_terminator.Name = "comboBox_terminator";
            this.comboBox_terminator.Size = new System.Drawing.Size(235, 23);
            this.comboBox_terminator.TabIndex = 11;
            // 
            // comboBox_result_type
            // 
            this.comboBox_result_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_result_type.FormattingEnabled = true;
            this.comboBox_result_type.Location = new System.Drawing.Point(155, 130);
            this.comboBox_result_type.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_result_type.Name = "comboBox_result_type";
            this.comboBox_result_type.Size = new System.Drawing.Size(235, 23);
            this.comboBox_result_type.TabIndex = 10;
            this.comboBox_result_type.SelectedIndexChanged += new System.EventHandler(this.ComboBox_result_type_SelectedIndexChanged);
            // 
            // groupBox_wedge_charset
            // 
            this.groupBox_wedge_charset.Controls.Add(this.comboBox_charset);
            this.groupBox_wedge_charset.Controls.Add(this.label_charset);
            this.groupBox_wedge_charset.Location = new System.Drawing.Point(13, 531);
            this.groupBox_wedge_charset.Name = "groupBox_wedge_charset";
            this.groupBox_wedge_charset.Size = new System.Drawing.Size(416, 79);
            this.groupBox_wedge_charset.TabIndex = 27;
            this.groupBox_wedge_charset.TabStop = false;
            this.groupBox_wedge_charset.Text = "Character set";
            // 
            // comboBox_charset
            // 
            this.comboBox_charset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_charset.FormattingEnabled = true;
            this.comboBox_charset.Location = new System.Drawing.Point(154, 36);
            this.comboBox_charset.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_charset.Name = "comboBox_charset";
            this.comboBox_charset.Size = new System.Drawing.Size(235, 23);
            this.comboBox_charset.TabIndex = 6;
            // 
            // label_charset
            // 
            this.label_charset.Location = new System.Drawing.Point(16, 36);
            this.label_charset.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_charset.Name = "label_charset";
            this.label_charset.Size = new System.Drawing.Size(131, 20);
            this.label_charset.TabIndex = 6;
            this.label_charset.Text = "Charset";
            this.label_charset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox_wedge_label
            // 
            this.groupBox_wedge_label.Controls.Add(this.textBox_suffix);
            this.groupBox_wedge_label.Controls.Add(this.textBox_prefix);
            this.groupBox_wedge_label.Controls.Add(this.label_suffix);
            this.groupBox_wedge_label.Controls.Add(this.label_prefix);
            this.groupBox_wedge_label.Location = new System.Drawing.Point(13, 393);
            this.groupBox_wedge_label.Name = "groupBox_wedge_label";
            this.groupBox_wedge_label.Size = new System.Drawing.Size(416, 132);
            this.groupBox_wedge_label.TabIndex = 26;
            this.groupBox_wedge_label.TabStop = false;
            this.groupBox_wedge_label.Text = "Label";
            // 
            // textBox_suffix
            // 
            this.textBox_suffix.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_suffix.Location = new System.Drawing.Point(154, 80);
            this.textBox_suffix.Name = "textBox_suffix";
            this.textBox_suffix.Size = new System.Drawing.Size(235, 25);
            this.textBox_suffix.TabIndex = 5;
            // 
            // textBox_prefix
            // 
            this.textBox_prefix.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_prefix.Location = new System.Drawing.Point(154, 34);
            this.textBox_prefix.Name = "textBox_prefix";
            this.textBox_prefix.Size = new System.Drawing.Size(235, 25);
            this.textBox_prefix.TabIndex = 4;
            // 
            // label_suffix
            // 
            this.label_suffix.Location = new System.Drawing.Point(16, 80);
            this.label_suffix.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_suffix.Name = "label_suffix";
            this.label_suffix.Size = new System.Drawing.Size(118, 20);
            this.label_suffix.TabIndex = 6;
            this.label_suffix.Text = "Suffix";
            this.label_suffix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_prefix
            // 
            this.label_prefix.Location = new System.Drawing.Point(16, 35);
            this.label_prefix.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_prefix.Name = "label_prefix";
            this.label_prefix.Size = new System.Drawing.Size(118, 20);
            this.label_prefix.TabIndex = 6;
            this.label_prefix.Text = "Prefix";
            this.label_prefix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox_wedge_barcode_id
            // 
            this.groupBox_wedge_barcode_id.Controls.Add(this.label_change_gs);
            this.groupBox_wedge_barcode_id.Controls.Add(this.comboBox_change_gs);
            this.groupBox_wedge_barcode_id.Controls.Add(this.label_transmit_bar_id);
            this.groupBox_wedge_barcode_id.Controls.Add(this.comboBox_transmit_bar_id);
            this.groupBox_wedge_barcode_id.Location = new System.Drawing.Point(13, 242);
            this.groupBox_wedge_barcode_id.Name = "groupBox_wedge_barcode_id";
            this.groupBox_wedge_barcode_id.Size = new System.Drawing.Size(416, 145);
            this.groupBox_wedge_barcode_id.TabIndex = 25;
            this.groupBox_wedge_barcode_id.TabStop = false;
            this.groupBox_wedge_barcode_id.Text = "Barcode ID";
            // 
            // label_change_gs
            // 
            this.label_change_gs.Location = new System.Drawing.Point(16, 93);
            this.label_change_gs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_change_gs.Name = "label_change_gs";
            this.label_change_gs.Size = new System.Drawing.Size(131, 20);
            this.label_change_gs.TabIndex = 4;
            this.label_change_gs.Text = "Group separator";
            this.label_change_gs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_change_gs
            // 
            this.comboBox_change_gs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_change_gs.FormattingEnabled = true;
            this.comboBox_change_gs.Location = new System.Drawing.Point(154, 93);
            this.comboBox_change_gs.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_change_gs.Name = "comboBox_change_gs";
            this.comboBox_change_gs.Size = new System.Drawing.Size(235, 23);
            this.comboBox_change_gs.TabIndex = 3;
            // 
            // label_transmit_bar_id
            // 
            this.label_transmit_bar_id.Location = new System.Drawing.Point(16, 43);
            this.label_transmit_bar_id.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_transmit_bar_id.Name = "label_transmit_bar_id";
            this.label_transmit_bar_id.Size = new System.Drawing.Size(131, 15);
            this.label_transmit_bar_id.TabIndex = 4;
            this.label_transmit_bar_id.Text = "Transmit barcode ID";
            this.label_transmit_bar_id.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_transmit_bar_id
            // 
            this.comboBox_transmit_bar_id.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_transmit_bar_id.FormattingEnabled = true;
            this.comboBox_transmit_bar_id.Items.AddRange(new object[] {
            global::Scan2Stage.Properties.Resources.disable,
            global::Scan2Stage.Properties.Resources.enable});
            this.comboBox_transmit_bar_id.Location = new System.Drawing.Point(154, 40);
            this.comboBox_transmit_bar_id.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_transmit_bar_id.Name = "comboBox_transmit_bar_id";
            this.comboBox_transmit_bar_id.Size = new System.Drawing.Size(235, 23);
            this.comboBox_transmit_bar_id.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(17, 86);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(131, 20);
            this.label3.TabIndex = 26;
            this.label3.Text = "Enabled";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_enabled
            // 
            this.comboBox_enabled.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_enabled.FormattingEnabled = true;
            this.comboBox_enabled.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.comboBox_enabled.Location = new System.Drawing.Point(155, 86);
            this.comboBox_enabled.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_enabled.Name = "comboBox_enabled";
            this.comboBox_enabled.Size = new System.Drawing.Size(235, 23);
            this.comboBox_enabled.TabIndex = 27;
            // 
            // FormWedgeProfileConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(934, 705);
            this.Controls.Add(this.groupBox_wedge_charset);
            this.Controls.Add(this.groupBox_wedge_label);
            this.Controls.Add(this.groupBox_wedge_barcode_id);
            this.Controls.Add(this.groupBox_basic_custom_intent);
            this.Controls.Add(this.groupBox_basic_wedge);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormWedgeProfileConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "WifiConfig";
            this.groupBox_basic_custom_intent.ResumeLayout(false);
            this.groupBox_basic_custom_intent.PerformLayout();
            this.groupBox_basic_wedge.ResumeLayout(false);
            this.groupBox_basic_wedge.PerformLayout();
            this.groupBox_wedge_charset.ResumeLayout(false);
            this.groupBox_wedge_label.ResumeLayout(false);
            this.groupBox_wedge_label.PerformLayout();
            this.groupBox_wedge_barcode_id.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
