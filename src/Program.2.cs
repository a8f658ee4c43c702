/*
 * Entry point that configures Windows Forms and then runs the Scan2Stage form.
 */
using System;
using System.Windows.Forms;

namespace Scan2Stage
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must be called before any window is created, or Windows Forms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Scan2Stage());
        }
    }
}
