using System;
using System.Windows.Forms;

namespace Scan2Stage
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Runs the main form on this thread; the process ends when that form closes.
            Application.Run(new Scan2Stage());
        }
    }
}
