/*
 * Event handlers for a Windows Forms calculator form, sharing state through form fields. A
 * transformer selection copies a shifted index into two paired combo boxes and then runs three
 * recalculation methods. The copper-to-aluminum lookup works in two steps. Radio handlers store a
 * temperature and a conduit code, and cTaUpdate uses them to rebind six combo boxes to one of
 * eight DataSet tables. cTaUpdateText then builds the summary strings from those boxes, so it must
 * run after the rebinding. The Ohm's law panels filter keystrokes, report malformed decimal text,
 * and solve for voltage or current from exactly two of three inputs.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Manco.Licensing;

namespace NEC_Calc
{
    public partial class frmElecCalc : Form, ILicenseKeyProvider
    {
        /// <summary>
        /// Selection index n from 0 through 15 becomes n + 7 in both the primary and the secondary
        /// box. For example, index 3 gives 10, and index 15 gives 22. Any other index, including -1
        /// for no selection, falls to the default of 11, the same as index 4. Both boxes therefore
        /// need at least 23 items, or setting SelectedIndex throws ArgumentOutOfRangeException.
        /// Both boxes always receive the same index.
        /// </summary>
        private void cbxXOCPD1KVA_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbxXOCPD1KVA.SelectedIndex)
            {
                case 0:
                    cbxXOCPD1pKVA.SelectedIndex = 7;
                    cbxXOCPD1sKVA.SelectedIndex = 7;
                    break;
                case 1:
                    cbxXOCPD1pKVA.SelectedIndex = 8;
                    cbxXOCPD1sKVA.SelectedIndex = 8;
                    break;
                case 2:
                    cbxXOCPD1pKVA.SelectedIndex = 9;
                    cbxXOCPD1sKVA.SelectedIndex = 9;
                    break;
                case 3:
                    cbxXOCPD1pKVA.SelectedIndex = 10;
                    cbxXOCPD1sKVA.SelectedIndex = 10;
                    break;
                case 4:
                    cbxXOCPD1pKVA.SelectedIndex = 11;
                    cbxXOCPD1sKVA.SelectedIndex = 11;
                    break;
                case 5:
                    cbxXOCPD1pKVA.SelectedIndex = 12;
                    cbxXOCPD1sKVA.SelectedIndex = 12;
                    break;
                case 6:
                    cbxXOCPD1pKVA.SelectedIndex = 13;
                    cbxXOCPD1sKVA.SelectedIndex = 13;
                    break;
                case 7:
                    cbxXOCPD1pKVA.SelectedIndex = 14;
                    cbxXOCPD1sKVA.SelectedIndex = 14;
                    break;
                case 8:
                    cbxXOCPD1pKVA.SelectedIndex = 15;
                    cbxXOCPD1sKVA.SelectedIndex = 15;
                    break;
                case 9:
                    cbxXOCPD1pKVA.SelectedIndex = 16;
                    cbxXOCPD1sKVA.SelectedIndex = 16;
                    break;
                case 10:
                    cbxXOCPD1pKVA.SelectedIndex = 17;
                    cbxXOCPD1sKVA.SelectedIndex = 17;
                    break;
                case 11:
                    cbxXOCPD1pKVA.SelectedIndex = 18;
                    cbxXOCPD1sKVA.SelectedIndex = 18;
                    break;
                case 12:
                    cbxXOCPD1pKVA.SelectedIndex = 19;
                    cbxXOCPD1sKVA.SelectedIndex = 19;
                    break;
                case 13:
                    cbxXOCPD1pKVA.SelectedIndex = 20;
                    cbxXOCPD1sKVA.SelectedIndex = 20;
                    break;
                case 14:
                    cbxXOCPD1pKVA.SelectedIndex = 21;
                    cbxXOCPD1sKVA.SelectedIndex = 21;
                    break;
                case 15:
                    cbxXOCPD1pKVA.SelectedIndex = 22;
                    cbxXOCPD1sKVA.SelectedIndex = 22;
                    break;
                // Covers -1 and any index above 15, so the paired boxes are never left on a stale
                // value.
                default:
                    cbxXOCPD1pKVA.SelectedIndex = 11;
                    cbxXOCPD1sKVA.SelectedIndex = 11;
                    break;
            }
            // The three update methods run only after both paired indexes are set, so they read
            // the new selections and not a half-updated pair.
            updateXOCPD1poPA();
            updateXOCPD1psPA();
            updateXOCPD1psSA();
        }

        #region //CT  Conductor based on Ampacity
        /// <summary>
        /// Temperature is one half of the key that cTaUpdate uses to pick a table. The field is set
        /// first because cTaUpdate reads it, and the text is rebuilt last because it reads the
        /// freshly bound boxes.
        /// </summary>
        private void rdoCtA75_CheckedChanged(object sender, EventArgs e)
        {
            cTaTemp = 75;
            cTaUpdate();
            cTaUpdateText();
        }
        /// <summary>
        /// Same sequence as the 75 handler; only the temperature value differs.
        /// </summary>
        private void rdoCtA90_CheckedChanged(object sender, EventArgs e)
        {
            cTaTemp = 90;
            cTaUpdate();
            cTaUpdateText();
        }
        /// <summary>
        /// Conduit codes 1 through 4 stand for EMT, IMC, RMC and Sch. 40 PVC. The code picks the
        /// table in cTaUpdate. The matching label is stored separately because cTaUpdateText
        /// inserts it into both summary lines.
        /// </summary>
        private void rdoCtAemt_CheckedChanged(object sender, EventArgs e)
        {
            cTaConduit = 1;
            cTaConduitText = "EMT";
            cTaUpdate();
            cTaUpdateText();
        }
        /// <summary>
        /// Conduit code 2 pairs with the IMC tables in cTaUpdate; the label goes into the summary
        /// text.
        /// </summary>
        private void rdoCtAimc_CheckedChanged(object sender, EventArgs e)
        {
            cTaConduit = 2;
            cTaConduitText = "IMC";
            cTaUpdate();
            cTaUpdateText();
        }
        /// <summary>
        /// Conduit code 3 pairs with the RMC tables in cTaUpdate.
        /// </summary>
        private void rdoCtArmc_CheckedChanged(object sender, EventArgs e)
        {
            cTaConduit = 3;
            cTaConduitText = "RMC";
            cTaUpdate();
            cTaUpdateText();
        }
        /// <summary>
        /// Conduit code 4 pairs with the Sch. 40 PVC tables in cTaUpdate.
        /// </summary>
        private void rdoCtApvc40_CheckedChanged(object sender, EventArgs e)
        {
            cTaConduit = 4;
            cTaConduitText = "Sch. 40 PVC";
            cTaUpdate();
            cTaUpdateText();
        }
        /// <summary>
        /// Eight independent tests cover every pair of temperature (75 or 90) and conduit code (1
        /// to 4), and at most one of them matches. For example, cTaTemp 90 with cTaConduit 3 binds
        /// all six boxes to _90deg_c_CU_to_AL_rmc. If either field holds any other value, no test
        /// matches and the boxes keep their previous table. All six boxes get the same table, so
        /// they share one currency manager in the form's binding context. A selection in one box
        /// therefore moves the others to the same row, which lets cTaUpdateText read values that
        /// belong together.
        /// </summary>
        private void cTaUpdate()
        {
            if (cTaTemp == 75 && cTaConduit == 1)
            {
                cbxCtAcuWS.DataSource = conversion_THHN_cu_to_alDataSet._75deg_c_CU_to_AL_emt;
                cbxCtAcuCS.DataSource = conversion_THHN_cu_to_alDataSet._75deg_c_CU_to_AL_emt;
                cbxCtAamps.DataSource = conversion_THHN_cu_to_alDataSet._75deg_c_CU_to_AL_emt;
                cbxCtAalWS.DataSource = conversion_THHN_cu_to_alDataSet._75deg_c_CU_to_AL_emt;
                cbxCtAalCS.DataSource = conversion_THHN_cu_to_alDataSet._75deg_c_CU_to_AL_emt;
                cbxCtAid.DataSource = conversion_THHN_cu_to_alDataSet._75deg_c_CU_to_AL_emt;
            }
            if (cTaTemp == 75 && cTaConduit == 2)
            {
                cbxCtAcuWS.DataSource = conversion_THHN_cu_to_alDataSet._75deg_c_CU_to_AL_imc;
                cbxCtAcuCS.DataSource = conversion_THHN_cu_to_alDataSet._75deg_c_CU_to_AL_imc;
                cbxCtAamps.DataSource = conversion_THHN_cu_to_alDataSet._75deg_c_CU_to_AL_imc;
                cbxCtAalWS.DataSource = conversion_THHN_cu_to_alDataSet._75deg_c_CU_to_AL_imc;
                cbxCtAalCS.DataSource = conversion_THHN_cu_to_alDataSet._75deg_c_CU_to_AL_imc;
                cbxCtAid.DataSource = conversion_THHN_cu_to_alDataSet._75deg_c_CU_to_AL_imc;
            }
            if (cTaTemp == 75 && cTaConduit == 3)
            {
                cbxCtAcuWS.DataSource = conversion_THHN_cu_to_alDataSet._75deg_c_CU_to_AL_rmc;
                cbxCtAcuCS.DataSource = conversion_THHN_cu_to_alDataSet._75deg_c_CU_to_AL_rmc;
                cbxCtAamps.DataSource = conversion_THHN_cu_to_alDataSet._75deg_c_CU_to_AL_rmc;
                cbxCtAalWS.DataSource = conversion_THHN_cu_to_alDataSet._75deg_c_CU_to_AL_rmc;
                cbxCtAalCS.DataSource = conversion_THHN_cu_to_alDataSet._75deg_c_CU_to_AL_rmc;
                cbxCtAid.DataSource = conversion_THHN_cu_to_alDataSet._75deg_c_CU_to_AL_rmc;
            }
            if (cTaTemp == 75 && cTaConduit == 4)
            {
                cbxCtAcuWS.DataSource = conversion_THHN_cu_to_alDataSet._75deg_c_CU_to_AL_pvc40;
                cbxCtAcuCS.DataSource = conversion_THHN_cu_to_alDataSet._75deg_c_CU_to_AL_pvc40;
                cbxCtAamps.DataSource = conversion_THHN_cu_to_alDataSet._75deg_c_CU_to_AL_pvc40;
                cbxCtAalWS.DataSource = conversion_THHN_cu_to_alDataSet._75deg_c_CU_to_AL_pvc40;
                cbxCtAalCS.DataSource = conversion_THHN_cu_to_alDataSet._75deg_c_CU_to_AL_pvc40;
                cbxCtAid.DataSource = conversion_THHN_cu_to_alDataSet._75deg_c_CU_to_AL_pvc40;
            }
            if (cTaTemp == 90 && cTaConduit == 1)
            {
                cbxCtAcuWS.DataSource = conversion_THHN_cu_to_alDataSet._90deg_c_CU_to_AL_emt;
                cbxCtAcuCS.DataSource = conversion_THHN_cu_to_alDataSet._90deg_c_CU_to_AL_emt;
                cbxCtAamps.DataSource = conversion_THHN_cu_to_alDataSet._90deg_c_CU_to_AL_emt;
                cbxCtAalWS.DataSource = conversion_THHN_cu_to_alDataSet._90deg_c_CU_to_AL_emt;
                cbxCtAalCS.DataSource = conversion_THHN_cu_to_alDataSet._90deg_c_CU_to_AL_emt;
                cbxCtAid.DataSource = conversion_THHN_cu_to_alDataSet._90deg_c_CU_to_AL_emt;
            }
            if (cTaTemp == 90 && cTaConduit == 2)
            {
                cbxCtAcuWS.DataSource = conversion_THHN_cu_to_alDataSet._90deg_c_CU_to_AL_imc;
                cbxCtAcuCS.DataSource = conversion_THHN_cu_to_alDataSet._90deg_c_CU_to_AL_imc;
                cbxCtAamps.DataSource = conversion_THHN_cu_to_alDataSet._90deg_c_CU_to_AL_imc;
                cbxCtAalWS.DataSource = conversion_THHN_cu_to_alDataSet._90deg_c_CU_to_AL_imc;
                cbxCtAalCS.DataSource = conversion_THHN_cu_to_alDataSet._90deg_c_CU_to_AL_imc;
                cbxCtAid.DataSource = conversion_THHN_cu_to_alDataSet._90deg_c_CU_to_AL_imc;
            }
            if (cTaTemp == 90 && cTaConduit == 3)
            {
                cbxCtAcuWS.DataSource = conversion_THHN_cu_to_alDataSet._90deg_c_CU_to_AL_rmc;
                cbxCtAcuCS.DataSource = conversion_THHN_cu_to_alDataSet._90deg_c_CU_to_AL_rmc;
                cbxCtAamps.DataSource = conversion_THHN_cu_to_alDataSet._90deg_c_CU_to_AL_rmc;
                cbxCtAalWS.DataSource = conversion_THHN_cu_to_alDataSet._90deg_c_CU_to_AL_rmc;
                cbxCtAalCS.DataSource = conversion_THHN_cu_to_alDataSet._90deg_c_CU_to_AL_rmc;
                cbxCtAid.DataSource = conversion_THHN_cu_to_alDataSet._90deg_c_CU_to_AL_rmc;
            }
            if (cTaTemp == 90 && cTaConduit == 4)
            {
                cbxCtAcuWS.DataSource = conversion_THHN_cu_to_alDataSet._90deg_c_CU_to_AL_pvc40;
                cbxCtAcuCS.DataSource = conversion_THHN_cu_to_alDataSet._90deg_c_CU_to_AL_pvc40;
                cbxCtAamps.DataSource = conversion_THHN_cu_to_alDataSet._90deg_c_CU_to_AL_pvc40;
                cbxCtAalWS.DataSource = conversion_THHN_cu_to_alDataSet._90deg_c_CU_to_AL_pvc40;
                cbxCtAalCS.DataSource = conversion_THHN_cu_to_alDataSet._90deg_c_CU_to_AL_pvc40;
                cbxCtAid.DataSource = conversion_THHN_cu_to_alDataSet._90deg_c_CU_to_AL_pvc40;
            }
        }
        /// <summary>
        /// Each line is assembled as size, space, conduit label, " w/" and the second size. With
        /// the EMT label this gives "&lt;CS text&gt; EMT w/&lt;WS text&gt;". Only the aluminum line
        /// gets the cTa2setsText prefix, which cbxCtAid sets. The amps box text is copied
        /// unchanged.
        /// </summary>
        private void cTaUpdateText()
        {
            tbxCtAamps.Text = cbxCtAamps.Text;
            tbxCtAcu.Text = cbxCtAcuCS.Text + " " + cTaConduitText + " w/" + cbxCtAcuWS.Text;
            tbxCtAal.Text = cTa2setsText + cbxCtAalCS.Text + " " + cTaConduitText + " w/" + cbxCtAalWS.Text;
        }
        /// <summary>
        /// Marking every character as handled stops typed text, so the box can only change through
        /// a list selection. Non-character keys such as the arrows do not raise KeyPress.
        /// </summary>
        private void cbxCtAcuWS_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        /// <summary>
        /// No text is rebuilt here. The copper line is refreshed through the other boxes' handlers
        /// and the radio handlers.
        /// </summary>
        private void cbxCtAcuWS_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        private void cbxCtAcuCS_SelectedIndexChanged(object sender, EventArgs e)
        {
            cTaUpdateText();
        }
        /// <summary>
        /// Refreshes only the amps text and leaves the conductor lines as they are.
        /// </summary>
        private void cbxCtAamps_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbxCtAamps.Text = cbxCtAamps.Text;
        }
        private void cbxCtAalWS_SelectedIndexChanged(object sender, EventArgs e)
        {
            cTaUpdateText();
        }
        private void cbxCtAalCS_SelectedIndexChanged(object sender, EventArgs e)
        {
            cTaUpdateText();
        }
        /// <summary>
        /// Rows 16 through 20 of the bound table get the "2 Sets of " prefix on the aluminum line.
        /// Every other index, including -1, clears it. Both branches rebuild the text right away so
        /// the prefix change is visible at once.
        /// </summary>
        private void cbxCtAid_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxCtAid.SelectedIndex == 16 || cbxCtAid.SelectedIndex == 17 || cbxCtAid.SelectedIndex == 18 || cbxCtAid.SelectedIndex == 19 || cbxCtAid.SelectedIndex == 20)
            {
                cTa2setsText = "2 Sets of ";
                cTaUpdateText();
            }
            else
            {
                cTa2setsText = "";
                cTaUpdateText();
            }
        }
        #endregion

        #region //Ohms Law Eaq for Variable Eaq = Eaq
            // Only Decimals and clear field keys
            private void tbxOLeAmps_KeyPress(object sender, KeyPressEventArgs e)
            {
                // The codes are ASCII: 48 to 57 are the digits '0' to '9', 46 is '.', and 8 is
                // Backspace. Everything else is swallowed, including '-', ',' and Ctrl+V. This is
                // why negative values cannot be typed and the square roots below never see a
                // negative operand.
                if ((e.KeyChar >= 48 && e.KeyChar <= 57) || e.KeyChar == 46 || e.KeyChar == 8)
                {
                    e.Handled = false;
                }
                else
                {
                    e.Handled = true;
                }
            }
            /// <summary>
            /// Same digit, dot and Backspace filter as the amps box.
            /// </summary>
            private void tbxOLeOhms_KeyPress(object sender, KeyPressEventArgs e)
            {
                if ((e.KeyChar >= 48 && e.KeyChar <= 57) || e.KeyChar == 46 || e.KeyChar == 8)
                {
                    e.Handled = false;
                }
                else
                {
                    e.Handled = true;
                }
            }
            /// <summary>
            /// Same digit, dot and Backspace filter as the amps box.
            /// </summary>
            private void tbxOLeWatts_KeyPress(object sender, KeyPressEventArgs e)
            {
                if ((e.KeyChar >= 48 && e.KeyChar <= 57) || e.KeyChar == 46 || e.KeyChar == 8)
                {
                    e.Handled = false;
                }
                else
                {
                    e.Handled = true;
                }
            }

            /// <summary>
            /// Pasting through the context menu does not raise KeyPress, so this check catches text
            /// the key filter missed.
            /// </summary>
            private void tbxOLeAmps_TextChanged(object sender, EventArgs e)
            {
                // IsMatch is not anchored, so the pattern flags the text if any part of it
                // contains two dots, as in "1.2.3", or any character other than a digit or dot, as
                // in "1a" or "-5". Empty text and a lone "." do not match and pass. The message
                // does not undo the bad text.
                if (System.Text.RegularExpressions.Regex.IsMatch(tbxOLeAmps.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
                {

                    MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            /// <summary>
            /// Same unanchored check as the amps box, applied to the ohms text.
            /// </summary>
            private void tbxOLeOhms_TextChanged(object sender, EventArgs e)
            {
                if (System.Text.RegularExpressions.Regex.IsMatch(tbxOLeOhms.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
                {

                    MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            /// <summary>
            /// Same unanchored check as the amps box, applied to the watts text.
            /// </summary>
            private void tbxOLeWatts_TextChanged(object sender, EventArgs e)
            {
                if (System.Text.RegularExpressions.Regex.IsMatch(tbxOLeWatts.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
                {

                    MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            // Button Solve for E values for user input
            private void btnOLeCalc_Click(object sender, EventArgs e)
            {
                // Fields are checked in the order amps, ohms, watts. Only the first bad field is
                // reported, and nothing is parsed or solved while any field is bad.
                if (System.Text.RegularExpressions.Regex.IsMatch(tbxOLeAmps.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
                {

                    MessageBox.Show("Enter Valid Decimal Numbers for Amps", "Input Error - Solve for Voltage", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (System.Text.RegularExpressions.Regex.IsMatch(tbxOLeOhms.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
                {

                    MessageBox.Show("Enter Valid Decimal Numbers for Ohms", "Input Error - Solve for Voltage", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (System.Text.RegularExpressions.Regex.IsMatch(tbxOLeWatts.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
                {

                    MessageBox.Show("Enter Valid Decimal Numbers", "Input Error - Solve for Voltage for Watts", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {

                    if (tbxOLeAmps.Text != "" && tbxOLeAmps.Text != "0" && tbxOLeAmps.Text != ".")
                    {
                        olEamps = Convert.ToDouble(tbxOLeAmps.Text);
                    }
                    else
                    {
                        olEamps = 0;
                    }
                    if (tbxOLeOhms.Text != "" && tbxOLeOhms.Text != "0" && tbxOLeOhms.Text != ".")
                    {
                        olEohms = Convert.ToDouble(tbxOLeOhms.Text);
                    }
                    else
                    {
                        olEohms = 0;
                    }
                    if (tbxOLeWatts.Text != "" && tbxOLeWatts.Text != "0" && tbxOLeWatts.Text != ".")
                    {
                        olEwatts = Convert.ToDouble(tbxOLeWatts.Text);
                    }
                    else
                    {
                        olEwatts = 0;
                    }

                    // The branches require exactly two nonzero inputs. The first four catch three
                    // or two zeros, and the fifth catches no zeros. Each of these sets the result
                    // to 0 before calling ohmsLawInputError. By the time the last three branches
                    // are reached, exactly one input is zero, so one of them always runs and no
                    // divisor is zero.
                    if (olEamps == 0 && olEohms == 0 && olEwatts == 0)   // = 0 0 0
                    {
                        olEresult = 0;
                        tbxOLeResult.Text = olEresult.ToString();
                        ohmsLawInputError();
                    }
                    else if (olEamps == 0 && olEohms == 0)      // = 0 0 v
                    {
                        olEresult = 0;
                        tbxOLeResult.Text = olEresult.ToString();
                        ohmsLawInputError();
                    }
                    else if (olEamps == 0 && olEwatts == 0)     // = 0 a 0
                    {
                        olEresult = 0;
                        tbxOLeResult.Text = olEresult.ToString();
                        ohmsLawInputError();
                    }
                    else if (olEohms == 0 && olEwatts == 0)     // = v 0 0
                    {
                        olEresult = 0;
                        tbxOLeResult.Text = olEresult.ToString();
                        ohmsLawInputError();
                    }
                    else if (olEamps != 0 && olEohms != 0 && olEwatts != 0)     // = a r w   All values filled
                    {
                        olEresult = 0;
                        tbxOLeResult.Text = olEresult.ToString();
                        ohmsLawInputError();
                    }
                    else if (olEamps == 0)      // = v a r        
                    {
                        // Voltage from power and resistance is E = sqrt(P × R). For example, 100 W
                        // with 4 Ω gives sqrt(400) = 20. Rounding keeps three decimals with
                        // midpoints away from zero, so 2 W with 1 Ω gives 1.414.
                        olEresult = Math.Round(Math.Sqrt(olEwatts * olEohms), 3, MidpointRounding.AwayFromZero);
                        tbxOLeResult.Text = olEresult.ToString();
                    }
                    else if (olEohms == 0)      // = a v r
                    {
                        // E = P / I, for example 100 W at 5 A gives 20 V. Amps is nonzero here
                        // because earlier branches excluded the other cases.
                        olEresult = Math.Round(olEwatts / olEamps, 3, MidpointRounding.AwayFromZero);
                        tbxOLeResult.Text = olEresult.ToString();
                    }
                    else if (olEwatts == 0)      // = a r v
                    {
                        // E = I × R, for example 5 A through 4 Ω gives 20 V.
                        olEresult = Math.Round(olEohms * olEamps, 3, MidpointRounding.AwayFromZero);
                        tbxOLeResult.Text = olEresult.ToString();
                    }
                }
            }

            // Button to Clear fields
            private void btnOLeReset_Click(object sender, EventArgs e)
            {
                // The stored values are cleared together with the boxes. Writing "0" into the
                // boxes raises TextChanged, but "0" passes the validation pattern, so no message
                // appears.
                olEamps = 0;
                olEohms = 0;
                olEwatts = 0;
                olEresult = 0;
                tbxOLeAmps.Text = "0";
                tbxOLeOhms.Text = "0";
                tbxOLeWatts.Text = "0";
                tbxOLeResult.Text = "0";
            }
        #endregion

        #region //Ohms Law   Aaq for Variable Aaq = Aaq
            // Only Decimals and clear field keys
            private void tbxOLaVolts_KeyPress(object sender, KeyPressEventArgs e)
            {
                // Same ASCII filter as the voltage panel: digits 48 to 57, '.' as 46, and
                // Backspace as 8.
                if ((e.KeyChar >= 48 && e.KeyChar <= 57) || e.KeyChar == 46 || e.KeyChar == 8)
                {
                    e.Handled = false;
                }
                else
                {
                    e.Handled = true;
                }
            }
            /// <summary>
            /// Same digit, dot and Backspace filter as the volts box.
            /// </summary>
            private void tbxOLaOhms_KeyPress(object sender, KeyPressEventArgs e)
            {
                if ((e.KeyChar >= 48 && e.KeyChar <= 57) || e.KeyChar == 46 || e.KeyChar == 8)
                {
                    e.Handled = false;
                }
                else
                {
                    e.Handled = true;
                }
            }
            /// <summary>
            /// Same digit, dot and Backspace filter as the volts box.
            /// </summary>
            private void tbxOLaWatts_KeyPress(object sender, KeyPressEventArgs e)
            {
                if ((e.KeyChar >= 48 && e.KeyChar <= 57) || e.KeyChar == 46 || e.KeyChar == 8)
                {
                    e.Handled = false;
                }
                else
                {
                    e.Handled = true;
                }
            }

            /// <summary>
            /// Unanchored check for a second dot or any non-digit, non-dot character; empty text
            /// and "." pass.
            /// </summary>
            private void tbxOLaVolts_TextChanged(object sender, EventArgs e)
            {
                if (System.Text.RegularExpressions.Regex.IsMatch(tbxOLaVolts.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
                {

                    MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            /// <summary>
            /// Same unanchored check as the volts box, applied to the ohms text.
            /// </summary>
            private void tbxOLaOhms_TextChanged(object sender, EventArgs e)
            {
                if (System.Text.RegularExpressions.Regex.IsMatch(tbxOLaOhms.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
                {

                    MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            /// <summary>
            /// Same unanchored check as the volts box, applied to the watts text.
            /// </summary>
            private void tbxOLaWatts_TextChanged(object sender, EventArgs e)
            {
                if (System.Text.RegularExpressions.Regex.IsMatch(tbxOLaWatts.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
                {

                    MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            // Button Solve for A values for user input
            private void btnOLaCalc_Click(object sender, EventArgs e)
            {
                // Fields are validated in the order volts, ohms, watts, and the first failure ends
                // the click without solving.
                if (System.Text.RegularExpressions.Regex.IsMatch(tbxOLaVolts.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
                {

                    MessageBox.Show("Enter Valid Decimal Numbers for Volts", "Input Error - Solve for Amperage", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (System.Text.RegularExpressions.Regex.IsMatch(tbxOLaOhms.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
                {

                    MessageBox.Show("Enter Valid Decimal Numbers for Ohms", "Input Error - Solve for Amperage", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (System.Text.RegularExpressions.Regex.IsMatch(tbxOLaWatts.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
                {

                    MessageBox.Show("Enter Valid Decimal Numbers for Watts", "Input Error - Solve for Amperage", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // The same empty, "0" and "." guard as the voltage panel maps these texts to 0
                    // instead of parsing them.
                    if (tbxOLaVolts.Text != "" && tbxOLaVolts.Text != "0" && tbxOLaVolts.Text != ".")
                    {
                        olAvolts = Convert.ToDouble(tbxOLaVolts.Text);
                    }
                    else
                    {
                        olAvolts = 0;
                    }
                    if (tbxOLaOhms.Text != "" && tbxOLaOhms.Text != "0" && tbxOLaOhms.Text != ".")
                    {
                        olAohms = Convert.ToDouble(tbxOLaOhms.Text);
                    }
                    else
                    {
                        olAohms = 0;
                    }
                    if (tbxOLaWatts.Text != "" && tbxOLaWatts.Text != "0" && tbxOLaWatts.Text != ".")
                    {
                        olAwatts = Convert.ToDouble(tbxOLaWatts.Text);
                    }
                    else
                    {
                        olAwatts = 0;
                    }

                    // The same table of cases as the voltage panel applies: exactly two nonzero
                    // inputs are needed, and any other combination gives 0 and the input-error
                    // call.
                    if (olAvolts == 0 && olAohms == 0 && olAwatts == 0)   // = 0 0 0
                    {
                        olAresult = 0;
                        tbxOLaResult.Text = olAresult.ToString();
                        ohmsLawInputError();
                    }
                    else if (olAvolts == 0 && olAohms == 0)      // = 0 0 a
                    {
                        olAresult = 0;
                        tbxOLaResult.Text = olAresult.ToString();
                        ohmsLawInputError();
                    }
                    else if (olAvolts == 0 && olAwatts == 0)     // = 0 v 0
                    {
                        olAresult = 0;
                        tbxOLaResult.Text = olAresult.ToString();
                        ohmsLawInputError();
                    }
                    else if (olAohms == 0 && olAwatts == 0)     // = a 0 0
                    {
                        olAresult = 0;
                        tbxOLaResult.Text = olAresult.ToString();
                        ohmsLawInputError();
                    }
                    else if (olAvolts != 0 && olAohms != 0 && olAwatts != 0)     // = v r a   All values filled
                    {
                        olAresult = 0;
                        tbxOLaResult.Text = olAresult.ToString();
                        ohmsLawInputError();
                    }
                    else if (olAvolts == 0)      // = a r v       
                    {
                        // Current from power and resistance is I = sqrt(P / R). For example, 100 W
                        // with 4 Ω gives sqrt(25) = 5. Ohms is nonzero in this branch, so the
                        // division is defined.
                        olAresult = Math.Round(Math.Sqrt(olAwatts / olAohms), 3, MidpointRounding.AwayFromZero);
                        tbxOLaResult.Text = olAresult.ToString();
                    }
                    else if (olAohms == 0)      // = a v r
                    {
                        // I = P / E, for example 100 W at 20 V gives 5 A.
                        olAresult = Math.Round(olAwatts / olAvolts, 3, MidpointRounding.AwayFromZero);
                        tbxOLaResult.Text = olAresult.ToString();
                    }
                    else if (olAwatts == 0)      // = v r a
                    {
                        // I = E / R, for example 20 V across 4 Ω gives 5 A.
                        olAresult = Math.Round(olAvolts / olAohms, 3, MidpointRounding.AwayFromZero);
                        tbxOLaResult.Text = olAresult.ToString();
                    }
                }
            }

            // Button to Clear fields
            private void btnOLaReset_Click(object sender, EventArgs e)
            {
                // Resets the fields and boxes to zero. The "0" text passes validation, so
                // TextChanged shows no message.
                olAvolts = 0;
                olAohms = 0;
                olAwatts = 0;
                olAresult = 0;
                tbxOLaVolts.Text = "0";
                tbxOLaOhms.Text = "0";
                tbxOLaWatts.Text = "0";
                tbxOLaResult.Text = "0";
            }
        #endregion

        #region //Ohms Law  Alternative - All inputs visible
        // Only Decimals and clear field keys
        private void tbxOLrVolts_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same ASCII filter as the other panels: digits, '.' and Backspace only.
            if ((e.KeyChar >= 48 && e.KeyChar <= 57) || e.KeyChar == 46 || e.KeyChar == 8)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same digit, dot and Backspace filter as the volts box.
        /// </summary>
        private void tbxOLrAmps_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= 48 && e.KeyChar <= 57) || e.KeyChar == 46 || e.KeyChar == 8)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same digit, dot and Backspace filter as the volts box.
        /// </summary>
        private void tbxOLrWatts_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= 48 && e.KeyChar <= 57) || e.KeyChar == 46 || e.KeyChar == 8)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Catches pasted or otherwise unfiltered text. It warns when the text has two dots or any
        /// non-digit, non-dot character, and it leaves the text unchanged.
        /// </summary>
        private void tbxOLrVolts_TextChanged(object sender, EventArgs e)
        {
            if (System.Text.RegularExpressions.Regex.IsMatch(tbxOLrVolts.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
            {

                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same unanchored validation as the volts box, applied to the amps text.
        /// </summary>
        private void tbxOLrAmps_TextChanged(object sender, EventArgs e)
        {
            if (System.Text.RegularExpressions.Regex.IsMatch(tbxOLrAmps.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
            {

                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same unanchored validation as the volts box, applied to the watts text.
        /// </summary>
        private void tbxOLrWatts_TextChanged(object sender, EventArgs e)
        {
            if (System.Text.RegularExpressions.Regex.IsMatch(tbxOLrWatts.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
            {

                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
        
    }
}
