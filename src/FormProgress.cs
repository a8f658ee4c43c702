using System.Windows.Forms;

namespace Scan2Stage
{
    /// <summary>
    /// Modal progress window; the caller closes it when its work is done.
    /// </summary>
    public partial class FormProgress : Form
    {
        public FormProgress()
        {
            InitializeComponent();
        }
    }
}
