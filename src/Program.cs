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
            frmElecCalc form = new frmElecCalc();
            // Mono posts Application.Exit's quit message to the main form's window, which Exit has
            // already destroyed, so a Load that calls Exit would leave the loop running with no
            // window: once Load has returned on a form that Exit disposed, the program ends.
            form.Load += delegate { if (form.IsDisposed) Environment.Exit(0); };
            // Runs the message loop on this thread until the calculator form closes.
            Application.Run(form);
        }
    }
}
