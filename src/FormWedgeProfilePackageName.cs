using System;
using System.Windows.Forms;

namespace Scan2Stage
{
    /// <summary>
    /// Asks for the package name of an app tied to a wedge profile. Must be shown with a
    /// FormScanWedgeProfileSetting as Owner: on OK the name goes to the owner's editPackage.
    /// </summary>
    public partial class FormWedgeProfilePackageName : Form
    {
        public bool isEdit = false;
        /// <summary>
        /// The name the dialog opened with; in edit mode an unchanged name is not a duplicate.
        /// </summary>
        private string editName;

        public FormWedgeProfilePackageName(string initialPackageName)
        {
            InitializeComponent();

            editName = initialPackageName;
            this.textBox_packageName.Text = initialPackageName;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            FormScanWedgeProfileSetting owner = (FormScanWedgeProfileSetting)this.Owner;
            if (this.textBox_packageName.Text == null || this.textBox_packageName.Text.Length < 1)
            {
                MessageBox.Show("Package name is empty. Please enter package name in name field", "Package name error");
                return;
            }
            if (!(isEdit && this.textBox_packageName.Text.Equals(editName)) && owner.isPackageNameDuplicated(this.textBox_packageName.Text))
            {
                MessageBox.Show("Package name is duplicated. Please enter a different package name.", "Package name error");
                return;
            }
            owner.editPackage = this.textBox_packageName.Text;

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
