/*
 * Edits the scan styles kept in a ScanManager. Each style has a condition (symbologies, data
 * length, string, string position) and an ordered list of actions. Every edit is written to
 * ScanManager at once through its get/set/add/delete calls, and the affected panel is then rebuilt
 * from what ScanManager returns. The control's state is never the source of truth. Selecting a
 * style in the left list drives the other two panels. List positions are passed to ScanManager as
 * style and action indexes, so rows must stay aligned with those indexes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Scan2Stage
{
    public class FormScanPEWSetting : Form
    {
        /// <summary>
        /// Source and sink for all style, condition and action data. It is set only by the
        /// ScanManager constructor; with the parameterless constructor it stays null and nothing is
        /// loaded.
        /// </summary>
        ScanManager mScanManager;
        ListBox listBox_styles;
        Button button_style_up;
        Button button_style_down;
        Button button_style_add;
        Button button_style_delete;
        Button button_style_rename;
        Button button_pew_condition_symbologies;
        Label label_pew_condition_symbologies;
        Label label_pew_condition_data_length;
        Label label_pew_condition_string;
        Label label_pew_condition_string_position;
        TextBox textBox_pew_condition_data_length;
        TextBox textBox_pew_condition_string;
        TextBox textBox_pew_condition_string_position;
        Button button_action_up;
        Button button_action_down;
        Button button_action_add;
        Button button_action_delete;
        Button button_action_modify;
        ListView listView_actions;
        ColumnHeader columnHeader_action;
        ColumnHeader columnHeader_action_vale;
        GroupBox groupBox_style;
        GroupBox groupBox_condition;
        GroupBox groupBox_action;
        /// <summary>
        /// Designer container; Dispose releases it only when it was created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Action types by list position (the ScanConst.ACTION_* index), grouped by the values each
        /// one takes: one number, none, one string, two strings, two numbers.
        /// </summary>
        enum Action
        {
            UNICODE = ScanConst.ACTION_MOVE_TO_AFTER,
            F_KEY = ScanConst.ACTION_MOVE_TO_BEFORE,
            VIRTUAL_KEY = ScanConst.ACTION_FILL_ZERO,
            VOLUME = ScanConst.ACTION_FILL_SPACE,
            CONN = ScanConst.ACTION_SEND_NEXT,
            SLEEP = ScanConst.ACTION_SEND_DELAY,
            RING = ScanConst.ACTION_SEND_CHAR,
            CSD = ScanConst.ACTION_MOVE_CHAR_FORWARD,
            DELAY = ScanConst.ACTION_MOVE_CHAR_BACKWARD,
            IME_UP = ScanConst.ACTION_REMOVE_CHAR,
            IME_DOWN = ScanConst.ACTION_REMOVE_ALL_CHAR,

            /// <summary>
            /// These four types carry no value, so their row in the actions list shows an empty
            /// value column.
            /// </summary>
            IME_SELECT = ScanConst.ACTION_MOVE_TO_START,
            IME_HIDE = ScanConst.ACTION_REMOVE_SPACE,
            IME_SHOW = ScanConst.ACTION_REMOVE_ALL_SPACE,
            SHOW_TASK = ScanConst.ACTION_REMOVE_ZERO,

            /// <summary>
            /// These four types carry one string, which the actions list shows as the value.
            /// </summary>
            STRING = ScanConst.ACTION_MOVE_TO_STRING_FORWARD,
            COPY = ScanConst.ACTION_MOVE_TO_STRING_BACKWARD,
            CSD_ADV = ScanConst.ACTION_SEND_FIND_STRING,
            TELEPHONE = ScanConst.ACTION_SEND_STRING,

            /// <summary>
            /// These two types carry a source and a destination string. The actions list shows them
            /// only as "...".
            /// </summary>
            IME_SEQ = ScanConst.ACTION_CHANGE_STRING,
            VIBRATION = ScanConst.ACTION_CHANGE_ALL_STRING,

            /// <summary>
            /// These two types carry a source and a destination number. The actions list shows them
            /// only as "...".
            /// </summary>
            JPG = ScanConst.ACTION_CHANGE_CHAR,
            VIBRATION_TIME = ScanConst.ACTION_CHANGE_ALL_CHAR,

            /// <summary>
            /// Used as the exclusive bound when filling the action combo, so combo positions run
            /// from 0 up to this value minus one.
            /// </summary>
            ACTION_COUNT = ScanConst.ACTION_LAST,
        }

        /// <summary>
        /// Builds the controls only. mScanManager stays null, so no style data is loaded.
        /// </summary>
        public FormScanPEWSetting()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the manager before loading, because every update method reads mScanManager
        /// unguarded.
        /// </summary>
        public FormScanPEWSetting(ScanManager scanManager)
        {
            InitializeComponent();

            this.mScanManager = scanManager;

            initPewSetting();
        }

        /// <summary>
        /// Without a manager it returns at once and leaves every panel empty.
        /// </summary>
        private void initPewSetting()
        {
            if (this.mScanManager == null)
                return;

            // Selects the first style, which in turn fills the condition and action panels through
            // SelectedIndexChanged.
            updateStyleSetting(0);
        }

        private void updateStyleSetting(int selectIndex)
        {
            // Rebuilt from scratch so that list row i always stands for ScanManager style i. The
            // handlers cast SelectedIndex straight to a style index.
            listBox_styles.Items.Clear();

            uint styleCount = mScanManager.getStyleCount();

            for (uint i = 0; i < styleCount; i++)
            {
                StyleConfig styleInfo = new StyleConfig();
                // When a style can't be read, an "Unknown" row still takes its slot, so later rows
                // keep their index.
                if (mScanManager.getStyleInfo(ref styleInfo, i))
                {
                    //StyleConfig에 있는 order 과 string 연결.
                    string show_order_and_style = styleInfo.order.ToString() + ": " + styleInfo.styleName;
                    listBox_styles.Items.Add(show_order_and_style);
                }
                else
                {
                    listBox_styles.Items.Add("Unknown");
                }
            }

            // Add and delete are kept within 1 to 20 styles. With one style, delete is off. With
            // 20, add is off. Any count in between enables both.
            if (styleCount == 1)
            {
                button_style_add.Enabled = true;
                button_style_delete.Enabled = false;
            }
            else if (styleCount == 20)
            {
                button_style_add.Enabled = false;
                button_style_delete.Enabled = true;
            }
            else
            {
                button_style_add.Enabled = true;
                button_style_delete.Enabled = true;
            }
            // Clear dropped the old selection, so setting the index raises SelectedIndexChanged.
            // That handler then refreshes the condition and action panels for this style.
            listBox_styles.SelectedIndex = selectIndex;
        }

        /// <summary>
        /// If ScanManager can't return the condition, the text boxes keep whatever they showed
        /// before.
        /// </summary>
        private void updateConditionSetting(int styleOrder)
        {
            ConditionConfig conditionInfo = new ConditionConfig();
            if (mScanManager.getConditionInfo(ref conditionInfo, (uint)styleOrder))
            {
                // Setting these Text properties raises their TextChanged handlers, which write the
                // same values back to ScanManager.
                textBox_pew_condition_data_length.Text = conditionInfo.dataLength.ToString();
                textBox_pew_condition_string.Text = conditionInfo.stringValue;
                textBox_pew_condition_string_position.Text = conditionInfo.stringPosition.ToString();
            }
        }

        /// <summary>
        /// Fills the actions list for one style and selects row selectIndex. The add, delete and
        /// modify buttons are enabled to match the action count.
        /// </summary>
        private void updateActionSetting(int styleOrder, int selectIndex)
        {
            // Details view is needed for the second column (the value sub-item) to appear.
            listView_actions.View = View.Details;
            listView_actions.Items.Clear();

            StyleConfig styleInfo = new StyleConfig();
            // If the style can't be read, the list stays empty and the action buttons keep their
            // previous state.
            if (mScanManager.getStyleInfo(ref styleInfo, (uint)styleOrder))
            {

                for (int i = 0; i < styleInfo.totalCountAction; i++)
                {
                    ActionConfig actionInfo = new ActionConfig();
                    // A failed read still adds an "Unknown" row, so the list index matches the
                    // ScanManager action index used by the other handlers.
                    if (mScanManager.getActionInfo(ref actionInfo, (uint)styleOrder, (uint)i))
                    {
                        //ActionConfig에 있는 order 과 string(중복) 연결.
                        string show_order_and_name = actionInfo.order.ToString() + ": " + mScanManager.getActionName(actionInfo.index);
                        String show_value = "";
                        // The value column depends on how many values the type takes. One-number
                        // types show the number and one-string types show the string. Two-value
                        // types show "...", and types with no value show nothing.
                        switch (actionInfo.index)
                        {
                            case (int)Action.UNICODE:

                            case (int)Action.F_KEY:

                            case (int)Action.VIRTUAL_KEY:

                            case (int)Action.VOLUME:

                            case (int)Action.CONN:

                            case (int)Action.SLEEP:

                            case (int)Action.RING:

                            case (int)Action.CSD:

                            case (int)Action.DELAY:

                            case (int)Action.IME_UP:

                            case (int)Action.IME_DOWN:
                                show_value = actionInfo.firstNumberValue.ToString();
                                break;

                            case (int)Action.STRING:

                            case (int)Action.COPY:

                            case (int)Action.CSD_ADV:

                            case (int)Action.TELEPHONE:
                                show_value = actionInfo.firstStringValue.ToString();
                                break;

                            case (int)Action.IME_SEQ:

                            case (int)Action.VIBRATION:

                            case (int)Action.JPG:

                            case (int)Action.VIBRATION_TIME:
                                show_value = "...";
                                break;

                            default:
                                show_value = "";
                                break;
                        }
                        ListViewItem show_string_and_value = new ListViewItem(show_order_and_name);
                        show_string_and_value.SubItems.Add(show_value);
                        listView_actions.Items.Add(show_string_and_value);
                    }
                    else
                    {
                        ListViewItem show_unknown = new ListViewItem("Unknown");
                        show_unknown.SubItems.Add("Unknown");
                        listView_actions.Items.Add(show_unknown);
                    }
                }

                listView_actions.EndUpdate();

                // With no actions there is nothing to delete or modify, and no row is selected.
                if (styleInfo.totalCountAction == 0)
                {
                    button_action_delete.Enabled = false;
                    button_action_modify.Enabled = false;
                }
                else
                {
                    // selectIndex must be between 0 and the action count minus one. Callers pass
                    // 0, the last index, the current row or a new order value.
                    listView_actions.Items[selectIndex].Selected = true;
                    button_action_delete.Enabled = true;
                    button_action_modify.Enabled = true;
                }

                // At most 20 actions per style: the add button turns off once a style reaches 20.
                if (styleInfo.totalCountAction == 20)
                {
                    button_action_add.Enabled = false;
                }
                else
                {
                    button_action_add.Enabled = true;
                }
            }    
        }

        /// <summary>
        /// Builds a small modal dialog with one label, one text box and OK/Cancel. value is both
        /// the initial text and the returned text. It returns which button closed the dialog.
        /// </summary>
        private DialogResult InputBox(string title, string content, ref string value)
        {
            Form form = new Form();
            Label label = new Label();
            TextBox textBox = new TextBox();
            Button button_ok = new Button();
            Button button_cancel = new Button();

            form.ClientSize = new Size(300, 110);
            form.Controls.AddRange(new Control[] { label, textBox, button_ok, button_cancel });
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.StartPosition = FormStartPosition.CenterScreen;
            form.MaximizeBox = false;
            form.MinimizeBox = false;
            // Enter acts as OK and Escape acts as Cancel, because each button carries its
            // DialogResult.
            form.AcceptButton = button_ok;
            form.CancelButton = button_cancel;

            form.Text = title;
            label.Text = content;
            textBox.Text = value;

            button_ok.Text = "OK";
            button_cancel.Text = "CANCEL";
            button_ok.DialogResult = DialogResult.OK;
            button_cancel.DialogResult = DialogResult.Cancel;

            label.SetBounds(15, 17, 150, 20);
            textBox.SetBounds(15, 40, 270, 20);
            button_ok.SetBounds(15, 75, 125, 25);
            button_cancel.SetBounds(160, 75, 125, 25);

            DialogResult dialogResult = form.ShowDialog();
            // The text is copied back even when the dialog was cancelled. Callers therefore check
            // the returned result before using value.
            value = textBox.Text;
            return dialogResult;
        }

        /// <summary>
        /// Drops every typed character except digits and Backspace by marking the key as handled,
        /// so the number boxes it's attached to accept only digit input from the keyboard.
        /// </summary>
        private static void numberAllowKeypressedHanlder(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back))
            {
                e.Handled = true;
            }
        }

        private DialogResult actionInputBox(string title, ref ActionConfig actionInfo)
        {

            Form form = new Form();
            Label label_action = new Label();
            ComboBox comboBox_action = new ComboBox();

            Label label_number = new Label();
            TextBox textBox_number = new TextBox();

            Label label_dest_number = new Label();
            TextBox textBox_dest_number = new TextBox();

            Label label_string = new Label();
            TextBox textBox_string = new TextBox();

            Label label_dest_string = new Label();
            TextBox textBox_dest_string = new TextBox();

            Button button_ok = new Button();
            Button button_cancel = new Button();

            form.ClientSize = new Size(300, 250);
            form.Controls.AddRange(new Control[] { label_action, comboBox_action, label_number, textBox_number,
                label_dest_number, textBox_dest_number, label_string, textBox_string, label_dest_string, textBox_dest_string, 
                button_ok, button_cancel });
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.StartPosition = FormStartPosition.CenterScreen;
            form.MaximizeBox = false;
            form.MinimizeBox = false;
            form.AcceptButton = button_ok;
            form.CancelButton = button_cancel;

            label_action.SetBounds(15, 17, 150, 20);
            comboBox_action.SetBounds(15, 40, 270, 20);
            label_number.SetBounds(15, 72, 150, 20);
            textBox_number.SetBounds(15, 95, 270, 20);
            // The string label and box share the number pair's position, and so do the destination
            // pairs. The switch below shows at most one pair per row for a given type.
            label_string.SetBounds(15, 72, 150, 20);
            textBox_string.SetBounds(15, 95, 270, 20);
            label_dest_number.SetBounds(15, 127, 150, 20);
            textBox_dest_number.SetBounds(15, 150, 270, 20);
            label_dest_string.SetBounds(15, 127, 150, 20);
            textBox_dest_string.SetBounds(15, 150, 270, 20);

            textBox_number.KeyPress += new KeyPressEventHandler(numberAllowKeypressedHanlder);
            textBox_dest_number.KeyPress += new KeyPressEventHandler(numberAllowKeypressedHanlder);

            button_ok.SetBounds(15, 200, 125, 25);
            button_cancel.SetBounds(160, 200, 125, 25);

            button_ok.Text = "OK";
            button_cancel.Text = "CANCEL";
            button_ok.DialogResult = DialogResult.OK;
            button_cancel.DialogResult = DialogResult.Cancel;

            form.Text = title;
            label_action.Text = Properties.Resources.choose_action;

            comboBox_action.Items.Clear();
            // Names are added for every type index in order, so a combo position equals an action
            // index and SelectedIndex can be set from actionInfo.index directly.
            for (int i = 0; i < (int)Action.ACTION_COUNT; i++)
                comboBox_action.Items.Add(mScanManager.getActionName(i));
            comboBox_action.SelectedIndex = actionInfo.index;

            // Shows only the boxes that the type's values need, and fills them from actionInfo.
            // The labels switch between value and source/destination wording.
            switch (actionInfo.index)
            {
                case (int)Action.UNICODE:

                case (int)Action.F_KEY:

                case (int)Action.VIRTUAL_KEY:

                case (int)Action.VOLUME:

                case (int)Action.CONN:

                case (int)Action.SLEEP:

                case (int)Action.RING:

                case (int)Action.CSD:

                case (int)Action.DELAY:

                case (int)Action.IME_UP:

                case (int)Action.IME_DOWN:
                    label_number.Visible = true;
                    label_number.Text = Properties.Resources.value;
                    textBox_number.Visible = true;
                    textBox_number.Text = actionInfo.firstNumberValue.ToString();

                    label_dest_number.Visible = false;
                    textBox_dest_number.Visible = false;

                    label_string.Visible = false;
                    textBox_string.Visible = false;

                    label_dest_string.Visible = false;
                    textBox_dest_string.Visible = false;
                    break;

                case (int)Action.IME_SELECT:

                case (int)Action.IME_HIDE:

                case (int)Action.IME_SHOW:

                case (int)Action.SHOW_TASK:
                    label_number.Visible = false;
                    textBox_number.Visible = false;

                    label_dest_number.Visible = false;
                    textBox_dest_number.Visible = false;

                    label_string.Visible = false;
                    textBox_string.Visible = false;

                    label_dest_string.Visible = false;
                    textBox_dest_string.Visible = false;
                    break;

                case (int)Action.STRING:

                case (int)Action.COPY:

                case (int)Action.CSD_ADV:

                case (int)Action.TELEPHONE:
                    label_number.Visible = false;
                    textBox_number.Visible = false;

                    label_dest_number.Visible = false;
                    textBox_dest_number.Visible = false;

                    label_string.Visible = true;
                    label_string.Text = Properties.Resources.value;
                    textBox_string.Visible = true;
                    textBox_string.Text = actionInfo.firstStringValue;

                    label_dest_string.Visible = false;
                    textBox_dest_string.Visible = false;
                    break;

                case (int)Action.IME_SEQ:

                case (int)Action.VIBRATION:
                    label_number.Visible = false;
                    textBox_number.Visible = false;

                    label_dest_number.Visible = false;
                    textBox_dest_number.Visible = false;

                    label_string.Visible = true;
                    label_string.Text = Properties.Resources.source;
                    textBox_string.Visible = true;
                    textBox_string.Text = actionInfo.firstStringValue;

                    label_dest_string.Visible = true;
                    label_dest_string.Text = Properties.Resources.destination;
                    textBox_dest_string.Visible = true;
                    textBox_dest_string.Text = actionInfo.secondStringValue;
                    break;

                case (int)Action.JPG:

                case (int)Action.VIBRATION_TIME:
                    label_number.Visible = true;
                    label_number.Text = Properties.Resources.source;
                    textBox_number.Visible = true;
                    textBox_number.Text = actionInfo.firstNumberValue.ToString();

                    label_dest_number.Visible = true;
                    label_dest_number.Text = Properties.Resources.destination;
                    textBox_dest_number.Visible = true;
                    textBox_dest_number.Text = actionInfo.secondNumberValue.ToString();

                    label_string.Visible = false;
                    textBox_string.Visible = false;

                    label_dest_string.Visible = false;
                    textBox_dest_string.Visible = false;
                    break;

                default:
                    label_number.Visible = false;
                    textBox_number.Visible = false;

                    label_dest_number.Visible = false;
                    textBox_dest_number.Visible = false;

                    label_string.Visible = false;
                    textBox_string.Visible = false;

                    label_dest_string.Visible = false;
                    textBox_dest_string.Visible = false;
                    break;
            }

            DialogResult dialogResult = form.ShowDialog();

            return dialogResult;
        }

        /// <summary>
        /// Asks for a name and appends a new style with it, then selects the new style. If the
        /// dialog is cancelled or ScanManager refuses the add, nothing changes.
        /// </summary>
        private void Button_style_add_Click(object sender, EventArgs e)
        {
            String input_style_name = "";

            if (InputBox(Properties.Resources.add_new, Properties.Resources.input_style_name, ref input_style_name) == DialogResult.OK)
            {
                StyleConfig styleInfo = new StyleConfig();
                
                styleInfo.styleName = input_style_name;
                
                if (mScanManager.addNewStyleInfo(styleInfo))
                {
                    // The new style is assumed to be last. With 3 styles before the add, the count
                    // becomes 4 and index 3 is selected.
                    int styleOrder = (int)mScanManager.getStyleCount() - 1;
                    updateStyleSetting(styleOrder);
                }
            }
        }

        private void Button_style_delete_Click(object sender, EventArgs e)
        {
            // Deletion needs a Yes in the confirmation box. Any other answer leaves the style list
            // untouched.
            DialogResult dr = MessageBox.Show(Properties.Resources.delete_style_msg, Properties.Resources.delete_style, 
                                                                                MessageBoxButtons.YesNo);
            if (dr == DialogResult.Yes)
            {
                // After a successful delete the selection returns to the first style, whichever
                // one was removed.
                if (mScanManager.deleteStyleInfo((uint)listBox_styles.SelectedIndex))
                    updateStyleSetting(0);
            }
        }

        /// <summary>
        /// Reads the selected style and edits its name through InputBox. The styleName field is
        /// passed by ref, so the typed text lands in styleInfo. It is written back only on OK, and
        /// the same row is then reselected.
        /// </summary>
        private void Button_style_rename_Click(object sender, EventArgs e)
        {
            StyleConfig styleInfo = new StyleConfig();
            if (mScanManager.getStyleInfo(ref styleInfo, (uint)listBox_styles.SelectedIndex))
            {
                if (InputBox(Properties.Resources.add_new, Properties.Resources.input_style_name, ref styleInfo.styleName) == DialogResult.OK)
                {
                    if (mScanManager.setStyleInfo(styleInfo, (uint)listBox_styles.SelectedIndex))
                        updateStyleSetting(listBox_styles.SelectedIndex);
                }
            }
        }

        /// <summary>
        /// Moves the selected style up by lowering its order by one and writing it back at the same
        /// index. The list is rebuilt with the new order value selected: order 2 becomes 1 and row
        /// 1 is selected.
        /// </summary>
        private void Button_style_up_Click(object sender, EventArgs e)
        {
            StyleConfig styleConfig = new StyleConfig();

            if (mScanManager.getStyleInfo(ref styleConfig, (uint)listBox_styles.SelectedIndex))
            {
                styleConfig.order -= 1;

                if (mScanManager.setStyleInfo(styleConfig, (uint)listBox_styles.SelectedIndex))
                    updateStyleSetting(styleConfig.order);
            }
        }

        /// <summary>
        /// Same as moving up but raises order by one, so order 1 becomes 2 and row 2 is selected.
        /// </summary>
        private void Button_style_down_Click(object sender, EventArgs e)
        {
            StyleConfig styleConfig = new StyleConfig();

            if (mScanManager.getStyleInfo(ref styleConfig, (uint)listBox_styles.SelectedIndex))
            {
                styleConfig.order += 1;

                if (mScanManager.setStyleInfo(styleConfig, (uint)listBox_styles.SelectedIndex))
                    updateStyleSetting(styleConfig.order);
            }
        }

        /// <summary>
        /// Loads the selected style's condition and actions, then sets the move buttons from the
        /// row's position. When the style can't be read it returns before touching the buttons.
        /// </summary>
        private void ListBox_styles_SelectedIndexChanged(object sender, EventArgs e)
        {
            StyleConfig styleConfig = new StyleConfig();

            if (mScanManager.getStyleInfo(ref styleConfig, (uint)listBox_styles.SelectedIndex))
            {
                updateConditionSetting(listBox_styles.SelectedIndex);
                // The first action row is selected each time the style selection changes.
                updateActionSetting(listBox_styles.SelectedIndex, 0);
            }
            else
                return;

            uint styleCount = mScanManager.getStyleCount();
            // Up is off on the first row and down is off on the last. With 3 styles, row 2 equals
            // count - 1, so up turns on and down turns off. A single style turns both off.
            if (listBox_styles.SelectedIndex == 0)
            {
                button_style_up.Enabled = false;
                if (styleCount == 1)
                {
                    button_style_down.Enabled = false;
                }
                else
                {
                    button_style_down.Enabled = true;
                }
            }
            else if (listBox_styles.SelectedIndex == (int)(styleCount - 1))
            {
                button_style_up.Enabled = true;
                button_style_down.Enabled = false;
            }
            else
            {
                button_style_up.Enabled = true;
                button_style_down.Enabled = true;
            }
        }

        /// <summary>
        /// The symbology settings live in their own modal dialog, which receives the manager and
        /// the selected style index.
        /// </summary>
        private void Button_pew_condition_symbologies_Click(object sender, EventArgs e)
        {
            FormScanPEWSymSetting form = new FormScanPEWSymSetting(mScanManager, (uint)listBox_styles.SelectedIndex);
            form.ShowDialog();
        }

        /// <summary>
        /// Only digits and Backspace reach the data length box.
        /// </summary>
        private void TextBox_pew_condition_data_length_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Each change to the data length box writes the new value to the selected style's
        /// condition, then re-reads the condition into the boxes.
        /// </summary>
        private void TextBox_pew_condition_data_length_TextChanged(object sender, EventArgs e)
        {
            int dataLength = 0;
            // An empty box stores 0. int.TryParse also leaves 0 when the text doesn't fit an int,
            // for example "99999999999".
            if(textBox_pew_condition_data_length.Text.Length > 0)
                int.TryParse(textBox_pew_condition_data_length.Text, out dataLength);

            ConditionConfig conditionInfo = new ConditionConfig();
            if (mScanManager.getConditionInfo(ref conditionInfo, (uint)listBox_styles.SelectedIndex))
            {
                conditionInfo.dataLength = dataLength;
                if (mScanManager.setConditionInfo(conditionInfo, (uint)listBox_styles.SelectedIndex))
                    updateConditionSetting(listBox_styles.SelectedIndex);
            }
        }

        /// <summary>
        /// Each edit of the condition string is stored straight away. An empty box stores an empty
        /// string.
        /// </summary>
        private void TextBox_pew_condition_string_TextChanged(object sender, EventArgs e)
        {
            String stringValue = "";
            if (textBox_pew_condition_string.Text.Length > 0)
                stringValue = textBox_pew_condition_string.Text;

            ConditionConfig conditionInfo = new ConditionConfig();
            if (mScanManager.getConditionInfo(ref conditionInfo, (uint)listBox_styles.SelectedIndex))
            {
                conditionInfo.stringValue = stringValue;
                if (mScanManager.setConditionInfo(conditionInfo, (uint)listBox_styles.SelectedIndex))
                    updateConditionSetting(listBox_styles.SelectedIndex);
            }
        }

        /// <summary>
        /// Only digits and Backspace reach the string position box.
        /// </summary>
        private void TextBox_pew_condition_string_position_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same flow as the data length box: empty or unparsable text is stored as position 0, and
        /// anything else as the parsed number.
        /// </summary>
        private void TextBox_pew_condition_string_position_TextChanged(object sender, EventArgs e)
        {
            int stringPosition = 0;
            if (textBox_pew_condition_string_position.Text.Length > 0)
                int.TryParse(textBox_pew_condition_string_position.Text, out stringPosition);

            ConditionConfig conditionInfo = new ConditionConfig();
            if (mScanManager.getConditionInfo(ref conditionInfo, (uint)listBox_styles.SelectedIndex))
            {
                conditionInfo.stringPosition = stringPosition;
                if (mScanManager.setConditionInfo(conditionInfo, (uint)listBox_styles.SelectedIndex))
                    updateConditionSetting(listBox_styles.SelectedIndex);
            }
        }

        /// <summary>
        /// Opens the action dialog for a new, blank ActionConfig on the selected style. This
        /// handler writes nothing itself. After the dialog closes, whatever the result, it reloads
        /// the list and selects the last action.
        /// </summary>
        private void Button_action_add_Click(object sender, EventArgs e)
        {
            FormScanActionSetting form = new FormScanActionSetting(mScanManager, new ActionConfig(), listBox_styles.SelectedIndex, Properties.Resources.add_new);
            form.ShowDialog();

            StyleConfig styleInfo = new StyleConfig();
            if (mScanManager.getStyleInfo(ref styleInfo, (uint)listBox_styles.SelectedIndex))
            {
                // With 4 actions the last row, index 3, is selected. With none, -1 is passed, but
                // updateActionSetting selects nothing when the count is 0.
                updateActionSetting(listBox_styles.SelectedIndex, styleInfo.totalCountAction - 1);
            }
        }

        private void Button_action_delete_Click(object sender, EventArgs e)
        {
            // Nothing selected means there is no action index to delete.
            if (listView_actions.SelectedItems.Count < 1) return;

            if (mScanManager.deleteActionInfo((uint)listBox_styles.SelectedIndex, (uint)listView_actions.SelectedItems[0].Index))
            {
                // After deleting, the first action is selected, or nothing if the style is now
                // empty.
                updateActionSetting(listBox_styles.SelectedIndex, 0);
            }
        }

        /// <summary>
        /// Reads the selected action and opens the same dialog in modify mode. Afterwards it
        /// reloads the list.
        /// </summary>
        private void Button_action_modify_Click(object sender, EventArgs e)
        {
            if (listView_actions.SelectedItems.Count < 1) return;

            ActionConfig actionInfo = new ActionConfig();
            if (mScanManager.getActionInfo(ref actionInfo, (uint)listBox_styles.SelectedIndex, (uint)listView_actions.SelectedItems[0].Index))
            {
                FormScanActionSetting form = new FormScanActionSetting(mScanManager, actionInfo, listBox_styles.SelectedIndex, Properties.Resources.modify);
                form.ShowDialog();

                // The row index is read before updateActionSetting clears the list, so the
                // modified row stays selected.
                updateActionSetting(listBox_styles.SelectedIndex, listView_actions.SelectedItems[0].Index);
            }
        }

        private void Button_action_up_Click(object sender, EventArgs e)
        {
            // The move buttons read SelectedItems[0], so an empty selection returns before reaching it.
            if (listView_actions.SelectedItems.Count < 1) return;

            // Moves the action up by lowering its order by one and storing it at the same index.
            // The new order value then picks the row to select: order 3 becomes 2 and row 2 is
            // selected.
            ActionConfig actionInfo = new ActionConfig();
            if (mScanManager.getActionInfo(ref actionInfo, (uint)listBox_styles.SelectedIndex, (uint)listView_actions.SelectedItems[0].Index))
            {
                actionInfo.order -= 1;
                if (mScanManager.setActionInfo(actionInfo, (uint)listBox_styles.SelectedIndex, (uint)listView_actions.SelectedItems[0].Index))
                {
                    updateActionSetting(listBox_styles.SelectedIndex, actionInfo.order);
                }
            }
        }

        /// <summary>
        /// Same as moving up but raises order by one, so order 2 becomes 3 and row 3 is selected.
        /// </summary>
        private void Button_action_down_Click(object sender, EventArgs e)
        {
            if (listView_actions.SelectedItems.Count < 1) return;

            ActionConfig actionInfo = new ActionConfig();
            if (mScanManager.getActionInfo(ref actionInfo, (uint)listBox_styles.SelectedIndex, (uint)listView_actions.SelectedItems[0].Index))
            {
                actionInfo.order += 1;
                if (mScanManager.setActionInfo(actionInfo, (uint)listBox_styles.SelectedIndex, (uint)listView_actions.SelectedItems[0].Index))
                {
                    updateActionSetting(listBox_styles.SelectedIndex, actionInfo.order);
                }
            }
        }

        /// <summary>
        /// Enables the action move buttons from the row whose selection state just changed. Up is
        /// off on the first row and down is off on the last. With 5 actions, row 4 gets up on and
        /// down off.
        /// </summary>
        private void ListView_actions_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            // e.ItemIndex is the row whose state changed, so the buttons follow it whether it was
            // selected or deselected.
            int selectIndex = e.ItemIndex;

            StyleConfig styleInfo = new StyleConfig();
            if (mScanManager.getStyleInfo(ref styleInfo, (uint)listBox_styles.SelectedIndex))
            {
                if (selectIndex == 0)
                {
                    button_action_up.Enabled = false;
                    // When the style has a single action, row 0 is both first and last, so both
                    // move buttons turn off.
                    if (styleInfo.totalCountAction == 1)
                    {
                        button_action_down.Enabled = false;
                    }
                    else
                    {
                        button_action_down.Enabled = true;
                    }
                }
                else if (selectIndex == (styleInfo.totalCountAction - 1))
                {
                    button_action_up.Enabled = true;
                    button_action_down.Enabled = false;
                }
                else
                {
                    button_action_up.Enabled = true;
                    button_action_down.Enabled = true;
                }
            }
        }

        #region  Windows Form 디자이너에서 생성한 코드
        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here; the base class disposes the child
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.listBox_styles = new System.Windows.Forms.ListBox();
            this.button_style_up = new System.Windows.Forms.Button();
            this.button_style_down = new System.Windows.Forms.Button();
            this.button_style_add = new System.Windows.Forms.Button();
            this.button_style_delete = new System.Windows.Forms.Button();
            this.button_style_rename = new System.Windows.Forms.Button();
            this.button_pew_condition_symbologies = new System.Windows.Forms.Button();
            this.label_pew_condition_symbologies = new System.Windows.Forms.Label();
            this.label_pew_condition_data_length = new System.Windows.Forms.Label();
            this.label_pew_condition_string = new System.Windows.Forms.Label();
            this.label_pew_condition_string_position = new System.Windows.Forms.Label();
            this.textBox_pew_condition_data_length = new System.Windows.Forms.TextBox();
            this.textBox_pew_condition_string = new System.Windows.Forms.TextBox();
            this.textBox_pew_condition_string_position = new System.Windows.Forms.TextBox();
            this.button_action_up = new System.Windows.Forms.Button();
            this.button_action_down = new System.Windows.Forms.Button();
            this.button_action_add = new System.Windows.Forms.Button();
            this.button_action_delete = new System.Windows.Forms.Button();
            this.button_action_modify = new System.Windows.Forms.Button();
            this.listView_actions = new System.Windows.Forms.ListView();
            this.columnHeader_action = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader_action_vale = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.groupBox_style = new System.Windows.Forms.GroupBox();
            this.groupBox_condition = new System.Windows.Forms.GroupBox();
            this.groupBox_action = new System.Windows.Forms.GroupBox();
            this.groupBox_style.SuspendLayout();
            this.groupBox_condition.SuspendLayout();
            this.groupBox_action.SuspendLayout();
            this.SuspendLayout();
            // 
            // listBox_styles
            // 
            this.listBox_styles.FormattingEnabled = true;
            this.listBox_styles.ItemHeight = 15;
            this.listBox_styles.Location = new System.Drawing.Point(23, 32);
            this.listBox_styles.Name = "listBox_styles";
            this.listBox_styles.Size = new System.Drawing.Size(253, 454);
            this.listBox_styles.TabIndex = 0;
            this.listBox_styles.SelectedIndexChanged += new System.EventHandler(this.ListBox_styles_SelectedIndexChanged);
            // 
            // button_style_up
            // 
            this.button_style_up.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            this.button_style_up.Location = new System.Drawing.Point(281, 32);
            this.button_style_up.Name = "button_style_up";
            this.button_style_up.Size = new System.Drawing.Size(43, 223);
            this.button_style_up.TabIndex = 1;
            this.button_style_up.Text = "▲";
            this.button_style_up.UseVisualStyleBackColor = true;
            this.button_style_up.Click += new System.EventHandler(this.Button_style_up_Click);
            // 
            // button_style_down
            // 
            this.button_style_down.Location = new System.Drawing.Point(281, 263);
            this.button_style_down.Name = "button_style_down";
            this.button_style_down.Size = new System.Drawing.Size(43, 223);
            this.button_style_down.TabIndex = 2;
            this.button_style_down.Text = "▼";
            this.button_style_down.UseVisualStyleBackColor = true;
            this.button_style_down.Click += new System.EventHandler(this.Button_style_down_Click);
            // 
            // button_style_add
            // 
            this.button_style_add.Location = new System.Drawing.Point(23, 499);
            this.button_style_add.Name = "button_style_add";
            this.button_style_add.Size = new System.Drawing.Size(91, 39);
            this.button_style_add.TabIndex = 3;
            this.button_style_add.Text = global::Scan2Stage.Properties.Resources.add;
            this.button_style_add.UseVisualStyleBackColor = true;
            this.button_style_add.Click += new System.EventHandler(this.Button_style_add_Click);
            // 
            // button_style_delete
            // 
            this.button_style_delete.Location = new System.Drawing.Point(128, 499);
            this.button_style_delete.Name = "button_style_delete";
            this.button_style_delete.Size = new System.Drawing.Size(91, 39);
            this.button_style_delete.TabIndex = 4;
            this.button_style_delete.Text = global::Scan2Stage.Properties.Resources.delete;
            this.button_style_delete.UseVisualStyleBackColor = true;
            this.button_style_delete.Click += new System.EventHandler(this.Button_style_delete_Click);
            // 
            // button_style_rename
            // 
            this.button_style_rename.Location = new System.Drawing.Point(233, 499);
            this.button_style_rename.Name = "button_style_rename";
            this.button_style_rename.Size = new System.Drawing.Size(91, 39);
            this.button_style_rename.TabIndex = 5;
            this.button_style_rename.Text = global::Scan2Stage.Properties.Resources.rename;
            this.button_style_rename.UseVisualStyleBackColor = true;
            this.button_style_rename.Click += new System.EventHandler(this.Button_style_rename_Click);
            // 
            // button_pew_condition_symbologies
            // 
            this.button_pew_condition_symbologies.Location = new System.Drawing.Point(32, 92);
            this.button_pew_condition_symbologies.Name = "button_pew_condition_symbologies";
            this.button_pew_condition_symbologies.Size = new System.Drawing.Size(210, 37);
            this.button_pew_condition_symbologies.TabIndex = 6;
            this.button_pew_condition_symbologies.Text = global::Scan2Stage.Properties.Resources.symbologies_title;
            this.button_pew_condition_symbologies.UseVisualStyleBackColor = true;
            this.button_pew_condition_symbologies.Click += new System.EventHandler(this.Button_pew_condition_symbologies_Click);
            // 
            // label_pew_condition_symbologies
            // 
            this.label_pew_condition_symbologies.AutoSize = true;
            this.label_pew_condition_symbologies.Location = new System.Drawing.Point(22, 66);
            this.label_pew_condition_symbologies.Name = "label_pew_condition_symbologies";
            this.label_pew_condition_symbologies.Size = new System.Drawing.Size(92, 15);
            this.label_pew_condition_symbologies.TabIndex = 52;
            this.label_pew_condition_symbologies.Text = "Symbologies";
            // 
            // label_pew_condition_data_length
            // 
            this.label_pew_condition_data_length.AutoSize = true;
            this.label_pew_condition_data_length.Location = new System.Drawing.Point(22, 176);
            this.label_pew_condition_data_length.Name = "label_pew_condition_data_length";
            this.label_pew_condition_data_length.Size = new System.Drawing.Size(81, 15);
            this.label_pew_condition_data_length.TabIndex = 52;
            this.label_pew_condition_data_length.Text = "Data length";
            // 
            // label_pew_condition_string
            // 
            this.label_pew_condition_string.AutoSize = true;
            this.label_pew_condition_string.Location = new System.Drawing.Point(22, 291);
            this.label_pew_condition_string.Name = "label_pew_condition_string";
            this.label_pew_condition_string.Size = new System.Drawing.Size(44, 15);
            this.label_pew_condition_string.TabIndex = 52;
            this.label_pew_condition_string.Text = "String";
            // 
            // label_pew_condition_string_position
            // 
            this.label_pew_condition_string_position.AutoSize = true;
            this.label_pew_condition_string_position.Location = new System.Drawing.Point(22, 410);
            this.label_pew_condition_string_position.Name = "label_pew_condition_string_position";
            this.label_pew_condition_string_position.Size = new System.Drawing.Size(101, 15);
            this.label_pew_condition_string_position.TabIndex = 52;
            this.label_pew_condition_string_position.Text = "String position";
            // 
            // textBox_pew_condition_data_length
            // 
            this.textBox_pew_condition_data_length.Location = new System.Drawing.Point(32, 206);
            this.textBox_pew_condition_data_length.Name = "textBox_pew_condition_data_length";
            this.textBox_pew_condition_data_length.Size = new System.Drawing.Size(210, 25);
            this.textBox_pew_condition_data_length.TabIndex = 7;
            this.textBox_pew_condition_data_length.TextChanged += new System.EventHandler(this.TextBox_pew_condition_data_length_TextChanged);
            this.textBox_pew_condition_data_length.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_pew_condition_data_length_KeyPress);
            // 
            // textBox_pew_condition_string
            // 
            this.textBox_pew_condition_string.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_pew_condition_string.Location = new System.Drawing.Point(32, 321);
            this.textBox_pew_condition_string.Name = "textBox_pew_condition_string";
            this.textBox_pew_condition_string.Size = new System.Drawing.Size(210, 25);
            this.textBox_pew_condition_string.TabIndex = 8;
            this.textBox_pew_condition_string.TextChanged += new System.EventHandler(this.TextBox_pew_condition_string_TextChanged);
            // 
            // textBox_pew_condition_string_position
            // 
            this.textBox_pew_condition_string_position.Location = new System.Drawing.Point(32, 439);
            this.textBox_pew_condition_string_position.Name = "textBox_pew_condition_string_position";
            this.textBox_pew_condition_string_position.Size = new System.Drawing.Size(210, 25);
            this.textBox_pew_condition_string_position.TabIndex = 9;
            this.textBox_pew_condition_string_position.TextChanged += new System.EventHandler(this.TextBox_pew_condition_string_position_TextChanged);
            this.textBox_pew_condition_string_position.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_pew_condition_string_position_KeyPress);
            // 
            // button_action_up
            // 
            this.button_action_up.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            this.button_action_up.Location = new System.Drawing.Point(279, 33);
            this.button_action_up.Name = "button_action_up";
            this.button_action_up.Size = new System.Drawing.Size(43, 223);
            this.button_action_up.TabIndex = 11;
            this.button_action_up.Text = "▲";
            this.button_action_up.UseVisualStyleBackColor = true;
            this.button_action_up.Click += new System.EventHandler(this.Button_action_up_Click);
            // 
            // button_action_down
            // 
            this.button_action_down.Location = new System.Drawing.Point(279, 264);
            this.button_action_down.Name = "button_action_down";
            this.button_action_down.Size = new System.Drawing.Size(43, 223);
            this.button_action_down.TabIndex = 12;
            this.button_action_down.Text = "▼";
            this.button_action_down.UseVisualStyleBackColor = true;
            this.button_action_down.Click += new System.EventHandler(this.Button_action_down_Click);
            // 
            // button_action_add
            // 
            this.button_action_add.Location = new System.Drawing.Point(20, 500);
            this.button_action_add.Name = "button_action_add";
            this.button_action_add.Size = new System.Drawing.Size(91, 39);
            this.button_action_add.TabIndex = 13;
            this.button_action_add.Text = global::Scan2Stage.Properties.Resources.add;
            this.button_action_add.UseVisualStyleBackColor = true;
            this.button_action_add.Click += new System.EventHandler(this.Button_action_add_Click);
            // 
            // button_action_delete
            // 
            this.button_action_delete.Location = new System.Drawing.Point(125, 500);
            this.button_action_delete.Name = "button_action_delete";
            this.button_action_delete.Size = new System.Drawing.Size(91, 39);
            this.button_action_delete.TabIndex = 14;
            this.button_action_delete.Text = global::Scan2Stage.Properties.Resources.delete;
            this.button_action_delete.UseVisualStyleBackColor = true;
            this.button_action_delete.Click += new System.EventHandler(this.Button_action_delete_Click);
            // 
            // button_action_modify
            // 
            this.button_action_modify.Location = new System.Drawing.Point(230, 500);
            this.button_action_modify.Name = "button_action_modify";
            this.button_action_modify.Size = new System.Drawing.Size(91, 39);
            this.button_action_modify.TabIndex = 15;
            this.button_action_modify.Text = global::Scan2Stage.Properties.Resources.modify;
            this.button_action_modify.UseVisualStyleBackColor = true;
            this.button_action_modify.Click += new System.EventHandler(this.Button_action_modify_Click);
            // 
            // listView_actions
            // 
            this.listView_actions.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_action,
            this.columnHeader_action_vale});
            this.listView_actions.FullRowSelect = true;
            this.listView_actions.HideSelection = false;
            this.listView_actions.Location = new System.Drawing.Point(20, 33);
            this.listView_actions.MultiSelect = false;
            this.listView_actions.Name = "listView_actions";
            this.listView_actions.Size = new System.Drawing.Size(253, 454);
            this.listView_actions.TabIndex = 10;
            this.listView_actions.UseCompatibleStateImageBehavior = false;
            this.listView_actions.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.ListView_actions_ItemSelectionChanged);
            // 
            // columnHeader_action
            // 
            this.columnHeader_action.Text = "name";
            this.columnHeader_action.Width = 190;
            // 
            // columnHeader_action_vale
            // 
            this.columnHeader_action_vale.Text = "value";
            this.columnHeader_action_vale.Width = -2;
            // 
            // groupBox_style
            // 
            this.groupBox_style.Controls.Add(this.button_style_rename);
            this.groupBox_style.Controls.Add(this.button_style_delete);
            this.groupBox_style.Controls.Add(this.button_style_add);
            this.groupBox_style.Controls.Add(this.button_style_down);
            this.groupBox_style.Controls.Add(this.button_style_up);
            this.groupBox_style.Controls.Add(this.listBox_styles);
            this.groupBox_style.Location = new System.Drawing.Point(20, 26);
            this.groupBox_style.Name = "groupBox_style";
            this.groupBox_style.Size = new System.Drawing.Size(339, 559);
            this.groupBox_style.TabIndex = 53;
            this.groupBox_style.TabStop = false;
            this.groupBox_style.Text = "Styles";
            // 
            // groupBox_condition
            // 
            this.groupBox_condition.Controls.Add(this.textBox_pew_condition_string_position);
            this.groupBox_condition.Controls.Add(this.textBox_pew_condition_string);
            this.groupBox_condition.Controls.Add(this.textBox_pew_condition_data_length);
            this.groupBox_condition.Controls.Add(this.label_pew_condition_string_position);
            this.groupBox_condition.Controls.Add(this.label_pew_condition_string);
            this.groupBox_condition.Controls.Add(this.label_pew_condition_data_length);
            this.groupBox_condition.Controls.Add(this.label_pew_condition_symbologies);
            this.groupBox_condition.Controls.Add(this.button_pew_condition_symbologies);
            this.groupBox_condition.Location = new System.Drawing.Point(372, 26);
            this.groupBox_condition.Name = "groupBox_condition";
            this.groupBox_condition.Size = new System.Drawing.Size(263, 559);
            this.groupBox_condition.TabIndex = 54;
            this.groupBox_condition.TabStop = false;
            this.groupBox_condition.Text = "Condition";
            // 
            // groupBox_action
            // 
            this.groupBox_action.Controls.Add(this.listView_actions);
            this.groupBox_action.Controls.Add(this.button_action_modify);
            this.groupBox_action.Controls.Add(this.button_action_delete);
            this.groupBox_action.Controls.Add(this.button_action_add);
            this.groupBox_action.Controls.Add(this.button_action_down);
            this.groupBox_action.Controls.Add(this.button_action_up);
            this.groupBox_action.Location = new System.Drawing.Point(648, 26);
            this.groupBox_action.Name = "groupBox_action";
            this.groupBox_action.Size = new System.Drawing.Size(339, 559);
            this.groupBox_action.TabIndex = 55;
            this.groupBox_action.TabStop = false;
            this.groupBox_action.Text = "Actions";
            // 
            // FormScanPEWSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1007, 631);
            this.Controls.Add(this.groupBox_action);
            this.Controls.Add(this.groupBox_condition);
            this.Controls.Add(this.groupBox_style);
            this.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormScanPEWSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Extended wedge";
            this.groupBox_style.ResumeLayout(false);
            this.groupBox_condition.ResumeLayout(false);
            this.groupBox_condition.PerformLayout();
            this.groupBox_action.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
    }
}
