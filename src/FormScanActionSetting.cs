/*
 * Edits one scan action through a dialog. The action type is chosen from a 25-entry list, and the
 * dialog shows the number or text inputs that type takes. The constructor loads the list and
 * selects the action's current type, which raises the selection handler. Each later selection
 * change writes the new type into the held ActionConfig and lays out its inputs. OK reads those
 * inputs back into the same object and, depending on the title, inserts or updates it in
 * ScanManager before closing.
 */
using System;
using System.Windows.Forms;

namespace Scan2Stage
{
	public partial class FormScanActionSetting : Form
	{
        /// <summary>
        /// Source of the action names and the store that OK writes to; the parameterless
        /// constructor leaves it null.
        /// </summary>
        private ScanManager mScanManager;
        /// <summary>
        /// The action being edited. Selection changes and OK write into this object directly, so it
        /// is already changed before OK is pressed.
        /// </summary>
        private ActionConfig mActionInfo;
        /// <summary>
        /// Slot passed to ScanManager on insert and update; it is cast to uint there, so -1 would
        /// arrive as 4294967295.
        /// </summary>
        private int mStyleOrder;
        /// <summary>
        /// Used as the window caption and compared with the add_new and modify resources to choose
        /// between insert and update.
        /// </summary>
        private string mTitle;
        /// <summary>
        /// False while the dialog is being set up, so the first selection keeps the action's stored
        /// values. It is set true afterwards, so any later type change clears them.
        /// </summary>
        private bool isClear;
		/// <summary>
		/// Only builds the controls; it never calls initActionSetting, so the action list stays
		/// empty and no action is attached.
		/// </summary>
		public FormScanActionSetting()
		{
			this.InitializeComponent();
            this.mScanManager = null;
            this.mStyleOrder = 0;
            this.isClear = false;
		} // END constructor

        public FormScanActionSetting(ScanManager scanManager, ActionConfig actionInfo, int styleOrder, string title) {
            this.InitializeComponent();
            this.mScanManager = scanManager;
            this.mActionInfo = actionInfo;
            this.mStyleOrder = styleOrder;
            this.mTitle = title;
            this.isClear = false;

            // Must follow the field assignments, because initActionSetting reads mScanManager,
            // mActionInfo and mTitle.
            this.initActionSetting();
        } // END constructor

        /// <summary>
        /// Fills the type list and selects the stored type, which raises SelectedIndexChanged while
        /// isClear is still false.
        /// </summary>
        private void initActionSetting() {
            this.Text = this.mTitle;

            this.comboBox_action_index.Items.Clear();
			// Indexes 0 to 24 become the combo positions, so SelectedIndex and ActionConfig.index
			// are the same number.
			for (int i = 0; i < 25; i++) {
				this.comboBox_action_index.Items.Add(this.mScanManager.getActionName(i));
			} // END for
            // The list starts at -1 after filling, so a stored index of 0 to 24 raises the
            // handler. An index outside -1 to 24 makes WinForms throw here.
            this.comboBox_action_index.SelectedIndex = this.mActionInfo.index;

            // Set only after the first selection, so the saved values are shown once before any
            // user change resets them.
            this.isClear = true;
        } // END method

        /// <summary>
        /// Swallows every key except digits and Backspace, so a minus sign can't be typed. Pasted
        /// text skips this filter; OK's TryParse still rejects what can't be parsed.
        /// </summary>
        private void TextBox_first_number_value_KeyPress(object sender, KeyPressEventArgs e) {
            if(!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back)) {
                e.Handled = true;
            } // END if
        } // END method

        /// <summary>
        /// Same filter as the first number box, used for the second number of two-number actions.
        /// </summary>
        private void TextBox_second_number_value_KeyPress(object sender, KeyPressEventArgs e) {
            if(!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back)) {
                e.Handled = true;
            } // END if
        } // END method

        /// <summary>
        /// Keeps mActionInfo.index and the visible inputs in step with the combo, because
        /// ButtonOk_Click switches on mActionInfo.index, not the combo.
        /// </summary>
        private void ComboBox_action_index_SelectedIndexChanged(object sender, EventArgs e) {
            // After setup, picking another type zeroes both numbers and empties both strings with
            // their lengths. Switching from FILE_COPY to DELAY therefore shows 0, not the old
            // paths.
            if(this.isClear) {
                this.mActionInfo.firstNumberValue = 0;
                this.mActionInfo.secondNumberValue = 0;
                this.mActionInfo.lengthOfFirstString = 0;
                this.mActionInfo.firstStringValue = "";
                this.mActionInfo.lengthOfSecondString = 0;
                this.mActionInfo.secondStringValue = "";
            } // END if

            // Stored before the switch, so the layout below and a later OK both use the new type.
            this.mActionInfo.index = this.comboBox_action_index.SelectedIndex;

            // Number and text boxes share the same positions (95 and 150 down), so each group must
            // hide the pair it does not use or they would overlap.
            switch(this.mActionInfo.index) {
                case (int)ActionConfig.ActionType.REMARK:
                case (int)ActionConfig.ActionType.GOTO:
                case (int)ActionConfig.ActionType.DELAY:
                case (int)ActionConfig.ActionType.START_PROCESS:
                case (int)ActionConfig.ActionType.KILL_PROCESS:
                case (int)ActionConfig.ActionType.VOLUME:
                case (int)ActionConfig.ActionType.MONITOR_BRIGHTNESS:
                case (int)ActionConfig.ActionType.MONITOR_CONTRAST:
                case (int)ActionConfig.ActionType.MONITOR_PIVOT:
                case (int)ActionConfig.ActionType.TTS:
                case (int)ActionConfig.ActionType.SOUND_PLAY_ON_TIME:
                    // One-number group: only the first number box is shown, labelled with the
                    // value resource and filled from the stored number.
                    this.label_first_number_value.Visible = true;
                    this.label_first_number_value.Text = global::Scan2Stage.Properties.Resources.value;
                    this.textBox_first_number_value.Visible = true;
                    this.textBox_first_number_value.Text = this.mActionInfo.firstNumberValue.ToString();

                    this.label_second_number_value.Visible = false;
                    this.textBox_second_number_value.Visible = false;

                    this.label_first_string_value.Visible = false;
                    this.textBox_first_string_value.Visible = false;
                    
                    this.label_second_string_value.Visible = false;
                    this.textBox_second_string_value.Visible = false;
                break; // 1 parameters number

                // No-parameter group: every input is hidden, and OK stores nothing extra for these
                // types.
                case (int)ActionConfig.ActionType.MONITOR_POWER_ON:
                case (int)ActionConfig.ActionType.MONITOR_POWER_OFF:
                case (int)ActionConfig.ActionType.BEEP:
                case (int)ActionConfig.ActionType.SOUND_PLAY:
                case (int)ActionConfig.ActionType.SOUND_STOP:
                case (int)ActionConfig.ActionType.PLAY_TTS:
                    this.label_first_number_value.Visible = false;
                    this.textBox_first_number_value.Visible = false;

                    this.label_second_number_value.Visible = false;
                    this.textBox_second_number_value.Visible = false;

                    this.label_first_string_value.Visible = false;
                    this.textBox_first_string_value.Visible = false;
                    
                    this.label_second_string_value.Visible = false;
                    this.textBox_second_string_value.Visible = false;
                break; // 0 parameters

                // One-text group: only the first text box is shown and filled with the stored
                // first string.
                case (int)ActionConfig.ActionType.PROCESS_EXECUTION:
                case (int)ActionConfig.ActionType.SHELL_EXECUTION:
                case (int)ActionConfig.ActionType.LABEL:
                case (int)ActionConfig.ActionType.CONDITION_GOTO:
                    this.label_first_number_value.Visible = false;
                    this.textBox_first_number_value.Visible = false;

                    this.label_second_number_value.Visible = false;
                    this.textBox_second_number_value.Visible = false;

                    this.label_first_string_value.Visible = true;
                    this.label_first_string_value.Text = global::Scan2Stage.Properties.Resources.value;
                    this.textBox_first_string_value.Visible = true;
                    this.textBox_first_string_value.Text = this.mActionInfo.firstStringValue;
                    
                    this.label_second_string_value.Visible = false;
                    this.textBox_second_string_value.Visible = false;
                break; // 1 parameters string

                // Two-text group: the source and destination labels sit over the two text boxes,
                // filled with both stored strings.
                case (int)ActionConfig.ActionType.FILE_COPY:
                case (int)ActionConfig.ActionType.ZIP_EXTRACT:
                    this.label_first_number_value.Visible = false;
                    this.textBox_first_number_value.Visible = false;

                    this.label_second_number_value.Visible = false;
                    this.textBox_second_number_value.Visible = false;

                    this.label_first_string_value.Visible = true;
                    this.label_first_string_value.Text = global::Scan2Stage.Properties.Resources.source;
                    this.textBox_first_string_value.Visible = true;
                    this.textBox_first_string_value.Text = this.mActionInfo.firstStringValue;
                    
                    this.label_second_string_value.Visible = true;
                    this.label_second_string_value.Text = global::Scan2Stage.Properties.Resources.destination;
                    this.textBox_second_string_value.Visible = true;
                    this.textBox_second_string_value.Text = this.mActionInfo.secondStringValue;
                break; // 2 parameters string

                // Two-number group: both number boxes are shown under source and destination
                // labels.
                case (int)ActionConfig.ActionType.PROCESS_MONITOR:
                case (int)ActionConfig.ActionType.COMPARE_GOTO:
                    this.label_first_number_value.Visible = true;
                    this.label_first_number_value.Text = global::Scan2Stage.Properties.Resources.source;
                    this.textBox_first_number_value.Visible = true;
                    this.textBox_first_number_value.Text = this.mActionInfo.firstNumberValue.ToString();

                    this.label_second_number_value.Visible = true;
                    this.label_second_number_value.Text = global::Scan2Stage.Properties.Resources.destination;
                    this.textBox_second_number_value.Visible = true;
                    this.textBox_second_number_value.Text = this.mActionInfo.secondNumberValue.ToString();

                    this.label_first_string_value.Visible = false;
                    this.textBox_first_string_value.Visible = false;
                    
                    this.label_second_string_value.Visible = false;
                    this.textBox_second_string_value.Visible = false;
                break; // 2 parameters number 

                // Any index outside the listed types, including -1, hides every input.
                default:
                    this.label_first_number_value.Visible = false;
                    this.textBox_first_number_value.Visible = false;

                    this.label_second_number_value.Visible = false;
                    this.textBox_second_number_value.Visible = false;

                    this.label_first_string_value.Visible = false;
                    this.textBox_first_string_value.Visible = false;
                    
                    this.label_second_string_value.Visible = false;
                    this.textBox_second_string_value.Visible = false;
                break;
            } // END switch
        } // END method

        /// <summary>
        /// Validates and copies the inputs into mActionInfo for its current type, then stores the
        /// action and closes; a failed number check returns early and leaves the dialog open.
        /// </summary>
        private void ButtonOk_Click(object sender, EventArgs e) {
            // 1. Set ActionConfig info.
            switch(this.mActionInfo.index) {
                case (int)ActionConfig.ActionType.REMARK:
                case (int)ActionConfig.ActionType.GOTO:
                case (int)ActionConfig.ActionType.DELAY:
                case (int)ActionConfig.ActionType.START_PROCESS:
                case (int)ActionConfig.ActionType.KILL_PROCESS:
                case (int)ActionConfig.ActionType.VOLUME:
                case (int)ActionConfig.ActionType.MONITOR_BRIGHTNESS:
                case (int)ActionConfig.ActionType.MONITOR_CONTRAST:
                case (int)ActionConfig.ActionType.MONITOR_PIVOT:
                case (int)ActionConfig.ActionType.TTS:
                case (int)ActionConfig.ActionType.SOUND_PLAY_ON_TIME:
                    // The box must hold a non-empty digit string within Int32 range. The key
                    // filter limits which characters can be typed, but it does not fill an empty
                    // box, so the dialog stays open until the value can be read.
                    int singleNumber;
                    if (!int.TryParse(this.textBox_first_number_value.Text, out singleNumber)) {
                        this.textBox_first_number_value.Focus();
                        return;
                    } // END if
                    this.mActionInfo.firstNumberValue = singleNumber;
                    break;
                    
                // These types take no inputs, so nothing is copied before the action is stored.
                case (int)ActionConfig.ActionType.MONITOR_POWER_ON:
                case (int)ActionConfig.ActionType.MONITOR_POWER_OFF:
                case (int)ActionConfig.ActionType.BEEP:
                case (int)ActionConfig.ActionType.SOUND_PLAY:
                case (int)ActionConfig.ActionType.SOUND_STOP:
                case (int)ActionConfig.ActionType.PLAY_TTS:
                    break;
                
                // The text is stored as typed, empty allowed, with its length in UTF-16 code
                // units: "abc" gives 3.
                case (int)ActionConfig.ActionType.PROCESS_EXECUTION:
                case (int)ActionConfig.ActionType.SHELL_EXECUTION:
                case (int)ActionConfig.ActionType.LABEL:
                case (int)ActionConfig.ActionType.CONDITION_GOTO:
                    this.mActionInfo.firstStringValue = this.textBox_first_string_value.Text;
                    this.mActionInfo.lengthOfFirstString = this.textBox_first_string_value.Text.Length;
                    break;

                // Both strings and their lengths are stored; neither box is checked for emptiness.
                case (int)ActionConfig.ActionType.FILE_COPY:
                case (int)ActionConfig.ActionType.ZIP_EXTRACT:
                    this.mActionInfo.firstStringValue = this.textBox_first_string_value.Text;
                    this.mActionInfo.lengthOfFirstString = this.textBox_first_string_value.Text.Length;
                    this.mActionInfo.secondStringValue = this.textBox_second_string_value.Text;
                    this.mActionInfo.lengthOfSecondString = this.textBox_second_string_value.Text.Length;
                    break;

                // Both numbers must parse before either is stored. If the second fails, the action
                // keeps its old numbers and the second box gets focus.
                case (int)ActionConfig.ActionType.PROCESS_MONITOR:
                case (int)ActionConfig.ActionType.COMPARE_GOTO:
                    int firstNumber;
                    int secondNumber;
                    if (!int.TryParse(this.textBox_first_number_value.Text, out firstNumber)) {
                        this.textBox_first_number_value.Focus();
                        return;
                    } // END if
                    if (!int.TryParse(this.textBox_second_number_value.Text, out secondNumber)) {
                        this.textBox_second_number_value.Focus();
                        return;
                    } // END if
                    this.mActionInfo.firstNumberValue = firstNumber;
                    this.mActionInfo.secondNumberValue = secondNumber;
                    break; 

                default:
                    break;
            } // END switch

            // 2. Set styleInfo
            if (this.mTitle.Equals(global::Scan2Stage.Properties.Resources.add_new)) { // Insert
                // Inserts the action at mStyleOrder when the caption equals the add_new resource.
                this.mScanManager.addNewActionInfo(this.mActionInfo, (uint)this.mStyleOrder);
            } else if (this.mTitle.Equals(global::Scan2Stage.Properties.Resources.modify)) { // Update
                // Updates the action at mStyleOrder using the action's own order field. If the
                // caption matches neither resource, nothing is stored but the dialog still closes.
                this.mScanManager.setActionInfo(this.mActionInfo, (uint)this.mStyleOrder, (uint)this.mActionInfo.order);
            } // END if

            // OK sets no DialogResult; the edit reaches the program through the ScanManager calls
            // above, not through the dialog's result.
            this.Close();
        } // END method
    }
}
