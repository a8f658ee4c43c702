using System;
using System.Windows.Forms;

namespace Scan2Stage
{
    /// <summary>
    /// One certificate to install. The properties pre-fill the dialog for an edit; OK hands the
    /// type, path and password to the owner.
    /// </summary>
    public partial class CertInstall : Form
    {
        public string CertType { get; set; }
        public string CertPath { get; set; }
        public string CertPassword { get; set; }

        public CertInstall()
        {
            InitializeComponent();
            Load += CertInstall_Load;
        }

        private void CertInstall_Load(object sender, EventArgs e)
        {
            if (CertType != null) comboBoxCertType.Text = CertType;
            else comboBoxCertType.SelectedIndex = 0;
            textBoxCertPath.Text = CertPath;
            textBoxCertPassword.Text = CertPassword;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            Scan2Stage owner = (Scan2Stage)Owner;

            owner.CertType = comboBoxCertType.Text;
            owner.CertPath = textBoxCertPath.Text;
            owner.CertPassword = textBoxCertPassword.Text;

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
