using System;
using System.Windows.Forms;

namespace CR_deCODEr
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Must run before any control is created for the visual styles to apply.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The STAThread attribute on Main is needed by Windows Forms for clipboard and common
            // dialogs.
            Application.Run(new CRdeCODEr());
        }
    }
}
