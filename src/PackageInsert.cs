using System;
using System.Windows.Forms;

namespace Scan2Stage
{
    /// <summary>
    /// One kiosk app: package, activity and whether it starts on launch. The properties pre-fill
    /// the dialog; OK hands the values to the owner, CLEAR returns Retry to empty the slot.
    /// </summary>
    public partial class PackageInsert : Form
    {
        public string packageName { get; set; }
        public string activityname { get; set; }
        public bool launchMode { get; set; }

        public PackageInsert()
        {
            InitializeComponent();
            Load += PackageInsert_Load;
        }

        private void PackageInsert_Load(object sender, EventArgs e)
        {
            textBoxPackageName.Text = packageName;
            textBoxActivityName.Text = activityname;
            checkBoxLaunch.Checked = launchMode;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            Scan2Stage owner = (Scan2Stage)Owner;

            owner.plPackageName = textBoxPackageName.Text;
            owner.plActivityName = textBoxActivityName.Text;
            owner.plLaunchMode = checkBoxLaunch.Checked;

            DialogResult = DialogResult.OK;
            Close();
        }

        private void buttonClear_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Retry;
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
