using System;
using System.Threading;
using System.Windows.Forms;

namespace NameThatFile
{
    static class Program
    {
        /// <summary>
        /// Held in a static field so the named mutex is not collected while the application runs.
        /// </summary>
        static Mutex mutex;
        [STAThread]
        static void Main()
        {
            bool result;
            mutex = new Mutex(true, "NameThatFile", out result);
            // False when the name already exists, meaning another copy is running.
            if(!result)
            {
                MessageBox.Show("The appliication is already running", "Application running", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Main());
        }
    }
}
