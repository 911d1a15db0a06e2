using System;
using System.Windows.Forms;

namespace NEC_Calc
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles and the text rendering default must be set before any form is created.
            // Otherwise the setting throws or does not apply.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Runs the message loop on this thread until the calculator form closes.
            Application.Run(new frmElecCalc());
        }
    }
}
