using System;
using System.Windows.Forms;

namespace Scan2Stage
{
    /// <summary>
    /// Adds one file or app task: file copy, delete, download, app install, app enable or disable.
    /// </summary>
    public partial class EmInsJobAdd : Form
    {
        public EmInsJobAdd()
        {
            InitializeComponent();
            Load += EmInsJobAdd_Load;
        }

        private void EmInsJobAdd_Load(object sender, EventArgs e)
        {
            comboBoxJobType.SelectedIndex = 0;
        }

        /// <summary>
        /// Only the boxes the chosen task needs are enabled; the OK handler reads only those.
        /// </summary>
        private void comboBoxJobType_SelectedIndexChanged(object sender, EventArgs e)
        {
            string type = comboBoxJobType.SelectedItem.ToString();
            bool isFile = type.StartsWith("FILE_") || type.Equals("APP_INSTALL");
            textBoxFileName.Enabled = isFile;
            textBoxFilePath.Enabled = isFile;
            textBoxDownloadUrl.Enabled = type.Equals("FILE_DOWNLOAD") || type.Equals("APP_INSTALL");
            textBoxPackageName.Enabled = type.StartsWith("APP_");
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            Scan2Stage owner = (Scan2Stage)Owner;

            owner.jobType = comboBoxJobType.SelectedItem.ToString();
            if (textBoxFileName.Enabled) owner.fileName = textBoxFileName.Text;
            if (textBoxFilePath.Enabled) owner.filePath = textBoxFilePath.Text;
            if (textBoxDownloadUrl.Enabled) owner.downloadUrl = textBoxDownloadUrl.Text;
            if (textBoxPackageName.Enabled) owner.packageName = textBoxPackageName.Text;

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
