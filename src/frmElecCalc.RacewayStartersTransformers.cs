/*
 * Handles the raceway-fill, motor-starter and transformer controls of the main calculator form.
 * Selection handlers choose which column or table a dependent combo box shows, by setting its
 * DisplayMember or DataSource, or rebind a text box to another column. For raceway fill they then
 * rerun the recalculation helpers, the per-row area first and the overall total second. KeyPress
 * handlers swallow keystrokes so those combo boxes change only by list picks. Numeric handlers
 * check the value's text before recalculating. A change to the total-area label's text reruns the
 * conduit and trough updates.
 */
using System;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Manco.Licensing;

namespace NEC_Calc
{
    public partial class frmElecCalc : Form, ILicenseKeyProvider
    {
        /// <summary>
        /// Opens the help file by its relative name, which is resolved against the process's
        /// current working directory, so it is found only if that directory holds the file.
        /// </summary>
        private void btnHelp_Click(object sender, EventArgs e)
        {
            Process.Start("tetpHelp.chm");
        }

        /// <summary>
        /// Maps the raceway type index to the column name the size combo box shows, so the case
        /// order must match the item order of cbxRFillRaceway. For example, index 3 selects the IMC
        /// column. An index outside 0 to 11, including -1 when nothing is selected, keeps the
        /// previous column but still runs the conduit update.
        /// </summary>
        private void cbxRFillRaceway_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.cbxRFillRaceway.SelectedIndex)
            {
                case 0:
                    this.cbxRFillctType.DisplayMember = "EMT";
                    break;

                case 1:
                    this.cbxRFillctType.DisplayMember = "ENT";
                    break;

                case 2:
                    this.cbxRFillctType.DisplayMember = "FMT";
                    break;

                case 3:
                    this.cbxRFillctType.DisplayMember = "IMC";
                    break;

                case 4:
                    this.cbxRFillctType.DisplayMember = "LFNC-B";
                    break;

                case 5:
                    this.cbxRFillctType.DisplayMember = "LFNC-A";
                    break;

                case 6:
                    this.cbxRFillctType.DisplayMember = "LFMC";
                    break;

                case 7:
                    this.cbxRFillctType.DisplayMember = "RMC";
                    break;

                case 8:
                    this.cbxRFillctType.DisplayMember = "Sch 80 PVC";
                    break;

                case 9:
                    this.cbxRFillctType.DisplayMember = "Sch 40 PVC";
                    break;

                case 10:
                    this.cbxRFillctType.DisplayMember = "Type A PVC";
                    break;

                case 11:
                    this.cbxRFillctType.DisplayMember = "Type EB PVC";
                    break;
            }
            this.updateRFillConduit();
        }

        /// <summary>
        /// Picking a row 6 wire size recomputes that row's area and then the total. Every row 6 and
        /// row 7 handler here calls the row helper before the total helper.
        /// </summary>
        private void cbxRFillWI6_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.updateTotalArea6();
            this.updateTotalArea();
        }

        private void cbxRFillWI7_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.updateTotalArea7();
            this.updateTotalArea();
        }

        /// <summary>
        /// Maps the insulation index to the column shown by the row 6 size combo box: 0 to 2 give
        /// RHH, 3 to 6 TW, 7 and 8 TFN, 9 to 11 THHN and 12 to 14 XHH. Several list entries
        /// therefore share one column; indexes 10 and 11 both show THHN sizes.
        /// </summary>
        private void cbxRFillWireIns6_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.cbxRFillWireIns6.SelectedIndex)
            {
                case 0:
                    this.cbxRFillWI6.DisplayMember = "RHH";
                    break;

                case 1:
                    this.cbxRFillWI6.DisplayMember = "RHH";
                    break;

                case 2:
                    this.cbxRFillWI6.DisplayMember = "RHH";
                    break;

                case 3:
                    this.cbxRFillWI6.DisplayMember = "TW";
                    break;

                case 4:
                    this.cbxRFillWI6.DisplayMember = "TW";
                    break;

                case 5:
                    this.cbxRFillWI6.DisplayMember = "TW";
                    break;

                case 6:
                    this.cbxRFillWI6.DisplayMember = "TW";
                    break;

                case 7:
                    this.cbxRFillWI6.DisplayMember = "TFN";
                    break;

                case 8:
                    this.cbxRFillWI6.DisplayMember = "TFN";
                    break;

                case 9:
                    this.cbxRFillWI6.DisplayMember = "THHN";
                    break;

                case 10:
                    this.cbxRFillWI6.DisplayMember = "THHN";
                    break;

                case 11:
                    this.cbxRFillWI6.DisplayMember = "THHN";
                    break;

                case 12:
                    this.cbxRFillWI6.DisplayMember = "XHH";
                    break;

                case 13:
                    this.cbxRFillWI6.DisplayMember = "XHH";
                    break;

                case 14:
                    this.cbxRFillWI6.DisplayMember = "XHH";
                    break;
            }
            this.updateTotalArea6();
            this.updateTotalArea();
        }

        /// <summary>
        /// Uses the same index-to-column table as row 6, applied to the row 7 size combo box and
        /// followed by the row 7 and total updates. A change to one table needs the same change in
        /// the other.
        /// </summary>
        private void cbxRFillWireIns7_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.cbxRFillWireIns7.SelectedIndex)
            {
                case 0:
                    this.cbxRFillWI7.DisplayMember = "RHH";
                    break;

                case 1:
                    this.cbxRFillWI7.DisplayMember = "RHH";
                    break;

                case 2:
                    this.cbxRFillWI7.DisplayMember = "RHH";
                    break;

                case 3:
                    this.cbxRFillWI7.DisplayMember = "TW";
                    break;

                case 4:
                    this.cbxRFillWI7.DisplayMember = "TW";
                    break;

                case 5:
                    this.cbxRFillWI7.DisplayMember = "TW";
                    break;

                case 6:
                    this.cbxRFillWI7.DisplayMember = "TW";
                    break;

                case 7:
                    this.cbxRFillWI7.DisplayMember = "TFN";
                    break;

                case 8:
                    this.cbxRFillWI7.DisplayMember = "TFN";
                    break;

                case 9:
                    this.cbxRFillWI7.DisplayMember = "THHN";
                    break;

                case 10:
                    this.cbxRFillWI7.DisplayMember = "THHN";
                    break;

                case 11:
                    this.cbxRFillWI7.DisplayMember = "THHN";
                    break;

                case 12:
                    this.cbxRFillWI7.DisplayMember = "XHH";
                    break;

                case 13:
                    this.cbxRFillWI7.DisplayMember = "XHH";
                    break;

                case 14:
                    this.cbxRFillWI7.DisplayMember = "XHH";
                    break;
            }
            this.updateTotalArea7();
            this.updateTotalArea();
        }

        /// <summary>
        /// Marking each key press as handled stops typed characters from reaching the combo box, so
        /// its value changes only when a list item is chosen. Every KeyPress handler in this file
        /// does the same.
        /// </summary>
        private void cbxStr1PMaxHP_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cbxStr1PNEMAsize_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cbxSte3pNEMAsize_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cbxStr3pMaxHP_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cbxStr3pStartMethod_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Picks the starter-sizing table for start method index 0 to 3. It gives that table to
        /// both the NEMA size and the maximum horsepower combo boxes, so both list rows of the same
        /// table. Any other index leaves both data sources unchanged.
        /// </summary>
        private void cbxStr3pStartMethod_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cbxStr3pStartMethod.SelectedIndex == 0)
            {
                this.cbxSte3pNEMAsize.DataSource = this.motor_Starter_SizingDataSet._3_Phase_fvs;
                this.cbxStr3pMaxHP.DataSource = this.motor_Starter_SizingDataSet._3_Phase_fvs;
            }
            if (this.cbxStr3pStartMethod.SelectedIndex == 1)
            {
                this.cbxSte3pNEMAsize.DataSource = this.motor_Starter_SizingDataSet._3_Phase_ats;
                this.cbxStr3pMaxHP.DataSource = this.motor_Starter_SizingDataSet._3_Phase_ats;
            }
            if (this.cbxStr3pStartMethod.SelectedIndex == 2)
            {
                this.cbxSte3pNEMAsize.DataSource = this.motor_Starter_SizingDataSet._3_Phase_pws;
                this.cbxStr3pMaxHP.DataSource = this.motor_Starter_SizingDataSet._3_Phase_pws;
            }
            if (this.cbxStr3pStartMethod.SelectedIndex == 3)
            {
                this.cbxSte3pNEMAsize.DataSource = this.motor_Starter_SizingDataSet._3_Phase_wds;
                this.cbxStr3pMaxHP.DataSource = this.motor_Starter_SizingDataSet._3_Phase_wds;
            }
        }

        private void cbxStr3pVolts_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Selects the voltage column the maximum horsepower combo box shows, from 200 V at index 0
        /// to 575 V at index 4. The string is looked up as a column name in whichever starter table
        /// is the current data source. Any other index keeps the previous column.
        /// </summary>
        private void cbxStr3pVolts_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cbxStr3pVolts.SelectedIndex == 0)
            {
                this.cbxStr3pMaxHP.DisplayMember = "200 V";
            }
            if (this.cbxStr3pVolts.SelectedIndex == 1)
            {
                this.cbxStr3pMaxHP.DisplayMember = "208 V";
            }
            if (this.cbxStr3pVolts.SelectedIndex == 2)
            {
                this.cbxStr3pMaxHP.DisplayMember = "230 V";
            }
            if (this.cbxStr3pVolts.SelectedIndex == 3)
            {
                this.cbxStr3pMaxHP.DisplayMember = "460 V";
            }
            if (this.cbxStr3pVolts.SelectedIndex == 4)
            {
                this.cbxStr3pMaxHP.DisplayMember = "575 V";
            }
        }

        private void cbxXfmr1PkVA_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cbxXfmr1PpriV_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Rebinds the primary amperes text box to the single-phase transformer column for the
        /// chosen primary voltage, so it shows that column for the binding source's current row.
        /// Clear must come first, because a control property holds only one binding and adding a
        /// second Text binding raises an ArgumentException. For example, index 2 binds the 240 V
        /// column; indexes outside 0 to 5 keep the old binding.
        /// </summary>
        private void cbxXfmr1PpriV_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cbxXfmr1PpriV.SelectedIndex == 0)
            {
                this.tbxXfmr1PpriA.DataBindings.Clear();
                this.tbxXfmr1PpriA.DataBindings.Add(new Binding("Text", this.singlePhaseTransformersBindingSource, "120 V"));
            }
            if (this.cbxXfmr1PpriV.SelectedIndex == 1)
            {
                this.tbxXfmr1PpriA.DataBindings.Clear();
                this.tbxXfmr1PpriA.DataBindings.Add(new Binding("Text", this.singlePhaseTransformersBindingSource, "208 V"));
            }
            if (this.cbxXfmr1PpriV.SelectedIndex == 2)
            {
                this.tbxXfmr1PpriA.DataBindings.Clear();
                this.tbxXfmr1PpriA.DataBindings.Add(new Binding("Text", this.singlePhaseTransformersBindingSource, "240 V"));
            }
            if (this.cbxXfmr1PpriV.SelectedIndex == 3)
            {
                this.tbxXfmr1PpriA.DataBindings.Clear();
                this.tbxXfmr1PpriA.DataBindings.Add(new Binding("Text", this.singlePhaseTransformersBindingSource, "277 V"));
            }
            if (this.cbxXfmr1PpriV.SelectedIndex == 4)
            {
                this.tbxXfmr1PpriA.DataBindings.Clear();
                this.tbxXfmr1PpriA.DataBindings.Add(new Binding("Text", this.singlePhaseTransformersBindingSource, "480 V"));
            }
            if (this.cbxXfmr1PpriV.SelectedIndex == 5)
            {
                this.tbxXfmr1PpriA.DataBindings.Clear();
                this.tbxXfmr1PpriA.DataBindings.Add(new Binding("Text", this.singlePhaseTransformersBindingSource, "600 V"));
            }
        }

        private void cbxXfmr3PkVA_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cbxXfmr3PpriV_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Does the same rebinding for the three-phase transformer text box, over 13 columns from
        /// 208 V at index 0 to 34,400 V at index 12. The names from 7,200 V up include thousands
        /// separators and must match the data table's column names exactly as written.
        /// </summary>
        private void cbxXfmr3PpriV_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cbxXfmr3PpriV.SelectedIndex == 0)
            {
                this.tbxXfmr3PpriA.DataBindings.Clear();
                this.tbxXfmr3PpriA.DataBindings.Add(new Binding("Text", this.phaseTransfomersBindingSource, "208 V"));
            }
            if (this.cbxXfmr3PpriV.SelectedIndex == 1)
            {
                this.tbxXfmr3PpriA.DataBindings.Clear();
                this.tbxXfmr3PpriA.DataBindings.Add(new Binding("Text", this.phaseTransfomersBindingSource, "240 V"));
            }
            if (this.cbxXfmr3PpriV.SelectedIndex == 2)
            {
                this.tbxXfmr3PpriA.DataBindings.Clear();
                this.tbxXfmr3PpriA.DataBindings.Add(new Binding("Text", this.phaseTransfomersBindingSource, "480 V"));
            }
            if (this.cbxXfmr3PpriV.SelectedIndex == 3)
            {
                this.tbxXfmr3PpriA.DataBindings.Clear();
                this.tbxXfmr3PpriA.DataBindings.Add(new Binding("Text", this.phaseTransfomersBindingSource, "600 V"));
            }
            if (this.cbxXfmr3PpriV.SelectedIndex == 4)
            {
                this.tbxXfmr3PpriA.DataBindings.Clear();
                this.tbxXfmr3PpriA.DataBindings.Add(new Binding("Text", this.phaseTransfomersBindingSource, "2400 V"));
            }
            if (this.cbxXfmr3PpriV.SelectedIndex == 5)
            {
                this.tbxXfmr3PpriA.DataBindings.Clear();
                this.tbxXfmr3PpriA.DataBindings.Add(new Binding("Text", this.phaseTransfomersBindingSource, "4160 V"));
            }
            if (this.cbxXfmr3PpriV.SelectedIndex == 6)
            {
                this.tbxXfmr3PpriA.DataBindings.Clear();
                this.tbxXfmr3PpriA.DataBindings.Add(new Binding("Text", this.phaseTransfomersBindingSource, "7,200 V"));
            }
            if (this.cbxXfmr3PpriV.SelectedIndex == 7)
            {
                this.tbxXfmr3PpriA.DataBindings.Clear();
                this.tbxXfmr3PpriA.DataBindings.Add(new Binding("Text", this.phaseTransfomersBindingSource, "12,000 V"));
            }
            if (this.cbxXfmr3PpriV.SelectedIndex == 8)
            {
                this.tbxXfmr3PpriA.DataBindings.Clear();
                this.tbxXfmr3PpriA.DataBindings.Add(new Binding("Text", this.phaseTransfomersBindingSource, "12,470 V"));
            }
            if (this.cbxXfmr3PpriV.SelectedIndex == 9)
            {
                this.tbxXfmr3PpriA.DataBindings.Clear();
                this.tbxXfmr3PpriA.DataBindings.Add(new Binding("Text", this.phaseTransfomersBindingSource, "13,200 V"));
            }
            if (this.cbxXfmr3PpriV.SelectedIndex == 10)
            {
                this.tbxXfmr3PpriA.DataBindings.Clear();
                this.tbxXfmr3PpriA.DataBindings.Add(new Binding("Text", this.phaseTransfomersBindingSource, "13,800 V"));
            }
            if (this.cbxXfmr3PpriV.SelectedIndex == 11)
            {
                this.tbxXfmr3PpriA.DataBindings.Clear();
                this.tbxXfmr3PpriA.DataBindings.Add(new Binding("Text", this.phaseTransfomersBindingSource, "22,900 V"));
            }
            if (this.cbxXfmr3PpriV.SelectedIndex == 12)
            {
                this.tbxXfmr3PpriA.DataBindings.Clear();
                this.tbxXfmr3PpriA.DataBindings.Add(new Binding("Text", this.phaseTransfomersBindingSource, "34,400 V"));
            }
        }

        /// <summary>
        /// Toggling the splice option reruns the trough update.
        /// </summary>
        private void ckxRFilltSplice_CheckedChanged(object sender, EventArgs e)
        {
            this.updateRFillTrough();
        }

        /// <summary>
        /// Resets every row quantity to zero as the form closes. NumericUpDown raises ValueChanged
        /// only when the value actually changes, so a row already at zero triggers nothing. For row
        /// 7, a change runs nudRFillQty7_ValueChanged, where "0" passes the digit check and
        /// recalculates.
        /// </summary>
        private void frmElecCalc_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.nudRFillQty1.Value = 0M;
            this.nudRFillQty2.Value = 0M;
            this.nudRFillQty3.Value = 0M;
            this.nudRFillQty4.Value = 0M;
            this.nudRFillQty5.Value = 0M;
            this.nudRFillQty6.Value = 0M;
            this.nudRFillQty7.Value = 0M;
        }

        /// <summary>
        /// Any change to the total-area label's text, from whatever code sets it, reruns both the
        /// conduit and trough updates. The area handlers in this file never call those two
        /// directly, so this handler carries each change on to them.
        /// </summary>
        private void lblRFillTotArea_TextChanged(object sender, EventArgs e)
        {
            this.updateRFillConduit();
            this.updateRFillTrough();
        }

        /// <summary>
        /// Starts the string held in the clicked link's LinkData as a process. A link without
        /// LinkData makes ToString throw a NullReferenceException.
        /// </summary>
        private void llbFeedback_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ProcessStartInfo startInfo = new ProcessStartInfo(e.Link.LinkData.ToString());
            Process.Start(startInfo);
        }

        /// <summary>
        /// Works like the feedback link: the clicked link's own LinkData is started.
        /// </summary>
        private void llbSupport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ProcessStartInfo startInfo = new ProcessStartInfo(e.Link.LinkData.ToString());
            Process.Start(startInfo);
        }

        /// <summary>
        /// Checks the fill percentage's text before recalculating. The pattern matches any
        /// non-digit, so a value of 40 gives "40" and updates the conduit result. A value such as
        /// 40.5 or -1 contains a separator or sign, so the error box is shown and the update is
        /// skipped.
        /// </summary>
        private void nudRFillcPercent_ValueChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(Convert.ToString(this.nudRFillcPercent.Value), @"[^0-9]"))
            {
                MessageBox.Show(@"Enter Valid Decimal Numbers", @"Input Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                this.updateRFillConduit();
            }
        }

        /// <summary>
        /// Applies the same digit check to the row 7 quantity. A passing value updates row 7's area
        /// and then the total, in the same order as the row 7 selection handlers.
        /// </summary>
        private void nudRFillQty7_ValueChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(Convert.ToString(this.nudRFillQty7.Value), @"[^0-9]"))
            {
                MessageBox.Show(@"Enter Valid Decimal Numbers", @"Input Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                this.updateTotalArea7();
                this.updateTotalArea();
            }
        }

        /// <summary>
        /// Applies the same digit check to the trough 75 percent fill value, so only a whole,
        /// non-negative value reaches the trough update.
        /// </summary>
        private void nudRFillt75PercentFill_ValueChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(Convert.ToString(this.nudRFillt75PercentFill.Value), @"[^0-9]"))
            {
                MessageBox.Show(@"Enter Valid Decimal Numbers", @"Input Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                this.updateRFillTrough();
            }
        }

        /// <summary>
        /// Applies the same check to the trough percentage, again updating only the trough result.
        /// </summary>
        private void nudRFilltPercent_ValueChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(Convert.ToString(this.nudRFilltPercent.Value), @"[^0-9]"))
            {
                MessageBox.Show(@"Enter Valid Decimal Numbers", @"Input Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                this.updateRFillTrough();
            }
        }

        /// <summary>
        /// Shows the 115 V column in the single-phase maximum horsepower list.
        /// </summary>
        private void rdoStr1P115_CheckedChanged(object sender, EventArgs e)
        {
            this.cbxStr1PMaxHP.DisplayMember = "115 V";
        }

        private void rdoStr1P230_CheckedChanged(object sender, EventArgs e)
        {
            this.cbxStr1PMaxHP.DisplayMember = "230 V";
        }

        /// <summary>
        /// Checks the splice text before the trough update. The pattern matches two decimal points
        /// anywhere, or any character other than a digit or point. For example, "12.5" passes,
        /// while "1.2.3" or "12a" shows the error box and skips the update. This runs on each
        /// keystroke, so the box appears as soon as a bad character is typed.
        /// </summary>
        private void tbxRFilltSplice_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(this.tbxRFilltSplice.Text, @"[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
            {
                MessageBox.Show(@"Enter Valid Decimal Numbers", @"Input Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                this.updateRFillTrough();
            }
        }
    }
}
