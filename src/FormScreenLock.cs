using Scan2Stage.Entity;
using System.Windows.Forms;

namespace Scan2Stage
{
    public partial class FormScreenLock : Form
    {
        // Screen Lock Setting

        private bool bLoadValue = false;

        public FormScreenLock()
        {
            InitializeComponent();
            this.Load += new System.EventHandler(FormScreenLock_Load);
        }

        private void FormScreenLock_Load(object sender, System.EventArgs e)
        {
            // SetScreenLockConfig may run before the form is first shown. This flag stops the
            // Load event from clearing the values it filled in.
            if (!bLoadValue)
            {
                initValue();
            }
        }

        /// <summary>
        /// Resets every field to blank.
        /// </summary>
        public void initValue()
        {
            textBoxOldLockPassword.Text = "";
            textBoxLockType.Text = "";
            textBoxLockTypePassword.Text = "";
            textBoxLockScreenMsg.Text = "";
        }

        /// <summary>
        /// Builds a ScreenLockConfig from the form; an empty box leaves its property null. Returns
        /// null when no property was set.
        /// </summary>
        public ScreenLockConfig GetScreenLockConfig()
        {
            ScreenLockConfig cfg = new ScreenLockConfig();
            if (textBoxOldLockPassword.Text.Length > 0)
                cfg.oldLockPassword = textBoxOldLockPassword.Text;

            if (textBoxLockType.Text.Length > 0)
                cfg.lockType = textBoxLockType.Text;

            if (textBoxLockTypePassword.Text.Length > 0)
                cfg.lockTypePassword = textBoxLockTypePassword.Text;

            if (textBoxLockScreenMsg.Text.Length > 0)
                cfg.lockScreenMsg = textBoxLockScreenMsg.Text;

            if (cfg.oldLockPassword == null && cfg.lockType == null && cfg.lockTypePassword == null && cfg.lockScreenMsg == null)
                return null;

            return cfg;
        }

        /// <summary>
        /// cfg must not be null. A null property resets its box to blank.
        /// </summary>
        public void SetScreenLockConfig(ScreenLockConfig cfg)
        {
            if (cfg.oldLockPassword != null) textBoxOldLockPassword.Text = cfg.oldLockPassword; else textBoxOldLockPassword.Text = "";
            if (cfg.lockType != null) textBoxLockType.Text = cfg.lockType; else textBoxLockType.Text = "";
            if (cfg.lockTypePassword != null) textBoxLockTypePassword.Text = cfg.lockTypePassword; else textBoxLockTypePassword.Text = "";
            if (cfg.lockScreenMsg != null) textBoxLockScreenMsg.Text = cfg.lockScreenMsg; else textBoxLockScreenMsg.Text = "";
            bLoadValue = true;
        }
    }
}
