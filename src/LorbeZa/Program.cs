using System;
using System.Windows.Forms;

namespace LorbeZa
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
            // The main form runs the message loop, and closing it ends the application.
            Application.Run(new frmLorbeZa());
        }
    }
}
