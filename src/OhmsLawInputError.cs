using System;
using System.Windows.Forms;

namespace NEC_Calc
{
    public partial class OhmsLawInputError : Form
    {
        public OhmsLawInputError()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Closing only dismisses the message; no result is returned.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
