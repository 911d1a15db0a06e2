/*
 * Computes raceway fill for up to seven wire groups and picks a conduit trade size. Each group's
 * area is its quantity times a per-wire area read from the text of that group's area combo, and
 * the seven group fields are summed into one total. The conduit result scales a list of capacities
 * by the chosen fill percentage and reports the smallest size whose scaled capacity holds the
 * total. Input handlers keep the numeric boxes to digits, block typing in the combos, and after
 * each change rerun the group calculation and then the total, which reads the group field the
 * first call has just set.
 */
namespace NEC_Calc
{
    using System;
    using System.Data;
    using System.Web;
    using System.Windows.Forms;
    using System.Text.RegularExpressions;
    using System.Linq;
    using Manco.Licensing;

    public partial class frmElecCalc : Form, ILicenseKeyProvider
    {
        /// <summary>
        /// Reads thirteen raw capacities from cbxRFillctType, scales each by the fill fraction,
        /// then walks them in order and shows the first trade size whose scaled capacity is at
        /// least rfTotalArea, or "N/A".
        /// </summary>
        private void updateRFillConduit()
        {
            // An empty percent box gives "N/A" and leaves the scaled capacity fields as they were.
            if (nudRFillcPercent.Text != "")
            {
                // A zero percent, no raceway choice, or a total of zero or less also gives "N/A",
                // so the ladder below only runs for a positive area.
                if ((nudRFillcPercent.Value.ToString() != "0") && (cbxRFillRaceway.Text != "") && (rfTotalArea > 0))
                {
                    // The percent becomes a fraction: 40 gives 0.4.
                    rfCFP = Convert.ToDouble(nudRFillcPercent.Value) / 100;

                    cbxRFillctType.SelectedIndex = 0;
                    if (cbxRFillctType.Text != "") { rfT8th = rfCFP * Convert.ToDouble(cbxRFillctType.Text); } else { rfT8th = 0; }
                    cbxRFillctType.SelectedIndex = 1;
                    if (cbxRFillctType.Text != "") { rfH = rfCFP * Convert.ToDouble(cbxRFillctType.Text); } else { rfH = 0; }
                    cbxRFillctType.SelectedIndex = 2;
                    if (cbxRFillctType.Text != "") { rfTQ = rfCFP * Convert.ToDouble(cbxRFillctType.Text); } else { rfTQ = 0; }
                    cbxRFillctType.SelectedIndex = 3;
                    if (cbxRFillctType.Text != "") { rf1 = rfCFP * Convert.ToDouble(cbxRFillctType.Text); } else { rf1 = 0; }
                    cbxRFillctType.SelectedIndex = 4;
                    if (cbxRFillctType.Text != "") { rf1Q = rfCFP * Convert.ToDouble(cbxRFillctType.Text); } else { rf1Q = 0; }
                    cbxRFillctType.SelectedIndex = 5;
                    if (cbxRFillctType.Text != "") { rf1H = rfCFP * Convert.ToDouble(cbxRFillctType.Text); } else { rf1H = 0; }
                    cbxRFillctType.SelectedIndex = 6;
                    if (cbxRFillctType.Text != "") { rf2 = rfCFP * Convert.ToDouble(cbxRFillctType.Text); } else { rf2 = 0; }
                    cbxRFillctType.SelectedIndex = 7;
                    if (cbxRFillctType.Text != "") { rf2H = rfCFP * Convert.ToDouble(cbxRFillctType.Text); } else { rf2H = 0; }
                    cbxRFillctType.SelectedIndex = 8;
                    if (cbxRFillctType.Text != "") { rf3 = rfCFP * Convert.ToDouble(cbxRFillctType.Text); } else { rf3 = 0; }
                    cbxRFillctType.SelectedIndex = 9;
                    if (cbxRFillctType.Text != "") { rf3H = rfCFP * Convert.ToDouble(cbxRFillctType.Text); } else { rf3H = 0; }
                    cbxRFillctType.SelectedIndex = 10;
                    if (cbxRFillctType.Text != "") { rf4 = rfCFP * Convert.ToDouble(cbxRFillctType.Text); } else { rf4 = 0; }
                    cbxRFillctType.SelectedIndex = 11;
                    if (cbxRFillctType.Text != "") { rf5 = rfCFP * Convert.ToDouble(cbxRFillctType.Text); } else { rf5 = 0; }
                    cbxRFillctType.SelectedIndex = 12;
                    if (cbxRFillctType.Text != "") { rf6 = rfCFP * Convert.ToDouble(cbxRFillctType.Text); } else { rf6 = 0; }

                    // The ranges assume the capacities rise from index 0 to 12. Example: fraction
                    // 0.4, raw 0.5 and 1.0 for the first two sizes, total 0.3. That gives 0.2 and
                    // 0.4, so 0.3 fails the first test and passes the second, showing 1/2". A
                    // total above the last scaled capacity shows "N/A".
                    if ((rfTotalArea > 0) && (rfTotalArea <= rfT8th)) { lblRFillcResult.Text = "3/8\""; }
                    else if ((rfTotalArea > rfT8th) && (rfTotalArea <= rfH)) { lblRFillcResult.Text = "1/2\""; }
                    else if ((rfTotalArea > rfH) && (rfTotalArea <= rfTQ)) { lblRFillcResult.Text = "3/4\""; }
                    else if ((rfTotalArea > rfTQ) && (rfTotalArea <= rf1)) { lblRFillcResult.Text = "1\""; }
                    else if ((rfTotalArea > rf1) && (rfTotalArea <= rf1Q)) { lblRFillcResult.Text = "1 1/4\""; }
                    else if ((rfTotalArea > rf1Q) && (rfTotalArea <= rf1H)) { lblRFillcResult.Text = "1 1/2\""; }
                    else if ((rfTotalArea > rf1H) && (rfTotalArea <= rf2)) { lblRFillcResult.Text = "2\""; }
                    else if ((rfTotalArea > rf2) && (rfTotalArea <= rf2H)) { lblRFillcResult.Text = "2 1/2\""; }
                    else if ((rfTotalArea > rf2H) && (rfTotalArea <= rf3)) { lblRFillcResult.Text = "3\""; }
                    else if ((rfTotalArea > rf3) && (rfTotalArea <= rf3H)) { lblRFillcResult.Text = "3 1/2\""; }
                    else if ((rfTotalArea > rf3H) && (rfTotalArea <= rf4)) { lblRFillcResult.Text = "4\""; }
                    else if ((rfTotalArea > rf4) && (rfTotalArea <= rf5)) { lblRFillcResult.Text = "5\""; }
                    else if ((rfTotalArea > rf5) && (rfTotalArea <= rf6)) { lblRFillcResult.Text = "6\""; }
                    else { lblRFillcResult.Text = "N/A"; }
                }
                else { lblRFillcResult.Text = "N/A"; }
            }
            else { lblRFillcResult.Text = "N/A"; }
        }

        /// <summary>
        /// Sums the seven group areas. An incomplete group contributes zero, so missing groups
        /// never block the total. The label's TextChanged handler refreshes the conduit and trough
        /// results from the new total.
        /// </summary>
        private void updateTotalArea()
        {
            rfTotalArea = rfTotalArea1 + rfTotalArea2 + rfTotalArea3 + rfTotalArea4 + rfTotalArea5 + rfTotalArea6 + rfTotalArea7;
            // The label shows the sum with default double formatting, so long fractions are not
            // rounded.
            lblRFillTotArea.Text = rfTotalArea.ToString();
        }

        /// <summary>
        /// Sets rfTotalArea1 and its label from row 1. A missing quantity, insulation, size or
        /// per-wire area zeroes the field and shows "N/A". The other six rows follow the same rule
        /// with their own controls.
        /// </summary>
        private void updateTotalArea1()
        {
            if (nudRFillQty1.Text != "")
            {
                // Insulation and size are only checked for a selection; the area itself comes from
                // cbxRFillWI1's current text.
                if ((nudRFillQty1.Value.ToString() != "0") && (cbxRFillWireIns1.Text != "") && (cbxRFillWireSize1.Text != "") && (cbxRFillWI1.Text != ""))
                {
                    // Quantity 3 with an area reading 0.0211 gives 0.0633.
                    rfTotalArea1 = Convert.ToDouble(nudRFillQty1.Value) * Convert.ToDouble(cbxRFillWI1.Text);
                    lblRFillTotArea1.Text = rfTotalArea1.ToString();
                }
                else
                {
                    lblRFillTotArea1.Text = "N/A";
                    // The field is reset as well as the label, so a cleared row stops counting in
                    // the sum instead of keeping its last value.
                    rfTotalArea1 = 0;
                }
            }
            else
            {
                lblRFillTotArea1.Text = "N/A";
                rfTotalArea1 = 0;
            }
        }

        /// <summary>
        /// Row 2, same rule as row 1, feeding rfTotalArea2.
        /// </summary>
        private void updateTotalArea2()
        {
            if (nudRFillQty2.Text != "")
            {
                if ((nudRFillQty2.Value.ToString() != "0") && (cbxRFillWireIns2.Text != "") && (cbxRFillWireSize2.Text != "") && (cbxRFillWI2.Text != ""))
                {
                    rfTotalArea2 = Convert.ToDouble(nudRFillQty2.Value) * Convert.ToDouble(cbxRFillWI2.Text);
                    lblRFillTotArea2.Text = rfTotalArea2.ToString();
                }
                else
                {
                    lblRFillTotArea2.Text = "N/A";
                    rfTotalArea2 = 0;
                }
            }
            else
            {
                lblRFillTotArea2.Text = "N/A";
                rfTotalArea2 = 0;
            }
        }

        /// <summary>
        /// Row 3, same rule as row 1, feeding rfTotalArea3.
        /// </summary>
        private void updateTotalArea3()
        {
            if (nudRFillQty3.Text != "")
            {
                if ((nudRFillQty3.Value.ToString() != "0") && (cbxRFillWireIns3.Text != "") && (cbxRFillWireSize3.Text != "") && (cbxRFillWI3.Text != ""))
                {
                    rfTotalArea3 = Convert.ToDouble(nudRFillQty3.Value) * Convert.ToDouble(cbxRFillWI3.Text);
                    lblRFillTotArea3.Text = rfTotalArea3.ToString();
                }
                else
                {
                    lblRFillTotArea3.Text = "N/A";
                    rfTotalArea3 = 0;
                }
            }
            else
            {
                lblRFillTotArea3.Text = "N/A";
                rfTotalArea3 = 0;
            }

        }

        /// <summary>
        /// Row 4, same rule as row 1, feeding rfTotalArea4.
        /// </summary>
        private void updateTotalArea4()
        {
            if (nudRFillQty4.Text != "")
            {
                if ((nudRFillQty4.Value.ToString() != "0") && (cbxRFillWireIns4.Text != "") && (cbxRFillWireSize4.Text != "") && (cbxRFillWI4.Text != ""))
                {
                    rfTotalArea4 = Convert.ToDouble(nudRFillQty4.Value) * Convert.ToDouble(cbxRFillWI4.Text);
                    lblRFillTotArea4.Text = rfTotalArea4.ToString();
                }
                else
                {
                    lblRFillTotArea4.Text = "N/A";
                    rfTotalArea4 = 0;
                }
            }
            else
            {
                lblRFillTotArea4.Text = "N/A";
                rfTotalArea4 = 0;
            }
        }

        /// <summary>
        /// Row 5, same rule as row 1, feeding rfTotalArea5.
        /// </summary>
        private void updateTotalArea5()
        {

            if (nudRFillQty5.Text != "")
            {
                if ((nudRFillQty5.Value.ToString() != "0") && (cbxRFillWireIns5.Text != "") && (cbxRFillWireSize5.Text != "") && (cbxRFillWI5.Text != ""))
                {
                    rfTotalArea5 = Convert.ToDouble(nudRFillQty5.Value) * Convert.ToDouble(cbxRFillWI5.Text);
                    lblRFillTotArea5.Text = rfTotalArea5.ToString();
                }
                else
                {
                    lblRFillTotArea5.Text = "N/A";
                    rfTotalArea5 = 0;
                }
            }
            else
            {
                lblRFillTotArea5.Text = "N/A";
                rfTotalArea5 = 0;
            }
        }

        /// <summary>
        /// Row 6, same rule as row 1, feeding rfTotalArea6.
        /// </summary>
        private void updateTotalArea6()
        {
            if (nudRFillQty6.Text != "")
            {
                if ((nudRFillQty6.Value.ToString() != "0") && (cbxRFillWireIns6.Text != "") && (cbxRFillWireSize6.Text != "") && (cbxRFillWI6.Text != ""))
                {
                    rfTotalArea6 = Convert.ToDouble(nudRFillQty6.Value) * Convert.ToDouble(cbxRFillWI6.Text);
                    lblRFillTotArea6.Text = rfTotalArea6.ToString();
                }
                else
                {
                    lblRFillTotArea6.Text = "N/A";
                    rfTotalArea6 = 0;
                }
            }
            else
            {
                lblRFillTotArea6.Text = "N/A";
                rfTotalArea6 = 0;
            }
        }

        /// <summary>
        /// Row 7, same rule as row 1, feeding rfTotalArea7.
        /// </summary>
        private void updateTotalArea7()
        {
            if (nudRFillQty7.Text != "")
            {
                if ((nudRFillQty7.Value.ToString() != "0") && (cbxRFillWireIns7.Text != "") && (cbxRFillWireSize7.Text != "") && (cbxRFillWI7.Text != ""))
                {
                    rfTotalArea7 = Convert.ToDouble(nudRFillQty7.Value) * Convert.ToDouble(cbxRFillWI7.Text);
                    lblRFillTotArea7.Text = rfTotalArea7.ToString();
                }
                else
                {
                    lblRFillTotArea7.Text = "N/A";
                    rfTotalArea7 = 0;
                }
            }
            else
            {
                lblRFillTotArea7.Text = "N/A";
                rfTotalArea7 = 0;
            }
        }

        /// <summary>
        /// Selects the first three characters of the box on focus, so a short typed number replaces
        /// the old value instead of being appended to it.
        /// </summary>
        private void nudRFillQty1_Enter(object sender, EventArgs e)
        {
            this.nudRFillQty1.Select(0, 3);
        }

        /// <summary>
        /// Clicking places the caret, so the same selection is reapplied here.
        /// </summary>
        private void nudRFillQty1_Click(object sender, EventArgs e)
        {
            this.nudRFillQty1.Select(0, 3);
        }

        /// <summary>
        /// Lets only digits and backspace reach the box. Any other key is swallowed and the text
        /// reselected. The same filter guards each quantity and percent box below.
        /// </summary>
        private void nudRFillQty1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 8 is backspace, allowed so entries can be corrected.
            if (((e.KeyChar >= '0') && (e.KeyChar <= '9')) || (e.KeyChar == 8))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
                this.nudRFillQty1.Select(0, 3);
            }
        }

        /// <summary>
        /// Recomputes after each released key so the results follow typing. Row first, then the
        /// total that reads the row's field.
        /// </summary>
        private void nudRFillQty1_KeyUp(object sender, KeyEventArgs e)
        {
            updateTotalArea1();
            updateTotalArea();
        }

        /// <summary>
        /// Swallowing every key keeps the combo's value to list picks, so its text is always a list
        /// entry.
        /// </summary>
        private void cbxRFillWireSize1_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cbxRFillWireIns1_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void nudRFillQty2_Enter(object sender, EventArgs e)
        {
            this.nudRFillQty2.Select(0, 3);
        }

        private void nudRFillQty2_Click(object sender, EventArgs e)
        {
            this.nudRFillQty2.Select(0, 3);
        }

        /// <summary>
        /// Unlike the other rows, this one also recomputes on KeyPress. That runs before the typed
        /// character is applied, and KeyUp then recomputes again with the new text.
        /// </summary>
        private void nudRFillQty2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (((e.KeyChar >= '0') && (e.KeyChar <= '9')) || (e.KeyChar == 8))
            {
                e.Handled = false;
                this.updateTotalArea2();
                updateTotalArea();
            }
            else
            {
                e.Handled = true;
                this.nudRFillQty2.Select(0, 3);
            }
        }

        private void nudRFillQty2_KeyUp(object sender, KeyEventArgs e)
        {
            updateTotalArea2();
            updateTotalArea();
        }

        private void cbxRFillWireSize2_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cbxRFillWireIns2_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Row 3's box has the same focus selection as row 1.
        /// </summary>
        private void nudRFillQty3_Enter(object sender, EventArgs e)
        {
            this.nudRFillQty3.Select(0, 3);
        }

        private void nudRFillQty3_Click(object sender, EventArgs e)
        {
            this.nudRFillQty3.Select(0, 3);
        }

        /// <summary>
        /// Same digit and backspace filter as row 1.
        /// </summary>
        private void nudRFillQty3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (((e.KeyChar >= '0') && (e.KeyChar <= '9')) || (e.KeyChar == 8))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
                this.nudRFillQty3.Select(0, 3);
            }
        }

        /// <summary>
        /// Row 3 recompute: row first, then total.
        /// </summary>
        private void nudRFillQty3_KeyUp(object sender, KeyEventArgs e)
        {
            updateTotalArea3();
            updateTotalArea();
        }

        private void cbxRFillWireSize3_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cbxRFillWireIns3_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Row 4's box has the same focus selection.
        /// </summary>
        private void nudRFillQty4_Enter(object sender, EventArgs e)
        {
            this.nudRFillQty4.Select(0, 3);
        }

        private void nudRFillQty4_Click(object sender, EventArgs e)
        {
            this.nudRFillQty4.Select(0, 3);
        }

        private void nudRFillQty4_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (((e.KeyChar >= '0') && (e.KeyChar <= '9')) || (e.KeyChar == 8))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
                this.nudRFillQty4.Select(0, 3);
            }
        }

        /// <summary>
        /// Row 4 recompute: row first, then total.
        /// </summary>
        private void nudRFillQty4_KeyUp(object sender, KeyEventArgs e)
        {
            updateTotalArea4();
            updateTotalArea();
        }

        private void cbxRFillWireSize4_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cbxRFillWireIns4_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Row 5's box has the same focus selection.
        /// </summary>
        private void nudRFillQty5_Enter(object sender, EventArgs e)
        {
            this.nudRFillQty5.Select(0, 3);
        }

        private void nudRFillQty5_Click(object sender, EventArgs e)
        {
            this.nudRFillQty5.Select(0, 3);
        }

        private void nudRFillQty5_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (((e.KeyChar >= '0') && (e.KeyChar <= '9')) || (e.KeyChar == 8))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
                this.nudRFillQty5.Select(0, 3);
            }
        }

        /// <summary>
        /// Row 5 recompute: row first, then total.
        /// </summary>
        private void nudRFillQty5_KeyUp(object sender, KeyEventArgs e)
        {
            updateTotalArea5();
            updateTotalArea();
        }

        private void cbxRFillWireSize5_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cbxRFillWireIns5_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Row 6's box has the same focus selection.
        /// </summary>
        private void nudRFillQty6_Enter(object sender, EventArgs e)
        {
            this.nudRFillQty6.Select(0, 3);
        }

        private void nudRFillQty6_Click(object sender, EventArgs e)
        {
            this.nudRFillQty6.Select(0, 3);
        }

        private void nudRFillQty6_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (((e.KeyChar >= '0') && (e.KeyChar <= '9')) || (e.KeyChar == 8))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
                this.nudRFillQty6.Select(0, 3);
            }

        }

        /// <summary>
        /// Row 6 recompute: row first, then total.
        /// </summary>
        private void nudRFillQty6_KeyUp(object sender, KeyEventArgs e)
        {
            updateTotalArea6();
            updateTotalArea();
        }

        private void cbxRFillWireSize6_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cbxRFillWireIns6_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Row 7's box has the same focus selection.
        /// </summary>
        private void nudRFillQty7_Enter(object sender, EventArgs e)
        {
            this.nudRFillQty7.Select(0, 3);
        }

        private void nudRFillQty7_Click(object sender, EventArgs e)
        {
            this.nudRFillQty7.Select(0, 3);
        }

        private void nudRFillQty7_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (((e.KeyChar >= '0') && (e.KeyChar <= '9')) || (e.KeyChar == 8))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
                this.nudRFillQty7.Select(0, 3);
            }
        }

        /// <summary>
        /// Row 7 recompute: row first, then total.
        /// </summary>
        private void nudRFillQty7_KeyUp(object sender, KeyEventArgs e)
        {
            updateTotalArea7();
            updateTotalArea();
        }

        private void cbxRFillWireSize7_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cbxRFillWireIns7_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// The conduit fill percent box gets the same three-character selection as the quantity
        /// boxes.
        /// </summary>
        private void nudRFillcPercent_Enter(object sender, EventArgs e)
        {
            this.nudRFillcPercent.Select(0, 3);
        }

        private void nudRFillcPercent_Click(object sender, EventArgs e)
        {
            this.nudRFillcPercent.Select(0, 3);
        }

        private void nudRFillcPercent_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (((e.KeyChar >= '0') && (e.KeyChar <= '9')) || (e.KeyChar == 8))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
                this.nudRFillcPercent.Select(0, 3);
            }
        }

        /// <summary>
        /// A percent change only reruns the conduit lookup. The total is unchanged, so the group
        /// rows need no work.
        /// </summary>
        private void nudRFillcPercent_KeyUp(object sender, KeyEventArgs e)
        {
            updateRFillConduit();
        }

        /// <summary>
        /// Blocks typing so the raceway is only picked from its list; updateRFillConduit just
        /// checks that one is chosen.
        /// </summary>
        private void cbxRFillRaceway_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// The trough percent box uses the same focus selection.
        /// </summary>
        private void nudRFilltPercent_Enter(object sender, EventArgs e)
        {
            this.nudRFilltPercent.Select(0, 3);
        }

        private void nudRFilltPercent_Click(object sender, EventArgs e)
        {
            this.nudRFilltPercent.Select(0, 3);
        }

        private void nudRFilltPercent_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (((e.KeyChar >= '0') && (e.KeyChar <= '9')) || (e.KeyChar == 8))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
                this.nudRFilltPercent.Select(0, 3);
            }
        }

        /// <summary>
        /// Trough percent changes go to updateRFillTrough only.
        /// </summary>
        private void nudRFilltPercent_KeyUp(object sender, KeyEventArgs e)
        {
            updateRFillTrough();
        }

        /// <summary>
        /// The second trough box uses the same focus selection.
        /// </summary>
        private void nudRFillt75PercentFill_Enter(object sender, EventArgs e)
        {
            this.nudRFillt75PercentFill.Select(0, 3);
        }

        private void nudRFillt75PercentFill_Click(object sender, EventArgs e)
        {
            this.nudRFillt75PercentFill.Select(0, 3);
        }

        private void nudRFillt75PercentFill_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (((e.KeyChar >= '0') && (e.KeyChar <= '9')) || (e.KeyChar == 8))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
                this.nudRFillt75PercentFill.Select(0, 3);
            }
        }

        /// <summary>
        /// Changes here also go to updateRFillTrough.
        /// </summary>
        private void nudRFillt75PercentFill_KeyUp(object sender, KeyEventArgs e)
        {
            updateRFillTrough();
        }

        /// <summary>
        /// The splice box also accepts '.', so a fractional value can be typed. It has no reselect
        /// on a rejected key.
        /// </summary>
        private void tbxRFilltSplice_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (((e.KeyChar >= '0') && (e.KeyChar <= '9')) || (e.KeyChar == '.') || (e.KeyChar == 8))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Fires for spin-button and committed edits, and recomputes row 1 only when the value is a
        /// whole number.
        /// </summary>
        private void nudRFillQty1_ValueChanged(object sender, EventArgs e)
        {
            // The value's string form is tested for any non-digit. 2.5 contains '.' and -1
            // contains '-', so either shows the error and leaves the totals as they were.
            if (Regex.IsMatch(Convert.ToString(nudRFillQty1.Value), @"[^0-9]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                updateTotalArea1();
                updateTotalArea();
            }
        }

        /// <summary>
        /// Chooses which property of the per-wire area combo's items is displayed, from the
        /// insulation index: 0-2 RHH, 3-6 TW, 7-8 TFN, 9-11 THHN, 12-14 XHH. Any other index, such
        /// as -1 when nothing is selected, leaves the display member unchanged.
        /// </summary>
        private void cbxRFillWireIns1_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbxRFillWireIns1.SelectedIndex)
            {
                case 0: cbxRFillWI1.DisplayMember = "RHH"; break;
                case 1: cbxRFillWI1.DisplayMember = "RHH"; break;
                case 2: cbxRFillWI1.DisplayMember = "RHH"; break;
                case 3: cbxRFillWI1.DisplayMember = "TW"; break;
                case 4: cbxRFillWI1.DisplayMember = "TW"; break;
                case 5: cbxRFillWI1.DisplayMember = "TW"; break;
                case 6: cbxRFillWI1.DisplayMember = "TW"; break;
                case 7: cbxRFillWI1.DisplayMember = "TFN"; break;
                case 8: cbxRFillWI1.DisplayMember = "TFN"; break;
                case 9: cbxRFillWI1.DisplayMember = "THHN"; break;
                case 10: cbxRFillWI1.DisplayMember = "THHN"; break;
                case 11: cbxRFillWI1.DisplayMember = "THHN"; break;
                case 12: cbxRFillWI1.DisplayMember = "XHH"; break;
                case 13: cbxRFillWI1.DisplayMember = "XHH"; break;
                case 14: cbxRFillWI1.DisplayMember = "XHH"; break;
            }
            // Recomputes afterwards because the area combo's Text, which updateTotalArea1 converts
            // to the per-wire area, now comes from the new column.
            updateTotalArea1();
            updateTotalArea();
        }

        /// <summary>
        /// Picking a different area entry changes the text read as per-wire area, so row 1 and the
        /// total are recomputed.
        /// </summary>
        private void cbxRFillWI1_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateTotalArea1();
            updateTotalArea();
        }

        /// <summary>
        /// Row 2 counterpart of the row 1 ValueChanged check: only whole numbers trigger the
        /// recompute.
        /// </summary>
        private void nudRFillQty2_ValueChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(Convert.ToString(nudRFillQty2.Value), @"[^0-9]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                updateTotalArea2();
                updateTotalArea();
            }
        }

        /// <summary>
        /// Same insulation-index to display-member map as row 1, applied to cbxRFillWI2.
        /// </summary>
        private void cbxRFillWireIns2_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbxRFillWireIns2.SelectedIndex)
            {
                case 0: cbxRFillWI2.DisplayMember = "RHH"; break;
                case 1: cbxRFillWI2.DisplayMember = "RHH"; break;
                case 2: cbxRFillWI2.DisplayMember = "RHH"; break;
                case 3: cbxRFillWI2.DisplayMember = "TW"; break;
                case 4: cbxRFillWI2.DisplayMember = "TW"; break;
                case 5: cbxRFillWI2.DisplayMember = "TW"; break;
                case 6: cbxRFillWI2.DisplayMember = "TW"; break;
                case 7: cbxRFillWI2.DisplayMember = "TFN"; break;
                case 8: cbxRFillWI2.DisplayMember = "TFN"; break;
                case 9: cbxRFillWI2.DisplayMember = "THHN"; break;
                case 10: cbxRFillWI2.DisplayMember = "THHN"; break;
                case 11: cbxRFillWI2.DisplayMember = "THHN"; break;
                case 12: cbxRFillWI2.DisplayMember = "XHH"; break;
                case 13: cbxRFillWI2.DisplayMember = "XHH"; break;
                case 14: cbxRFillWI2.DisplayMember = "XHH"; break;
            }
            // Recompute row 2 against the newly displayed area column, then the total.
            updateTotalArea2();
            updateTotalArea();
        }

        /// <summary>
        /// Row 2 area pick: recompute row, then total.
        /// </summary>
        private void cbxRFillWI2_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateTotalArea2();
            updateTotalArea();
        }

        /// <summary>
        /// Row 3 whole-number check before recomputing.
        /// </summary>
        private void nudRFillQty3_ValueChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(Convert.ToString(nudRFillQty3.Value), @"[^0-9]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                updateTotalArea3();
                updateTotalArea();
            }
        }

        /// <summary>
        /// Same insulation map for row 3's area combo.
        /// </summary>
        private void cbxRFillWireIns3_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbxRFillWireIns3.SelectedIndex)
            {
                case 0: cbxRFillWI3.DisplayMember = "RHH"; break;
                case 1: cbxRFillWI3.DisplayMember = "RHH"; break;
                case 2: cbxRFillWI3.DisplayMember = "RHH"; break;
                case 3: cbxRFillWI3.DisplayMember = "TW"; break;
                case 4: cbxRFillWI3.DisplayMember = "TW"; break;
                case 5: cbxRFillWI3.DisplayMember = "TW"; break;
                case 6: cbxRFillWI3.DisplayMember = "TW"; break;
                case 7: cbxRFillWI3.DisplayMember = "TFN"; break;
                case 8: cbxRFillWI3.DisplayMember = "TFN"; break;
                case 9: cbxRFillWI3.DisplayMember = "THHN"; break;
                case 10: cbxRFillWI3.DisplayMember = "THHN"; break;
                case 11: cbxRFillWI3.DisplayMember = "THHN"; break;
                case 12: cbxRFillWI3.DisplayMember = "XHH"; break;
                case 13: cbxRFillWI3.DisplayMember = "XHH"; break;
                case 14: cbxRFillWI3.DisplayMember = "XHH"; break;
            }
            updateTotalArea3();
            updateTotalArea();
        }

        /// <summary>
        /// Row 3 area pick: recompute row, then total.
        /// </summary>
        private void cbxRFillWI3_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateTotalArea3();
            updateTotalArea();
        }

        /// <summary>
        /// Row 4 whole-number check before recomputing.
        /// </summary>
        private void nudRFillQty4_ValueChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(Convert.ToString(nudRFillQty4.Value), @"[^0-9]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                updateTotalArea4();
                updateTotalArea();
            }
        }

        /// <summary>
        /// Same insulation map for row 4's area combo.
        /// </summary>
        private void cbxRFillWireIns4_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbxRFillWireIns4.SelectedIndex)
            {
                case 0: cbxRFillWI4.DisplayMember = "RHH"; break;
                case 1: cbxRFillWI4.DisplayMember = "RHH"; break;
                case 2: cbxRFillWI4.DisplayMember = "RHH"; break;
                case 3: cbxRFillWI4.DisplayMember = "TW"; break;
                case 4: cbxRFillWI4.DisplayMember = "TW"; break;
                case 5: cbxRFillWI4.DisplayMember = "TW"; break;
                case 6: cbxRFillWI4.DisplayMember = "TW"; break;
                case 7: cbxRFillWI4.DisplayMember = "TFN"; break;
                case 8: cbxRFillWI4.DisplayMember = "TFN"; break;
                case 9: cbxRFillWI4.DisplayMember = "THHN"; break;
                case 10: cbxRFillWI4.DisplayMember = "THHN"; break;
                case 11: cbxRFillWI4.DisplayMember = "THHN"; break;
                case 12: cbxRFillWI4.DisplayMember = "XHH"; break;
                case 13: cbxRFillWI4.DisplayMember = "XHH"; break;
                case 14: cbxRFillWI4.DisplayMember = "XHH"; break;
            }
            updateTotalArea4();
            updateTotalArea();
        }

        /// <summary>
        /// Row 4 area pick: recompute row, then total.
        /// </summary>
        private void cbxRFillWI4_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateTotalArea4();
            updateTotalArea();
        }

        /// <summary>
        /// Row 5 whole-number check before recomputing.
        /// </summary>
        private void nudRFillQty5_ValueChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(Convert.ToString(nudRFillQty5.Value), @"[^0-9]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                updateTotalArea5();
                updateTotalArea();
            }
        }

        /// <summary>
        /// Same insulation map for row 5's area combo.
        /// </summary>
        private void cbxRFillWireIns5_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbxRFillWireIns5.SelectedIndex)
            {
                case 0: cbxRFillWI5.DisplayMember = "RHH"; break;
                case 1: cbxRFillWI5.DisplayMember = "RHH"; break;
                case 2: cbxRFillWI5.DisplayMember = "RHH"; break;
                case 3: cbxRFillWI5.DisplayMember = "TW"; break;
                case 4: cbxRFillWI5.DisplayMember = "TW"; break;
                case 5: cbxRFillWI5.DisplayMember = "TW"; break;
                case 6: cbxRFillWI5.DisplayMember = "TW"; break;
                case 7: cbxRFillWI5.DisplayMember = "TFN"; break;
                case 8: cbxRFillWI5.DisplayMember = "TFN"; break;
                case 9: cbxRFillWI5.DisplayMember = "THHN"; break;
                case 10: cbxRFillWI5.DisplayMember = "THHN"; break;
                case 11: cbxRFillWI5.DisplayMember = "THHN"; break;
                case 12: cbxRFillWI5.DisplayMember = "XHH"; break;
                case 13: cbxRFillWI5.DisplayMember = "XHH"; break;
                case 14: cbxRFillWI5.DisplayMember = "XHH"; break;
            }
            updateTotalArea5();
            updateTotalArea();
        }

        /// <summary>
        /// Row 5 area pick: recompute row, then total.
        /// </summary>
        private void cbxRFillWI5_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateTotalArea5();
            updateTotalArea();
        }

        /// <summary>
        /// Row 6 whole-number check. A fractional or negative value shows the error, and
        /// rfTotalArea6 keeps its previous value.
        /// </summary>
        private void nudRFillQty6_ValueChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(Convert.ToString(nudRFillQty6.Value), @"[^0-9]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                updateTotalArea6();
                updateTotalArea();
            }
        }
    }
}
