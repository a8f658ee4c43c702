/*
 * Collects an action definition in a modal dialog (action type, names, categories, flags and typed
 * extra values) and writes it into the owning Scan2Stage form. The ADD and DELETE handlers only
 * edit the on-screen ListViews. Nothing reaches the owner until buttonOK_Click walks every list
 * and appends each entry, followed by ';', to the matching owner field. The dialog must be shown
 * with a Scan2Stage as its Owner, because OK casts Owner to that type.
 */
using System;
using System.Windows.Forms;

namespace Scan2Stage
{
    public partial class EmInsActionAdd : Form
    {
        public string JobType { get; set; }

        public EmInsActionAdd()
        {
            InitializeComponent();
            Load += EmInsActionAdd_Load;
        }

        private void EmInsActionAdd_Load(object sender, EventArgs e)
        {
            // Index 0 is BROADCAST in the designer's item list; without this preselection, OK
            // would call ToString on a null SelectedItem.
            comboBoxActionType.SelectedIndex = 0;
        }

        private void buttonAddCategory_Click(object sender, EventArgs e)
        {
            // Blank or repeated text is not checked, so an empty box adds an empty row and the
            // same category can appear twice, each later becoming its own ';'-terminated entry.
            ListViewItem item = new ListViewItem(textBoxCategory.Text);
            listViewCategory.Items.Add(item);
            textBoxCategory.Text = "";
        }

        private void buttonDeleteCategory_Click(object sender, EventArgs e)
        {
            // The break stops after the first selected row, so with several rows selected only one
            // is removed per click.
            foreach (ListViewItem item in listViewCategory.SelectedItems)
            {
                listViewCategory.Items.Remove(item);
                break;
            }
        }

        private void buttonAddFlag_Click(object sender, EventArgs e)
        {
            if (comboBoxFlags.SelectedItem == null)
            {
                MessageBox.Show("Select Flag", "Waring");
            }
            else
            {
                // A case-sensitive scan of the existing rows keeps each flag at most once; picking
                // a flag already listed returns silently and leaves the combo selection in place.
                bool isFind = false;
                string flag = comboBoxFlags.SelectedItem.ToString();
                foreach (ListViewItem item in listViewFlags.Items)
                {
                    if (item.Text.Equals(flag))
                    {
                        isFind = true;
                        break;
                    }
                }

                if (isFind) return;

                ListViewItem itemFlag = new ListViewItem(comboBoxFlags.SelectedItem.ToString());
                listViewFlags.Items.Add(itemFlag);
                // Clearing the selection means the next ADD shows the warning unless a flag is
                // picked again.
                comboBoxFlags.SelectedIndex = -1;
            }
        }

        private void buttonDeleteFlag_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in listViewFlags.SelectedItems)
            {
                listViewFlags.Items.Remove(item);
                break;
            }
        }

        private void buttonAddStr_Click(object sender, EventArgs e)
        {
            // A type and non-empty text are both required, and either one missing gives the same
            // message. The value is stored as typed, not parsed against the chosen type, so Int
            // with "abc" is accepted.
            if (comboBoxExtrType.SelectedItem == null || textBoxString.Text == null || textBoxString.Text.Length < 1)
            {
                MessageBox.Show("Select Type", "Waring");
            }
            else
            {
                // In each row, Text holds the type name and SubItems[1] holds the value;
                // buttonOK_Click reads this layout to route each value by type.
                ListViewItem item = new ListViewItem(comboBoxExtrType.SelectedItem.ToString());
                item.SubItems.Add(textBoxString.Text);

                listViewExtraStr.Items.Add(item);
                textBoxString.Text = "";
            }
        }

        private void buttonDeleteStr_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in listViewExtraStr.SelectedItems)
            {
                listViewExtraStr.Items.Remove(item);
                break;
            }
        }


        /// <summary>
        /// Uses the same checks and row layout as the single-value extras, applied to the array
        /// list.
        /// </summary>
        private void buttonAddArr_Click(object sender, EventArgs e)
        {
            if (comboBoxExtrArray.SelectedItem == null ||
                textBoxExtrArray.Text == null || textBoxExtrArray.Text.Length < 1)
            {
                MessageBox.Show("Select Type", "Waring");
            }
            else
            {
                ListViewItem item = new ListViewItem(comboBoxExtrArray.SelectedItem.ToString());
                item.SubItems.Add(textBoxExtrArray.Text);

                listViewExtraArr.Items.Add(item);
                textBoxExtrArray.Text = "";
            }
        }

        private void buttonDeleteArr_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in listViewExtraArr.SelectedItems)
            {
                listViewExtraArr.Items.Remove(item);
                break;
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // The cast fails if Owner is another form type, and a null Owner fails on the next
            // line.
            Scan2Stage owner = (Scan2Stage)Owner;

            owner.actionType = comboBoxActionType.SelectedItem.ToString();
            // An empty name box leaves the owner's existing value as it was instead of clearing
            // it.
            if (textBoxPackageName.Text.Length > 0) owner.packageName = textBoxPackageName.Text;
            if (textBoxClassName.Text.Length > 0) owner.className = textBoxClassName.Text;
            if (textBoxActionName.Text.Length > 0) owner.actionName = textBoxActionName.Text;

            // Entries are appended to the owner's current value rather than replacing it; for
            // example, categories A and B on an empty field give "A;B;".
            foreach (ListViewItem item in listViewCategory.Items)
            {
                owner.category = owner.category + item.Text + ";";
            }

            foreach (ListViewItem item in listViewFlags.Items)
            {
                owner.flags = owner.flags + item.Text + ";";
            }

            if (listViewExtraStr.Items.Count > 0)
            {
                foreach (ListViewItem item in listViewExtraStr.Items)
                {
                    // The type name must match a combo item exactly, and a row whose type matches
                    // none of the five is skipped.
                    if (item.Text.Equals("String"))
                    {
                        owner.extraStr = owner.extraStr + item.SubItems[1].Text + ";";
                    }
                    else if (item.Text.Equals("Int"))
                    {
                        owner.extraInt = owner.extraInt + item.SubItems[1].Text + ";";
                    }
                    else if (item.Text.Equals("Boolean"))
                    {
                        owner.extraBoolean = owner.extraBoolean + item.SubItems[1].Text + ";";
                    }
                    else if (item.Text.Equals("Long"))
                    {
                        owner.extraLong = owner.extraLong + item.SubItems[1].Text + ";";
                    }
                    else if (item.Text.Equals("Float"))
                    {
                        owner.extraFloat = owner.extraFloat + item.SubItems[1].Text + ";";
                    }
                }
            }

            if (listViewExtraArr.Items.Count > 0)
            {
                foreach (ListViewItem item in listViewExtraArr.Items)
                {
                    if (item.Text.Equals("String"))
                    {
                        owner.extraStrArr = owner.extraStrArr + item.SubItems[1].Text + ";";
                    }
                    else if (item.Text.Equals("Int"))
                    {
                        owner.extraIntArr = owner.extraIntArr + item.SubItems[1].Text + ";";
                    }
                    else if (item.Text.Equals("Boolean"))
                    {
                        owner.extraBooleanArr = owner.extraBooleanArr + item.SubItems[1].Text + ";";
                    }
                    else if (item.Text.Equals("Long"))
                    {
                        owner.extraLongArr = owner.extraLongArr + item.SubItems[1].Text + ";";
                    }
                    else if (item.Text.Equals("Float"))
                    {
                        owner.extraFloatArr = owner.extraFloatArr + item.SubItems[1].Text + ";";
                    }
                }
            }

            // The three file fields are reset to empty strings on every OK.
            owner.fileName = "";
            owner.filePath = "";
            owner.downloadUrl = "";

            // Setting DialogResult lets the ShowDialog caller see OK; Cancel leaves every owner
            // field unchanged.
            DialogResult = DialogResult.OK;
            Close();
        }


        private void buttonCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
