using System;
using System.Windows.Forms;

namespace Kirigami_64
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles have to be turned on before any window is created for the themed look
            // to apply.
            Application.EnableVisualStyles();
            // This has to be called before any window is created, or it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Main());
        }
    }
}
