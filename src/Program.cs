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

            // The licence check runs before the main window. Without a valid licence or trial the
            // Licensing form opens, and the status is read again from LexActivator when it closes.
            Activation.CheckProductDatID();
            Activation.checkStatus();
            if (!GlobalVariables.validKey && !GlobalVariables.validTrial)
            {
                new Licensing().ShowDialog();
                Activation.checkStatus();
                GlobalVariables.appExitNeeded = !GlobalVariables.validKey && !GlobalVariables.validTrial;
            }
            if (GlobalVariables.appExitNeeded)
            {
                return;
            }
            Application.Run(new Main());
        }
    }
}
