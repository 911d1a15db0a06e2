using System;
using System.Windows.Forms;

namespace NEC_Calc
{
    public partial class Disclaimer : Form
    {
        public Disclaimer()
        {
            // Builds the disclaimer label and OK button, wiring OK to btnClose_Click.
            InitializeComponent();
        }

        /// <summary>
        /// Closing only dismisses the disclaimer.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
