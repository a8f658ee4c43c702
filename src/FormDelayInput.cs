using System;
using System.Windows.Forms;

namespace Scan2Stage
{
    /// <summary>
    /// Asks for a delay in seconds; OK hands it to the owner as text.
    /// </summary>
    public partial class FormDelayInput : Form
    {
        public FormDelayInput()
        {
            InitializeComponent();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            Scan2Stage owner = (Scan2Stage)Owner;
            owner.delaySec = numericUpDownDelay.Value.ToString();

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
