using System;
using System.Windows.Forms;

namespace Scan2Stage
{
    /// <summary>
    /// Help > Check For Update: shows the running version. No update source is configured, so
    /// nothing is contacted.
    /// </summary>
    public partial class FormUpdate : Form
    {
        public FormUpdate()
        {
            InitializeComponent();
            labelVersion.Text = typeof(FormUpdate).Assembly.GetName().Version.ToString();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
