/*
 * Keeps three groups of unit boxes in step: area, length and light level. Each box's KeyPress
 * handler lets only digits, a dot and backspace through and raises that box's loading flag. Its
 * TextChanged handler rejects text with a second dot or any other character, and otherwise calls
 * the box's Update method. Each Update method shown here acts only while its own flag is set: it
 * derives every other unit from its box, rounds to three decimals, writes the sibling boxes and
 * clears the flag. A sibling's Update does nothing while its flag is clear, so one edit does not
 * cascade through the group.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Manco.Licensing;

namespace NEC_Calc
{
    public partial class frmElecCalc : Form, ILicenseKeyProvider
    {
        /// <summary>
        /// Recomputes every area box from the square-kilometre box. It runs only while km2Loading
        /// is set, which only tbxKM2_KeyPress does, so text written here into the other boxes fires
        /// their TextChanged handlers but their own Update methods do nothing.
        /// </summary>
        private void km2Update()
        {
            // The flag marks this box as the one the user is typing in. Without this guard, each
            // box written below would recompute from its own rounded value, and the boxes would
            // overwrite one another.
            if (km2Loading == true)
            {
                if (tbxKM2.Text != "" && tbxKM2.Text != ".")
                {
                    // No format provider is passed, so the text is parsed with the current
                    // culture's number format.
                    km2 = Convert.ToDouble(tbxKM2.Text);
                }
                else
                {
                    // With a zero source, every other area box is written as 0, so clearing this
                    // box also zeroes the rest of the group.
                    km2 = 0;
                    // Focus goes back to the emptied box so the user can keep typing in the same
                    // field.
                    tbxKM2.Select();
                }

                // Each result is rounded to three decimals, with halves rounded away from zero.
                // For example, 1 km² gives 1550003100.006 in².
                inch2 = Math.Round(inch2 = 1550003100.0062 * km2, 3, MidpointRounding.AwayFromZero);
                // The factor converts square kilometres to square feet. For example, 2 km² gives
                // 21527820.833419446, which rounds to 21527820.833 ft².
                feet2 = Math.Round(feet2 = 10763910.416709723 * km2, 3, MidpointRounding.AwayFromZero);
                // For example, 1 km² gives 1195990.0463010804 yd², which is stored and shown as
                // 1195990.046.
                yard2 = Math.Round(yard2 = 1195990.0463010804 * km2, 3, MidpointRounding.AwayFromZero);
                // Small inputs can round to zero here. For example, 0.001 km² is 0.000386 mi²,
                // which shows as 0.
                mile2 = Math.Round(mile2 = .38610215854244583577986980973028 * km2, 3, MidpointRounding.AwayFromZero);
                // For example, 0.5 km² gives 123.55269073358..., which rounds up to 123.553 acres.
                acre = Math.Round(acre = 247.10538146716533244152699229704 * km2, 3, MidpointRounding.AwayFromZero);
                // The literal 10000000000 is too large for an int, so it is a long. Multiplying it
                // by the double km2 gives a double product before rounding.
                cm2 = Math.Round(cm2 = 10000000000 * km2, 3, MidpointRounding.AwayFromZero);
                // The inner assignment stores the unrounded product and Math.Round then overwrites
                // it, so each field keeps only the rounded value that its box will show.
                m2 = Math.Round(m2 = 1000000 * km2, 3, MidpointRounding.AwayFromZero);

                // Each write raises the target box's TextChanged, which checks the new text
                // against the pattern before handing it to that box's Update method. ToString
                // drops trailing zeros, so 1.500 is shown as 1.5.
                tbxInch2.Text = inch2.ToString();
                tbxFeet2.Text = feet2.ToString();
                tbxYards2.Text = yard2.ToString();
                tbxMiles2.Text = mile2.ToString();
                tbxAcre.Text = acre.ToString();
                tbxCM2.Text = cm2.ToString();
                // tbxKM2 itself is never assigned in this method, so the recompute does not raise
                // its TextChanged again.
                tbxM2.Text = m2.ToString();
            }
            // The flag is cleared even when the guard was false, so the next programmatic write
            // into this box is ignored until the user presses a key in it again.
            km2Loading = false;
        }

        

        /// <summary>
        /// Only digits, the dot and backspace (char 8) get through. An accepted key also sets the
        /// box's loading flag before its TextChanged fires, so that TextChanged recomputes the
        /// other boxes.
        /// </summary>
        private void tbxInch2_KeyPress(object sender, KeyPressEventArgs e)
        {
            // && binds tighter than ||, so the test reads as a digit, or a dot, or backspace. Any
            // number of dots can be typed here. The pattern in TextChanged is what catches a
            // second one.
            if (e.KeyChar >= '0' && e.KeyChar <= '9' || e.KeyChar == '.' || e.KeyChar == 8)
            {
                // KeyPress runs before the character is inserted, so the flag is already set when
                // the resulting TextChanged reaches inch2Update.
                e.Handled = false;
                inch2Loading = true;
            }
            else
            {
                // A rejected key leaves the text unchanged, so no TextChanged follows and
                // inch2Loading keeps whatever value it had.
                e.Handled = true;
            }
        }

        /// <summary>
        /// This handler is raised both by the user's edits and by writes from the other area Update
        /// methods. The loading flag set in KeyPress is what tells those cases apart.
        /// </summary>
        private void tbxInch2_TextChanged(object sender, EventArgs e)
        {
            // The pattern matches text with two or more dots, or with any character other than a
            // digit or dot. Pasted text does not pass through KeyPress, so this check is what
            // catches it.
            if (Regex.IsMatch(tbxInch2.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
            {
                // The rejected text stays in the box. Each further change that still matches shows
                // this message again, until the text is corrected or another area box's update
                // overwrites it.
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // After the error message, the other boxes keep their old values, and the loading
                // flag is cleared, so that text the other boxes write here recomputes nothing.
                inch2Loading = false;
                return;
            }
            else
            {
                inch2Update();
            }
        }

        private void tbxFeet2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar >= '0' && e.KeyChar <= '9' || e.KeyChar == '.' || e.KeyChar == 8)
            {
                e.Handled = false;
                // As with the other area boxes, the flag is raised only for accepted keys. Writes
                // from km2Update do not pass through KeyPress and so never raise it.
                feet2Loading = true;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void tbxFeet2_TextChanged(object sender, EventArgs e)
        {
            // For example, "1.2.3" matches the first branch and "12a" matches the second, so both
            // are rejected. "12.5", "5.", ".5" and "" match neither, and they go on to
            // feet2Update.
            if (Regex.IsMatch(tbxFeet2.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                feet2Loading = false;
                return;
            }
            else
            {
                feet2Update();
            }
        }

        private void tbxYards2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar >= '0' && e.KeyChar <= '9' || e.KeyChar == '.' || e.KeyChar == 8)
            {
                e.Handled = false;
                yard2Loading = true;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void tbxYards2_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(tbxYards2.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                yard2Loading = false;
                return;
            }
            else
            {
                yard2Update();
            }
        }

        private void tbxMiles2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar >= '0' && e.KeyChar <= '9' || e.KeyChar == '.' || e.KeyChar == 8)
            {
                e.Handled = false;
                // mile2Loading is raised only by keys typed in tbxMiles2. km2Update writes this
                // box but leaves this flag untouched.
                mile2Loading = true;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void tbxMiles2_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(tbxMiles2.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                mile2Loading = false;
                return;
            }
            else
            {
                mile2Update();
            }
        }

        private void tbxAcre_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar >= '0' && e.KeyChar <= '9' || e.KeyChar == '.' || e.KeyChar == 8)
            {
                e.Handled = false;
                acreLoading = true;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void tbxAcre_TextChanged(object sender, EventArgs e)
        {
            // Acres use the same pattern, so an acre figure written by km2Update, such as 247.105,
            // passes the check and reaches acreUpdate.
            if (Regex.IsMatch(tbxAcre.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                acreLoading = false;
                return;
            }
            else
            {
                acreUpdate();
            }
        }

        private void tbxCM2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar >= '0' && e.KeyChar <= '9' || e.KeyChar == '.' || e.KeyChar == 8)
            {
                e.Handled = false;
                cm2Loading = true;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void tbxCM2_TextChanged(object sender, EventArgs e)
        {
            // A figure such as 10000000000, which km2Update writes for 1 km², is plain digits to
            // ToString and passes this check.
            if (Regex.IsMatch(tbxCM2.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                cm2Loading = false;
                return;
            }
            else
            {
                cm2Update();
            }
        }

        private void tbxM2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar >= '0' && e.KeyChar <= '9' || e.KeyChar == '.' || e.KeyChar == 8)
            {
                e.Handled = false;
                m2Loading = true;
            }
            else
            {
                e.Handled = true;
            }
        }

        

        private void tbxM2_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(tbxM2.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                m2Loading = false;
                return;
            }
            else
            {
                m2Update();
            }
        }

        private void tbxKM2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar >= '0' && e.KeyChar <= '9' || e.KeyChar == '.' || e.KeyChar == 8)
            {
                e.Handled = false;
                // Backspace in an already empty box sets the flag without changing the text. No
                // TextChanged follows, so the flag stays set until this box's text next changes.
                km2Loading = true;
            }
            else
            {
                // Letters, spaces and minus signs are all dropped here, so a negative value cannot
                // be typed into any area or length box.
                e.Handled = true;
            }
        }



        private void tbxKM2_TextChanged(object sender, EventArgs e)
        {
            // This check runs before km2Update, so the parsing step there only ever sees text with
            // at most one dot and nothing but digits.
            if (Regex.IsMatch(tbxKM2.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                km2Loading = false;
                return;
            }
            else
            {
                km2Update();
            }
        }

        /// <summary>
        /// Every key is swallowed, so the combo box can only be changed by picking from its list.
        /// </summary>
        private void cbxCCtsc_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Every key is swallowed here as well, so a value can only come from the list.
        /// </summary>
        private void cbxCCmmd_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Recomputes every length box from the inch box. conversions is indexed as [from, to] in
        /// the order inch, feet, yard, mile, mm, cm, m, km (0 to 7), as the index pairs in these
        /// Update methods show. Row 0 here is the inch row.
        /// </summary>
        private void inchUpdate()
        {
            if (inchLoading == true)
            {
                if (tbxInch.Text != "" && tbxInch.Text != ".")
                {
                    // inch keeps the parsed value unrounded. Only the derived units are rounded,
                    // so the source box and its field can carry more than three decimals.
                    inch = Convert.ToDouble(tbxInch.Text);
                }
                else
                {
                    inch = 0;
                    // Select gives tbxInch the focus without changing its text. It runs for both
                    // an empty box and a lone dot.
                    tbxInch.Select();
                }

                // The diagonal entry [0, 0] is never read, because the source box keeps what the
                // user typed.
                feet = Math.Round(feet = conversions[0, 1] * inch, 3, MidpointRounding.AwayFromZero);
                // As with the area boxes, only the rounded figure survives in each field. Any
                // other code that reads yard or feet afterwards gets the three-decimal value that
                // is shown.
                yard = Math.Round(yard = conversions[0, 2] * inch, 3, MidpointRounding.AwayFromZero);
                // Short lengths can round to zero miles at three decimals.
                mile = Math.Round(mile = conversions[0, 3] * inch, 3, MidpointRounding.AwayFromZero);
                mm = Math.Round(mm = conversions[0, 4] * inch, 3, MidpointRounding.AwayFromZero);
                cm = Math.Round(cm = conversions[0, 5] * inch, 3, MidpointRounding.AwayFromZero);
                m = Math.Round(m = conversions[0, 6] * inch, 3, MidpointRounding.AwayFromZero);
                km = Math.Round(km = conversions[0, 7] * inch, 3, MidpointRounding.AwayFromZero);

                // Each write raises that box's TextChanged. The target's Update method does
                // nothing beyond clearing its flag, unless that flag is still set.
                tbxFeet.Text = feet.ToString();
                tbxYards.Text = yard.ToString();
                tbxMiles.Text = mile.ToString();
                tbxMM.Text = mm.ToString();
                tbxCM.Text = cm.ToString();
                tbxM.Text = m.ToString();
                // Every target was computed before the first write, so a TextChanged raised by one
                // of these writes cannot change a value that a later write uses.
                tbxKM.Text = km.ToString();
            }
            // Cleared unconditionally so that text written into tbxInch by the other Update
            // methods does not start a new recompute.
            inchLoading = false;
        }

        /// <summary>
        /// Row 1 holds the factors from feet. The box being edited is left untouched, so the user's
        /// text and caret stay as typed.
        /// </summary>
        private void feetUpdate()
        {
            if (feetLoading == true)
            {
                if (tbxFeet.Text != "" && tbxFeet.Text != ".")
                {
                    // feet is parsed from the box each time, so the figure used is the user's text
                    // and not the rounded feet value that an earlier update stored.
                    feet = Convert.ToDouble(tbxFeet.Text);
                }
                else
                {
                    feet = 0;
                    tbxFeet.Select();
                }
                // Column 0 selects inches as the target. On every line, the column must match the
                // field and box that line fills, otherwise a box would show another unit's figure.
                inch = Math.Round(inch = conversions[1, 0] * feet, 3, MidpointRounding.AwayFromZero);
                yard = Math.Round(yard = conversions[1, 2] * feet, 3, MidpointRounding.AwayFromZero);
                mile = Math.Round(mile = conversions[1, 3] * feet, 3, MidpointRounding.AwayFromZero);
                mm = Math.Round(mm = conversions[1, 4] * feet, 3, MidpointRounding.AwayFromZero);
                cm = Math.Round(cm = conversions[1, 5] * feet, 3, MidpointRounding.AwayFromZero);
                m = Math.Round(m = conversions[1, 6] * feet, 3, MidpointRounding.AwayFromZero);
                km = Math.Round(km = conversions[1, 7] * feet, 3, MidpointRounding.AwayFromZero);

                // This write raises tbxInch_TextChanged. If inchLoading is clear, as it is after
                // any completed inchUpdate, inchUpdate skips its body and only resets the flag, so
                // tbxFeet is not rewritten.
                tbxInch.Text = inch.ToString();
                tbxYards.Text = yard.ToString();
                tbxMiles.Text = mile.ToString();
                tbxMM.Text = mm.ToString();
                tbxCM.Text = cm.ToString();
                tbxM.Text = m.ToString();
                tbxKM.Text = km.ToString();
            }
            // Clearing the flag ends this edit's recompute. The next accepted key in tbxFeet sets
            // it again.
            feetLoading = false;
        }

        /// <summary>
        /// Row 2 holds the factors from yards.
        /// </summary>
        private void yardUpdate()
        {
            if (yardLoading == true)
            {
                if (tbxYards.Text != "" && tbxYards.Text != ".")
                {
                    yard = Convert.ToDouble(tbxYards.Text);
                }
                else
                {
                    yard = 0;
                    tbxYards.Select();
                }
                inch = Math.Round(inch = conversions[2, 0] * yard, 3, MidpointRounding.AwayFromZero);
                feet = Math.Round(feet = conversions[2, 1] * yard, 3, MidpointRounding.AwayFromZero);
                mile = Math.Round(mile = conversions[2, 3] * yard, 3, MidpointRounding.AwayFromZero);
                mm = Math.Round(mm = conversions[2, 4] * yard, 3, MidpointRounding.AwayFromZero);
                cm = Math.Round(cm = conversions[2, 5] * yard, 3, MidpointRounding.AwayFromZero);
                m = Math.Round(m = conversions[2, 6] * yard, 3, MidpointRounding.AwayFromZero);
                km = Math.Round(km = conversions[2, 7] * yard, 3, MidpointRounding.AwayFromZero);

                tbxInch.Text = inch.ToString();
                tbxFeet.Text = feet.ToString();
                tbxMiles.Text = mile.ToString();
                tbxMM.Text = mm.ToString();
                tbxCM.Text = cm.ToString();
                tbxM.Text = m.ToString();
                tbxKM.Text = km.ToString();
            }

            yardLoading = false;
        }

        /// <summary>
        /// Row 3 holds the factors from miles. Large mile values give big inch and millimetre
        /// figures, and these are still rounded to three decimals.
        /// </summary>
        private void mileUpdate()
        {
            if (mileLoading == true)
            {
                if (tbxMiles.Text != "" && tbxMiles.Text != ".")
                {
                    // A mile value left with a trailing dot, such as "3.", parses as 3 in a
                    // culture that uses the dot as its decimal separator.
                    mile = Convert.ToDouble(tbxMiles.Text);
                }
                else
                {
                    mile = 0;
                    tbxMiles.Select();
                }
                inch = Math.Round(inch = conversions[3, 0] * mile, 3, MidpointRounding.AwayFromZero);
                feet = Math.Round(feet = conversions[3, 1] * mile, 3, MidpointRounding.AwayFromZero);
                yard = Math.Round(yard = conversions[3, 2] * mile, 3, MidpointRounding.AwayFromZero);
                mm = Math.Round(mm = conversions[3, 4] * mile, 3, MidpointRounding.AwayFromZero);
                cm = Math.Round(cm = conversions[3, 5] * mile, 3, MidpointRounding.AwayFromZero);
                m = Math.Round(m = conversions[3, 6] * mile, 3, MidpointRounding.AwayFromZero);
                km = Math.Round(km = conversions[3, 7] * mile, 3, MidpointRounding.AwayFromZero);

                tbxInch.Text = inch.ToString();
                tbxFeet.Text = feet.ToString();
                tbxYards.Text = yard.ToString();
                tbxMM.Text = mm.ToString();
                tbxCM.Text = cm.ToString();
                tbxM.Text = m.ToString();
                tbxKM.Text = km.ToString();
            }
            mileLoading = false;
        }

        /// <summary>
        /// Row 4 holds the factors from millimetres.
        /// </summary>
        private void mmUpdate()
        {
            if (mmLoading == true)
            {
                if (tbxMM.Text != "" && tbxMM.Text != ".")
                {
                    mm = Convert.ToDouble(tbxMM.Text);
                }
                else
                {
                    mm = 0;
                    tbxMM.Select();
                }
                inch = Math.Round(inch = conversions[4, 0] * mm, 3, MidpointRounding.AwayFromZero);
                feet = Math.Round(feet = conversions[4, 1] * mm, 3, MidpointRounding.AwayFromZero);
                yard = Math.Round(yard = conversions[4, 2] * mm, 3, MidpointRounding.AwayFromZero);
                // If conversions[4, 3] times mm is under 0.0005, the mile box shows 0 after
                // rounding, even though the millimetre value is not zero.
                mile = Math.Round(mile = conversions[4, 3] * mm, 3, MidpointRounding.AwayFromZero);
                cm = Math.Round(cm = conversions[4, 5] * mm, 3, MidpointRounding.AwayFromZero);
                m = Math.Round(m = conversions[4, 6] * mm, 3, MidpointRounding.AwayFromZero);
                km = Math.Round(km = conversions[4, 7] * mm, 3, MidpointRounding.AwayFromZero);

                tbxInch.Text = inch.ToString();
                tbxFeet.Text = feet.ToString();
                tbxYards.Text = yard.ToString();
                tbxMiles.Text = mile.ToString();
                tbxCM.Text = cm.ToString();
                tbxM.Text = m.ToString();
                tbxKM.Text = km.ToString();
            }
            mmLoading = false;
        }

        /// <summary>
        /// Row 5 holds the factors from centimetres.
        /// </summary>
        private void cmUpdate()
        {
            if (cmLoading == true)
            {
                if (tbxCM.Text != "" && tbxCM.Text != ".")
                {
                    cm = Convert.ToDouble(tbxCM.Text);
                }
                else
                {
                    cm = 0;
                    tbxCM.Select();
                }
                inch = Math.Round(inch = conversions[5, 0] * cm, 3, MidpointRounding.AwayFromZero);
                feet = Math.Round(feet = conversions[5, 1] * cm, 3, MidpointRounding.AwayFromZero);
                yard = Math.Round(yard = conversions[5, 2] * cm, 3, MidpointRounding.AwayFromZero);
                mile = Math.Round(mile = conversions[5, 3] * cm, 3, MidpointRounding.AwayFromZero);
                // cm stays unrounded, so 2.54321 typed in the box is used with all five decimals
                // when mm is formed.
                mm = Math.Round(mm = conversions[5, 4] * cm, 3, MidpointRounding.AwayFromZero);
                m = Math.Round(m = conversions[5, 6] * cm, 3, MidpointRounding.AwayFromZero);
                km = Math.Round(km = conversions[5, 7] * cm, 3, MidpointRounding.AwayFromZero);

                tbxInch.Text = inch.ToString();
                tbxFeet.Text = feet.ToString();
                tbxYards.Text = yard.ToString();
                tbxMiles.Text = mile.ToString();
                tbxMM.Text = mm.ToString();
                tbxM.Text = m.ToString();
                tbxKM.Text = km.ToString();
            }
            cmLoading = false;
        }

        /// <summary>
        /// Row 6 holds the factors from metres.
        /// </summary>
        private void mUpdate()
        {
            if (mLoading == true)
            {
                if (tbxM.Text != "" && tbxM.Text != ".")
                {
                    m = Convert.ToDouble(tbxM.Text);
                }
                else
                {
                    m = 0;
                    tbxM.Select();
                }
                // Only mUpdate reads row 6, so changing a metre factor alters only the conversions
                // that start from metres. The reverse factors sit in column 6 of the other rows.
                inch = Math.Round(inch = conversions[6, 0] * m, 3, MidpointRounding.AwayFromZero);
                feet = Math.Round(feet = conversions[6, 1] * m, 3, MidpointRounding.AwayFromZero);
                yard = Math.Round(yard = conversions[6, 2] * m, 3, MidpointRounding.AwayFromZero);
                mile = Math.Round(mile = conversions[6, 3] * m, 3, MidpointRounding.AwayFromZero);
                mm = Math.Round(mm = conversions[6, 4] * m, 3, MidpointRounding.AwayFromZero);
                cm = Math.Round(cm = conversions[6, 5] * m, 3, MidpointRounding.AwayFromZero);
                km = Math.Round(km = conversions[6, 7] * m, 3, MidpointRounding.AwayFromZero);

                tbxInch.Text = inch.ToString();
                tbxFeet.Text = feet.ToString();
                tbxYards.Text = yard.ToString();
                tbxMiles.Text = mile.ToString();
                tbxMM.Text = mm.ToString();
                tbxCM.Text = cm.ToString();
                tbxKM.Text = km.ToString();
            }
            mLoading = false;
        }

        /// <summary>
        /// Row 7 holds the factors from kilometres. Column 7 is never read here, because the source
        /// box is not rewritten.
        /// </summary>
        private void kmUpdate()
        {
            if (kmLoading == true)
            {
                if (tbxKM.Text != "" && tbxKM.Text != ".")
                {
                    // km is parsed before the seven products, because each of them multiplies by
                    // it. The field keeps the unrounded value.
                    km = Convert.ToDouble(tbxKM.Text);
                }
                else
                {
                    km = 0;
                    tbxKM.Select();
                }
                inch = Math.Round(inch = conversions[7, 0] * km, 3, MidpointRounding.AwayFromZero);
                feet = Math.Round(feet = conversions[7, 1] * km, 3, MidpointRounding.AwayFromZero);
                yard = Math.Round(yard = conversions[7, 2] * km, 3, MidpointRounding.AwayFromZero);
                mile = Math.Round(mile = conversions[7, 3] * km, 3, MidpointRounding.AwayFromZero);
                mm = Math.Round(mm = conversions[7, 4] * km, 3, MidpointRounding.AwayFromZero);
                cm = Math.Round(cm = conversions[7, 5] * km, 3, MidpointRounding.AwayFromZero);
                m = Math.Round(m = conversions[7, 6] * km, 3, MidpointRounding.AwayFromZero);

                tbxInch.Text = inch.ToString();
                tbxFeet.Text = feet.ToString();
                tbxYards.Text = yard.ToString();
                tbxMiles.Text = mile.ToString();
                tbxMM.Text = mm.ToString();
                tbxCM.Text = cm.ToString();
                tbxM.Text = m.ToString();
            }
            kmLoading = false;
        }

        /// <summary>
        /// The same key filter as the area boxes. Setting inchLoading here is what lets
        /// tbxInch_TextChanged act on the user's own edits only.
        /// </summary>
        private void tbxInch_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar >= '0' && e.KeyChar <= '9' || e.KeyChar == '.' || e.KeyChar == 8)
            {
                e.Handled = false;
                inchLoading = true;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The same validation as the other boxes. Valid text, including empty text or a single
        /// dot, goes on to inchUpdate.
        /// </summary>
        private void tbxInch_TextChanged(object sender, EventArgs e)
        {
            // IsMatch looks for a match anywhere in the text, so a single stray character, as in
            // "12 5", is enough to reject the whole entry.
            if (Regex.IsMatch(tbxInch.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                inchLoading = false;
                return;
            }
            else
            {
                inchUpdate();
            }
        }

        private void tbxFeet_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar >= '0' && e.KeyChar <= '9' || e.KeyChar == '.' || e.KeyChar == 8)
            {
                e.Handled = false;
                feetLoading = true;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void tbxFeet_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(tbxFeet.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                feetLoading = false;
                return;
            }
            else
            {
                feetUpdate();
            }
        }

        private void tbxYards_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar >= '0' && e.KeyChar <= '9' || e.KeyChar == '.' || e.KeyChar == 8)
            {
                e.Handled = false;
                yardLoading = true;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void tbxYards_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(tbxYards.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                yardLoading = false;
                return;
            }
            else
            {
                yardUpdate();
            }
        }

        private void tbxMiles_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar >= '0' && e.KeyChar <= '9' || e.KeyChar == '.' || e.KeyChar == 8)
            {
                e.Handled = false;
                mileLoading = true;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void tbxMiles_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(tbxMiles.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                mileLoading = false;
                return;
            }
            else
            {
                mileUpdate();
            }
        }

        private void tbxMM_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar >= '0' && e.KeyChar <= '9' || e.KeyChar == '.' || e.KeyChar == 8)
            {
                e.Handled = false;
                mmLoading = true;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void tbxMM_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(tbxMM.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
            {
                // MessageBox.Show blocks until the user closes it. Only then is the flag cleared
                // and the handler left.
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                mmLoading = false;
                return;
            }
            else
            {
                mmUpdate();
            }
        }

        private void tbxCM_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar >= '0' && e.KeyChar <= '9' || e.KeyChar == '.' || e.KeyChar == 8)
            {
                e.Handled = false;
                cmLoading = true;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void tbxCM_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(tbxCM.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                cmLoading = false;
                return;
            }
            else
            {
                cmUpdate();
            }
        }

        private void tbxM_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar >= '0' && e.KeyChar <= '9' || e.KeyChar == '.' || e.KeyChar == 8)
            {
                e.Handled = false;
                mLoading = true;
            }
            else
            {
                e.Handled = true;
            }
        }

        

        private void tbxM_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(tbxM.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                mLoading = false;
                return;
            }
            else
            {
                mUpdate();
            }
        }

        private void tbxKM_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar >= '0' && e.KeyChar <= '9' || e.KeyChar == '.' || e.KeyChar == 8)
            {
                e.Handled = false;
                // kmLoading belongs to the length group and km2Loading to the area group. None of
                // the methods here writes a box from one group into the other.
                kmLoading = true;
            }
            else
            {
                e.Handled = true;
            }
        }

        

        private void tbxKM_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(tbxKM.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                kmLoading = false;
                return;
            }
            else
            {
                kmUpdate();
            }
        }

        /// <summary>
        /// Light-level conversions from foot-candles. One foot-candle is one lumen per square foot,
        /// so that value is copied across as is. For example, 1 fc gives 10.764 lux and 10.764
        /// lm/m².
        /// </summary>
        private void fcUpdate()
        {
            if (fcLoading == true)
            {
                if (tbxCLTGfc.Text != "" && tbxCLTGfc.Text != ".")
                {
                    footCandle = Convert.ToDouble(tbxCLTGfc.Text);
                }
                else
                {
                    // An empty box or a lone dot gives 0 in every light box, and focus returns to
                    // tbxCLTGfc.
                    footCandle = 0;
                    tbxCLTGfc.Select();
                }

                // For example, 2.5 fc gives 26.9097760425, which rounds to 26.91 lux.
                lux = Math.Round(lux = footCandle * 10.763910417, 3, MidpointRounding.AwayFromZero);
                // The copy is still rounded, so 1.23456 fc shows as 1.235 lm/ft² while footCandle
                // keeps all five decimals.
                lumensSqFoot = Math.Round(lumensSqFoot = footCandle, 3, MidpointRounding.AwayFromZero);
                // This rounds to three decimals after scaling by 0.0001. For example, 1 fc gives
                // 0.001 lm/cm², and anything under about 0.46 fc shows as 0.
                lumensSqCM = Math.Round(lumensSqCM = 0.0001 * footCandle * 10.763910417, 3, MidpointRounding.AwayFromZero);
                // lux and lm/m² come from the same product, so the two boxes show the same figure
                // after this update.
                lumensSqM = Math.Round(lumensSqM = footCandle * 10.763910417, 3, MidpointRounding.AwayFromZero);

                // The four writes raise those boxes' TextChanged handlers. luxUpdate, lsfUpdate
                // and lscmUpdate skip their bodies unless their own flag is set.
                tbxCLTGlux.Text = lux.ToString();
                tbxCLTGlsf.Text = lumensSqFoot.ToString();
                tbxCLTGlscm.Text = lumensSqCM.ToString();
                tbxCLTGlsm.Text = lumensSqM.ToString();
            }
            fcLoading = false;
        }

        /// <summary>
        /// Lux equals lumens per square metre, so that value is copied across. For example, 1 lux
        /// gives 0.093 fc and 0.093 lm/ft².
        /// </summary>
        private void luxUpdate()
        {
            if (luxLoading == true)
            {
                if (tbxCLTGlux.Text != "" && tbxCLTGlux.Text != ".")
                {
                    lux = Convert.ToDouble(tbxCLTGlux.Text);
                }
                else
                {
                    lux = 0;
                    tbxCLTGlux.Select();
                }

                // For example, 100 lux gives 9.290304, which rounds to 9.29 fc. lm/ft² uses the
                // same factor and so shows the same figure.
                footCandle = Math.Round(footCandle = lux * 0.092903040000000005296164557794979, 3, MidpointRounding.AwayFromZero);
                lumensSqFoot = Math.Round(lumensSqFoot = lux * 0.092903040000000005296164557794979, 3, MidpointRounding.AwayFromZero);
                // Values under 5 lux round to 0 lm/cm² at three decimals.
                lumensSqCM = Math.Round(lumensSqCM = 0.0001 * lux, 3, MidpointRounding.AwayFromZero);
                // The copy is rounded, so a lux value typed with four or more decimals shows
                // shorter in the lm/m² box.
                lumensSqM = Math.Round(lumensSqM = lux, 3, MidpointRounding.AwayFromZero);

                tbxCLTGfc.Text = footCandle.ToString();
                tbxCLTGlsf.Text = lumensSqFoot.ToString();
                tbxCLTGlscm.Text = lumensSqCM.ToString();
                tbxCLTGlsm.Text = lumensSqM.ToString();
            }
            // Cleared unconditionally, like the other loading flags, so programmatic writes into
            // tbxCLTGlux do not cascade.
            luxLoading = false;
        }

        /// <summary>
        /// Lumens per square foot convert with the same factors as foot-candles. For example, 2
        /// lm/ft² gives 2 fc and 21.528 lux.
        /// </summary>
        private void lsfUpdate()
        {
            if (lsfLoading == true)
            {
                if (tbxCLTGlsf.Text != "" && tbxCLTGlsf.Text != ".")
                {
                    lumensSqFoot = Convert.ToDouble(tbxCLTGlsf.Text);
                }
                else
                {
                    lumensSqFoot = 0;
                    tbxCLTGlsf.Select();
                }

                footCandle = Math.Round(footCandle = lumensSqFoot, 3, MidpointRounding.AwayFromZero);
                lux = Math.Round(lux = lumensSqFoot * 10.763910417, 3, MidpointRounding.AwayFromZero);
                // For example, 10 lm/ft² gives 0.010763910417 lm/cm², which rounds to 0.011.
                lumensSqCM = Math.Round(lumensSqCM = 0.0001 * lumensSqFoot * 10.763910417, 3, MidpointRounding.AwayFromZero);
                lumensSqM = Math.Round(lumensSqM = lumensSqFoot * 10.763910417, 3, MidpointRounding.AwayFromZero);

                tbxCLTGfc.Text = footCandle.ToString();
                tbxCLTGlux.Text = lux.ToString();
                tbxCLTGlscm.Text = lumensSqCM.ToString();
                tbxCLTGlsm.Text = lumensSqM.ToString();
            }
            lsfLoading = false;
        }

        /// <summary>
        /// Starts from lumens per square centimetre. For example, 1 lm/cm² gives 10000 lux and
        /// 929.03 fc, so even small inputs produce large values in the other boxes.
        /// </summary>
        private void lscmUpdate()
        {
            if (lscmLoading == true)
            {
                // Entries in this box are often fractions such as ".5", so a lone dot is a common
                // in-between state here, and it reads as zero until a digit follows.
                if (tbxCLTGlscm.Text != "" && tbxCLTGlscm.Text != ".")
                {
                    lumensSqCM = Convert.ToDouble(tbxCLTGlscm.Text);
                }
                else
                {
                    lumensSqCM = 0;
                    tbxCLTGlscm.Select();
                }

                // For example, 0.5 lm/cm² gives 464.5152000005, which rounds to 464.515 fc and the
                // same figure in lm/ft².
                footCandle = Math.Round(footCandle = lumensSqCM * 929.030400001, 3, MidpointRounding.AwayFromZero);
                // A square metre holds 10000 square centimetres, so lux and lm/m² come from the
                // same product and always match.
                lux = Math.Round(lux = lumensSqCM * 10000, 3, MidpointRounding.AwayFromZero);
                lumensSqFoot = Math.Round(lumensSqFoot = lumensSqCM * 929.030400001, 3, MidpointRounding.AwayFromZero);
                lumensSqM = Math.Round(lumensSqM = lumensSqCM * 10000, 3, MidpointRounding.AwayFromZero);

                // Writing these boxes raises their TextChanged handlers. fcUpdate, luxUpdate and
                // lsfUpdate return without recomputing while their flags are clear.
                tbxCLTGfc.Text = footCandle.ToString();
                tbxCLTGlux.Text = lux.ToString();
                tbxCLTGlsf.Text = lumensSqFoot.ToString();
                tbxCLTGlsm.Text = lumensSqM.ToString();
            }
            // Like the other light flags, this one is reset on every call, so only a new accepted
            // key in tbxCLTGlscm starts the next recompute from this box.
            lscmLoading = false;
        }
    }
}
