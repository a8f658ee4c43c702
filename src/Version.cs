using System;
using System.Reflection;
using System.Windows.Forms;

namespace Scan2Stage
{
    /// <summary>
    /// Help > Version: the program's name, version and logo.
    /// </summary>
    public partial class Version : Form
    {
        public Version()
        {
            InitializeComponent();
            AssemblyName name = typeof(Version).Assembly.GetName();
            labelName.Text = name.Name;
            labelVersion.Text = "Version " + name.Version;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
