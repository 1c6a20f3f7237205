using System;
using System.Windows.Forms;

namespace WfRestaurant
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Under Mono the service clients' synchronous calls can wait forever on a UI thread that
            // holds a synchronization context, so none is installed.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            // Visual styles must be enabled before any form is created for them to apply.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmPrincipal());
        }
    }
}
