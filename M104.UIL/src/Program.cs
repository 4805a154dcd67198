using System;
using System.Windows.Forms;

namespace M104.UIL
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
			// System setup runs first, before the main form is constructed.
			ProgramInit.sysInit();
            Application.Run(new MainForm());
        }
    }
}
