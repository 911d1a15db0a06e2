/*
 * Converts between five illuminance units and between six temperature boxes as the user types, and
 * computes copper and aluminum ampacity adjusted by a temperature correction factor and then a
 * conductor-count factor. Each converter box pairs a KeyPress handler, which filters keystrokes
 * and raises a per-box loading flag, with a TextChanged handler, which rejects malformed text and
 * then calls the box's update method. lsmUpdate and the temperature update methods recompute and
 * write the other boxes only while their own flag is set, then clear it. The TextChanged events
 * caused by those writes therefore reach update methods whose flags are normally false, and the
 * cascade stops there. On the ampacity side, the radio handlers set a 60/75/90 mode field per
 * metal, which decides which pair of combo boxes a recalculation reads. Shared fields keep the
 * last factor, ampacity and count multiplier between events.
 */
using System;
using System.Data;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using Manco.Licensing;

namespace NEC_Calc
{
    public partial class frmElecCalc : Form
    {

        /// <summary>
        /// Treats the box as lumens per square meter and derives the other four illuminance boxes
        /// from it. Each result is rounded to three decimals, with halves rounded away from zero.
        /// </summary>
        private void lsmUpdate()
        {
            // Runs only after an accepted keystroke in this box raised lsmLoading. When another
            // converter writes into this box, TextChanged still calls here, but the flag is false,
            // so the write does not bounce back and overwrite the box the user is typing in.
            if (lsmLoading)
            {
                if (tbxCLTGlsm.Text != "" && tbxCLTGlsm.Text != ".")
                {
                    lumensSqM = System.Convert.ToDouble(tbxCLTGlsm.Text);
                }
                else
                {
                    lumensSqM = 0;
                    // Keeps keyboard focus in this box so typing can continue. The text is left as
                    // it is, not replaced by "0".
                    tbxCLTGlsm.Select();
                }
                // 0.09290304 is the number of square meters in a square foot, so 100 lm/m² gives
                // 9.290304, shown as 9.29. Foot-candles and lumens per square foot get the same
                // number, and lux equals the input.
                footCandle = Math.Round(footCandle = lumensSqM * 0.09290304, 3, MidpointRounding.AwayFromZero);
                lux = Math.Round(lux = lumensSqM, 3, MidpointRounding.AwayFromZero);
                lumensSqFoot = Math.Round(lumensSqFoot = lumensSqM * 0.09290304, 3, MidpointRounding.AwayFromZero);
                // A square centimeter is 0.0001 m², so 100 lm/m² gives 0.01 lm/cm². Small inputs
                // such as 4 give 0.0004, which rounds to 0.
                lumensSqCM = Math.Round(lumensSqCM = 0.0001 * lumensSqM, 3, MidpointRounding.AwayFromZero);

                tbxCLTGfc.Text = footCandle.ToString();
                tbxCLTGlux.Text = lux.ToString();
                tbxCLTGlsf.Text = lumensSqFoot.ToString();
                tbxCLTGlscm.Text = lumensSqCM.ToString();
            }

            // Cleared whether or not the block ran, so the next change that arrives without an
            // accepted keystroke recomputes nothing.
            lsmLoading = false;
        }

        /// <summary>
        /// Accepts digits, the decimal point and backspace (character 8). Any other character is
        /// swallowed by setting Handled, so it never reaches the text. An accepted key raises
        /// fcLoading ahead of the TextChanged event that the keystroke produces.
        /// </summary>
        private void tbxCLTGfc_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || (e.KeyChar == '.') || (e.KeyChar == 8))
            {
                e.Handled = false;
                fcLoading = true;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same filter as the foot-candle box; the accepted key raises luxLoading.
        /// </summary>
        private void tbxCLTGlux_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || (e.KeyChar == '.') || (e.KeyChar == 8))
            {
                e.Handled = false;
                luxLoading = true;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same filter; the accepted key raises lsfLoading.
        /// </summary>
        private void tbxCLTGlsf_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || (e.KeyChar == '.') || (e.KeyChar == 8))
            {
                e.Handled = false;
                lsfLoading = true;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same filter; the accepted key raises lscmLoading.
        /// </summary>
        private void tbxCLTGlscm_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || (e.KeyChar == '.') || (e.KeyChar == 8))
            {
                e.Handled = false;
                lscmLoading = true;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same filter for the lumens-per-square-meter box. The flag it raises is the one lsmUpdate
        /// checks and clears.
        /// </summary>
        private void tbxCLTGlsm_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || (e.KeyChar == '.') || (e.KeyChar == 8))
            {
                e.Handled = false;
                lsmLoading = true;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Typed letters are already blocked by KeyPress, but a second decimal point can still be
        /// typed and is caught here.
        /// </summary>
        private void tbxCLTGfc_TextChanged(object sender, EventArgs e)
        {
            // The pattern is unanchored: it matches text with two decimal points anywhere, or any
            // one character other than a digit or dot. "1.2.3" and "12a" are rejected, while "12."
            // and "." pass on to the update.
            if (System.Text.RegularExpressions.Regex.IsMatch(tbxCLTGfc.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On rejection the bad text stays in the box, no conversion runs, and the other
                // boxes keep their last values. Clearing the flag stops a later programmatic write
                // into this box from being converted.
                fcLoading = false;
                return;
            }
            fcUpdate();
        }

        private void tbxCLTGlux_TextChanged(object sender, EventArgs e)
        {
            if (System.Text.RegularExpressions.Regex.IsMatch(tbxCLTGlux.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                luxLoading = false;
                return;
            }
            luxUpdate();
        }

        private void tbxCLTGlsf_TextChanged(object sender, EventArgs e)
        {
            if (System.Text.RegularExpressions.Regex.IsMatch(tbxCLTGlsf.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                lsfLoading = false;
                return;
            }
            lsfUpdate();
        }

        private void tbxCLTGlscm_TextChanged(object sender, EventArgs e)
        {
            if (System.Text.RegularExpressions.Regex.IsMatch(tbxCLTGlscm.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                lscmLoading = false;
                return;
            }
            lscmUpdate();
        }

        /// <summary>
        /// Same check as the other illuminance boxes, then lsmUpdate, which does the work only if a
        /// keystroke raised lsmLoading.
        /// </summary>
        private void tbxCLTGlsm_TextChanged(object sender, EventArgs e)
        {
            if (System.Text.RegularExpressions.Regex.IsMatch(tbxCLTGlsm.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                lsmLoading = false;
                return;
            }
            lsmUpdate();
        }

        /// <summary>
        /// Takes the Réaumur box (0 at the freezing point of water, 80 at its boiling point) and
        /// derives Celsius, Fahrenheit, Kelvin and Rankine from it, each rounded to three decimals.
        /// </summary>
        private void reaumurUpdate()
        {
            if (reaumurLoading)
            {
                if (tbxReaumur.Text != "" && tbxReaumur.Text != "." && tbxReaumur.Text != "-" && tbxReaumur.Text != "-.")
                {
                    reaumur = System.Convert.ToDouble(tbxReaumur.Text);
                }
                else
                { 
                    reaumur = 0;
                    tbxReaumur.Select();
                }

                // tbxTPoW is not derived from the Réaumur value; it is set to 0 whenever this box
                // drives the update.
                tpow = Math.Round(tpow = 0, 3, MidpointRounding.AwayFromZero);
                // From 80: Celsius is 80 × 1.25 = 100, Fahrenheit is 80 × 9/4 + 32 = 212, Kelvin
                // is 100 + 273.15 = 373.15, and Rankine is 180 + 491.67 = 671.67.
                celsius = Math.Round(celsius = reaumur * 1.25, 3, MidpointRounding.AwayFromZero);
                fahrenheit = Math.Round(fahrenheit = (reaumur * 9 / 4) + 32 , 3, MidpointRounding.AwayFromZero);
                kelvin = Math.Round(kelvin = (reaumur * 5 / 4) + 273.15, 3, MidpointRounding.AwayFromZero);
                rankine = Math.Round(rankine = (reaumur * 9 / 4) + 491.67 , 3, MidpointRounding.AwayFromZero);

                tbxTPoW.Text = tpow.ToString();
                tbxCelsius.Text = celsius.ToString();
                tbxFahrenheit.Text = fahrenheit.ToString();
                tbxKelvin.Text = kelvin.ToString();
                tbxRankine.Text = rankine.ToString();
            }

            reaumurLoading = false;
        }

        /// <summary>
        /// Copies the value typed in tbxTPoW unchanged into all five other temperature fields and
        /// their boxes, with no scale conversion. Typing 10 puts 10 in Réaumur, Celsius,
        /// Fahrenheit, Kelvin and Rankine alike.
        /// </summary>
        private void tpowUpdate()
        {
            if (tpowLoading)
            {
                if (tbxTPoW.Text != "" && tbxTPoW.Text != "." && tbxTPoW.Text != "-" && tbxTPoW.Text != "-.")
                {
                    tpow = System.Convert.ToDouble(tbxTPoW.Text);
                }
                else
                {
                    tpow = 0;
                    tbxTPoW.Select();
                }

                reaumur = Math.Round(reaumur = tpow, 3, MidpointRounding.AwayFromZero);
                celsius = Math.Round(celsius = tpow, 3, MidpointRounding.AwayFromZero);
                fahrenheit = Math.Round(fahrenheit = tpow, 3, MidpointRounding.AwayFromZero);
                kelvin = Math.Round(kelvin = tpow, 3, MidpointRounding.AwayFromZero);
                rankine = Math.Round(rankine = tpow, 3, MidpointRounding.AwayFromZero);

                tbxReaumur.Text = reaumur.ToString();
                tbxCelsius.Text = celsius.ToString();
                tbxFahrenheit.Text = fahrenheit.ToString();
                tbxKelvin.Text = kelvin.ToString();
                tbxRankine.Text = rankine.ToString();
            }

            tpowLoading = false;
        }

        /// <summary>
        /// Drives the update from Celsius. Like the other converters apart from tpowUpdate, it
        /// writes 0 to tbxTPoW rather than deriving it.
        /// </summary>
        private void celsiusUpdate()
        {
            if (celsiusLoading)
            {
                if (tbxCelsius.Text != "" && tbxCelsius.Text != "." && tbxCelsius.Text != "-" && tbxCelsius.Text != "-.")
                {
                    celsius = System.Convert.ToDouble(tbxCelsius.Text);
                }
                else
                {
                    celsius = 0;
                    tbxCelsius.Select();
                }

                // From 100: Réaumur 80, Fahrenheit 212, Kelvin 373.15 and Rankine 373.15 × 9/5 =
                // 671.67. Rounding to three places trims floating-point noise left by the
                // divisions.
                reaumur = Math.Round(reaumur = celsius * 4 / 5, 3, MidpointRounding.AwayFromZero);
                tpow = Math.Round(tpow = 0, 3, MidpointRounding.AwayFromZero);
                fahrenheit = Math.Round(fahrenheit = (celsius * 9 / 5) + 32, 3, MidpointRounding.AwayFromZero);
                kelvin = Math.Round(kelvin = celsius + 273.15, 3, MidpointRounding.AwayFromZero);
                rankine = Math.Round(rankine = (celsius + 273.15) * 9 / 5, 3, MidpointRounding.AwayFromZero);

                tbxReaumur.Text = reaumur.ToString();
                tbxTPoW.Text = tpow.ToString();
                tbxFahrenheit.Text = fahrenheit.ToString();
                tbxKelvin.Text = kelvin.ToString();
                tbxRankine.Text = rankine.ToString();
            }

            celsiusLoading = false;
        }
        /// <summary>
        /// Subtracting 32 gives the offset from freezing, which is scaled by 5/9 for Celsius and
        /// 4/9 for Réaumur. Rankine shares Fahrenheit's degree size and is only shifted by 459.67.
        /// </summary>
        private void fahrenheitUpdate()
        {
            if (fahrenheitLoading)
            {
                if (tbxFahrenheit.Text != "" && tbxFahrenheit.Text != "." && tbxFahrenheit.Text != "-" && tbxFahrenheit.Text != "-.")
                {
                    fahrenheit = System.Convert.ToDouble(tbxFahrenheit.Text);
                }
                else
                {
                    fahrenheit = 0;
                    tbxFahrenheit.Select();
                }

                // From 212: Réaumur is 180 × 4/9 = 80, Celsius is 100, Kelvin is 671.67 × 5/9 =
                // 373.15, and Rankine is 671.67.
                reaumur = Math.Round(reaumur = ((fahrenheit - 32) * 4 / 9), 3, MidpointRounding.AwayFromZero);
                tpow = Math.Round(tpow = 0, 3, MidpointRounding.AwayFromZero);
                celsius = Math.Round(celsius = (fahrenheit - 32) * 5 / 9, 3, MidpointRounding.AwayFromZero);
                kelvin = Math.Round(kelvin = (fahrenheit + 459.67) * 5 / 9, 3, MidpointRounding.AwayFromZero);
                rankine = Math.Round(rankine = fahrenheit + 459.67, 3, MidpointRounding.AwayFromZero);

                tbxReaumur.Text = reaumur.ToString();
                tbxTPoW.Text = tpow.ToString();
                tbxCelsius.Text = celsius.ToString();
                tbxKelvin.Text = kelvin.ToString();
                tbxRankine.Text = rankine.ToString();
            }

            fahrenheitLoading = false;
        }

        /// <summary>
        /// Celsius is a 273.15 shift from Kelvin. Rankine is Kelvin × 9/5 with no shift, and
        /// Fahrenheit is that Rankine value less 459.67.
        /// </summary>
        private void kelvinUpdate()
        {
            if (kelvinLoading)
            {
                if (tbxKelvin.Text != "" && tbxKelvin.Text != "." && tbxKelvin.Text != "-" && tbxKelvin.Text != "-.")
                {
                    kelvin = System.Convert.ToDouble(tbxKelvin.Text);
                }
                else
                {
                    kelvin = 0;
                    tbxKelvin.Select();
                }

                // From 0: Celsius is -273.15, Réaumur is -273.15 × 4/5 = -218.52, Fahrenheit is
                // -459.67, and Rankine is 0.
                reaumur = Math.Round(reaumur = ((kelvin - 273.15) * 4 / 5), 3, MidpointRounding.AwayFromZero);
                tpow = Math.Round(tpow = 0, 3, MidpointRounding.AwayFromZero);
                celsius = Math.Round(celsius = kelvin - 273.15, 3, MidpointRounding.AwayFromZero);
                fahrenheit = Math.Round(fahrenheit = ((kelvin * 9 / 5) - 459.67), 3, MidpointRounding.AwayFromZero);
                rankine = Math.Round(rankine = kelvin * 9 / 5, 3, MidpointRounding.AwayFromZero);

                tbxReaumur.Text = reaumur.ToString();
                tbxTPoW.Text = tpow.ToString();
                tbxCelsius.Text = celsius.ToString();
                tbxFahrenheit.Text = fahrenheit.ToString();
                tbxRankine.Text = rankine.ToString();
            }

            kelvinLoading = false;
        }

        /// <summary>
        /// Subtracts 491.67, the freezing point on the Rankine scale, to get the Celsius and
        /// Réaumur offsets. Fahrenheit needs only the 459.67 shift, and Kelvin is a pure 5/9 scale.
        /// </summary>
        private void rankineUpdate()
        {
            if (rankineLoading)
            {
                if (tbxRankine.Text != "" && tbxRankine.Text != "." && tbxRankine.Text != "-" && tbxRankine.Text != "-.")
                {
                    rankine = System.Convert.ToDouble(tbxRankine.Text);
                }
                else
                {
                    rankine = 0;
                    tbxRankine.Select();
                }

                // From 491.67: Réaumur 0, Celsius 0, Fahrenheit 32, and Kelvin 491.67 × 5/9 =
                // 273.15.
                reaumur = Math.Round(reaumur = ((rankine - 491.67) * 4 / 9), 3, MidpointRounding.AwayFromZero);
                tpow = Math.Round(tpow = 0, 3, MidpointRounding.AwayFromZero);
                celsius = Math.Round(celsius = ((rankine - 491.67) * 5 / 9), 3, MidpointRounding.AwayFromZero);
                fahrenheit = Math.Round(fahrenheit = (rankine - 459.67),3, MidpointRounding.AwayFromZero);
                kelvin = Math.Round(kelvin = rankine * 5 / 9,3, MidpointRounding.AwayFromZero);

                tbxReaumur.Text = reaumur.ToString();
                tbxTPoW.Text = tpow.ToString();
                tbxCelsius.Text = celsius.ToString();
                tbxFahrenheit.Text = fahrenheit.ToString();
                tbxKelvin.Text = kelvin.ToString();
            }

            rankineLoading = false;
        }

        /// <summary>
        /// The temperature boxes also accept a minus sign, because readings below zero are valid.
        /// Where the minus may sit is left to the TextChanged check.
        /// </summary>
        private void tbxReaumur_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || (e.KeyChar == '.') || (e.KeyChar == 8) || (e.KeyChar == '-') )
            {
                e.Handled = false;
                reaumurLoading = true;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void tbxReaumur_TextChanged(object sender, EventArgs e)
        {
            // Rejects two decimal points, a minus after a digit or dot (such as "5-"), two minus
            // signs, or any character other than a digit, dot or minus. "-12.5" passes, and so do
            // the partial entries "-" and "-.", which the update method reads as zero.
            if (System.Text.RegularExpressions.Regex.IsMatch(tbxReaumur.Text, "[0-9]*[.][0-9]*[.][0-9]*|[0-9.]+[-]|[0-9.]*[-][0-9.]*[-][0-9.]*|[^0-9.-]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                reaumurLoading = false;
                return;
            }
            reaumurUpdate();
        }

        private void tbxTPoW_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || (e.KeyChar == '.') || (e.KeyChar == 8) || (e.KeyChar == '-') )
            {
                e.Handled = false;
                tpowLoading = true;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void tbxTPoW_TextChanged(object sender, EventArgs e)
        {
            if (System.Text.RegularExpressions.Regex.IsMatch(tbxTPoW.Text, "[0-9]*[.][0-9]*[.][0-9]*|[0-9.]+[-]|[0-9.]*[-][0-9.]*[-][0-9.]*|[^0-9.-]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                tpowLoading = false;
                return;
            }
            tpowUpdate();
        }

        private void tbxCelsius_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || (e.KeyChar == '.') || (e.KeyChar == 8) || (e.KeyChar == '-') )
            {
                e.Handled = false;
                celsiusLoading = true;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void tbxCelsius_TextChanged(object sender, EventArgs e)
        {
            if (System.Text.RegularExpressions.Regex.IsMatch(tbxCelsius.Text, "[0-9]*[.][0-9]*[.][0-9]*|[0-9.]+[-]|[0-9.]*[-][0-9.]*[-][0-9.]*|[^0-9.-]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                celsiusLoading = false;
                return;
            }
            celsiusUpdate();
        }

        private void tbxFahrenheit_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || (e.KeyChar == '.') || (e.KeyChar == 8) || (e.KeyChar =='-'))
            {
                e.Handled = false;
                fahrenheitLoading = true;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void tbxFahrenheit_TextChanged(object sender, EventArgs e)
        {
            if (System.Text.RegularExpressions.Regex.IsMatch(tbxFahrenheit.Text, "[0-9]*[.][0-9]*[.][0-9]*|[0-9.]+[-]|[0-9.]*[-][0-9.]*[-][0-9.]*|[^0-9.-]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                fahrenheitLoading = false;
                return;
            }
            fahrenheitUpdate();
        }

        private void tbxKelvin_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || (e.KeyChar == '.') || (e.KeyChar == 8) || (e.KeyChar =='-'))
            {
                e.Handled = false;
                kelvinLoading = true;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void tbxKelvin_TextChanged(object sender, EventArgs e)
        {
            if (System.Text.RegularExpressions.Regex.IsMatch(tbxKelvin.Text, "[0-9]*[.][0-9]*[.][0-9]*|[0-9.]+[-]|[0-9.]*[-][0-9.]*[-][0-9.]*|[^0-9.-]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                kelvinLoading = false;
                return;
            }
            kelvinUpdate();
        }

        private void tbxRankine_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || (e.KeyChar == '.') || (e.KeyChar == 8) || (e.KeyChar == '-') )
            {
                e.Handled = false;
                rankineLoading = true;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void tbxRankine_TextChanged(object sender, EventArgs e)
        {
            if (System.Text.RegularExpressions.Regex.IsMatch(tbxRankine.Text, "[0-9]*[.][0-9]*[.][0-9]*|[0-9.]+[-]|[0-9.]*[-][0-9.]*[-][0-9.]*|[^0-9.-]"))
            {
                MessageBox.Show("Enter Valid Decimal Numbers", "Input Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                rankineLoading = false;
                return;
            }
            rankineUpdate();
        }

        /// <summary>
        /// The description box is visible only while the pointer is over the Kelvin label: each
        /// MouseMove shows it and MouseLeave hides it.
        /// </summary>
        private void lblKelvin_MouseMove(object sender, MouseEventArgs e)
        {
            tbxKelvinDesc.Visible = true;
        }

        private void lblKelvin_MouseLeave(object sender, EventArgs e)
        {
            tbxKelvinDesc.Visible = false;
        }

        /// <summary>
        /// Same show-while-hovering behavior for the Rankine description box.
        /// </summary>
        private void lblRankine_MouseMove(object sender, MouseEventArgs e)
        {
            tbxRankineDesc.Visible = true;
        }

        private void lblRankine_MouseLeave(object sender, EventArgs e)
        {
            tbxRankineDesc.Visible = false;
        }

        /// <summary>
        /// All typed characters are swallowed in the ampacity combo boxes, so their text comes only
        /// from picking a list entry. Arrow keys don't raise KeyPress and still change the
        /// selection.
        /// </summary>
        private void cbxCsize_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        } 
        
        private void cbxC60_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        
        private void cbxC75_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        
        private void cbxC90_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }        

        private void cbxTCc_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        
        private void cbxNumCCCc_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cbxAsize_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        
        private void cbxA60_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        
        private void cbxA75_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        
        private void cbxA90_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }        

        private void cbxTCa_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cbxNumCCCa_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Shows only the 60 °C ampacity and correction lists, then recalculates at once. An empty
        /// list keeps the previous factor or ampacity. The result is amps × temperature
        /// factor × conductor-count factor.
        /// </summary>
        private void rdo60_CheckedChanged(object sender, EventArgs e)
        {
            cbxC60.Visible = true;
            cbxC75.Visible = false;
            cbxC90.Visible = false;
            cbxTCc60.Visible = true;
            cbxTCc75.Visible = false;
            cbxTCc90.Visible = false;
            tbxCins.Text = "TW, UF";
            // Records the 60 column for tempCorrCopperUpdate, which reads cbxTCc60 and cbxC60 only
            // while this value is 60.
            tempCorrC607590 = 60;
            if (cbxTCc60.Text != "")
            {
                tempCorrFactorC = System.Convert.ToDouble(cbxTCc60.Text);
            }
            if (cbxC60.Text != "")
            {
                ampsC = System.Convert.ToDouble(cbxC60.Text);
            }
            // With 40 A and a factor of 0.75, the temperature-corrected value is 30, and a count
            // multiplier of 0.5 then gives 15. Unlike the converters above, these results are not
            // rounded.
            TempAdjValueC = tempCorrFactorC * ampsC;
            tbxTempCorrC.Text = System.Convert.ToString(TempAdjValueC);
            numCCCAdjValueC = numCCCc * TempAdjValueC;
            tbxNumCCCc.Text = System.Convert.ToString(numCCCAdjValueC);
        }

        /// <summary>
        /// Same steps as rdo60_CheckedChanged for the 75 column: shows cbxC75 and cbxTCc75, lists
        /// the matching insulation types, stores 75 as the mode and recalculates.
        /// </summary>
        private void rdo75_CheckedChanged(object sender, EventArgs e)
        {
            cbxC60.Visible = false;
            cbxC75.Visible = true;
            cbxC90.Visible = false;
            cbxTCc60.Visible = false;
            cbxTCc75.Visible = true;
            cbxTCc90.Visible = false;
            tbxCins.Text = "RHW, THHW, THW, THWN, XHHW, USE, ZW";
            tempCorrC607590 = 75;
            if (cbxTCc75.Text != "")
            {
                tempCorrFactorC = System.Convert.ToDouble(cbxTCc75.Text);
            }
            if (cbxC75.Text != "")
            {
                ampsC = System.Convert.ToDouble(cbxC75.Text);
            }
            TempAdjValueC = tempCorrFactorC * ampsC;
            tbxTempCorrC.Text = System.Convert.ToString(TempAdjValueC);
            numCCCAdjValueC = numCCCc * TempAdjValueC;
            tbxNumCCCc.Text = System.Convert.ToString(numCCCAdjValueC);
        }

        /// <summary>
        /// Same steps for the 90 column: shows cbxC90 and cbxTCc90 and stores 90 as the mode.
        /// </summary>
        private void rdo90_CheckedChanged(object sender, EventArgs e)
        {
            cbxC60.Visible = false;
            cbxC75.Visible = false;
            cbxC90.Visible = true;
            cbxTCc60.Visible = false;
            cbxTCc75.Visible = false;
            cbxTCc90.Visible = true;
            tbxCins.Text = "TBS, SA, SIS, FEP, FEPB, MI, RHH, RHW-2, THHN, THHW, THW-2, THWN-2, USE-2, XHH, XHHW, XHHW-2, ZW-2";
            tempCorrC607590 = 90;
            if (cbxTCc90.Text != "")
            {
                tempCorrFactorC = System.Convert.ToDouble(cbxTCc90.Text);
            }
            if (cbxC90.Text != "")
            {
                ampsC = System.Convert.ToDouble(cbxC90.Text);
            }
            TempAdjValueC = tempCorrFactorC * ampsC;
            tbxTempCorrC.Text = System.Convert.ToString(TempAdjValueC);
            numCCCAdjValueC = numCCCc * TempAdjValueC;
            tbxNumCCCc.Text = System.Convert.ToString(numCCCAdjValueC);
        }

        /// <summary>
        /// Recomputes the copper result from whichever column the mode field selects, without
        /// changing which lists are visible. A mode other than 60, 75 or 90 leaves every field and
        /// box unchanged. An empty list keeps the last stored factor or ampacity, and those fields
        /// are shared by all three columns, so an empty list in the current column reuses a number
        /// read from another column.
        /// </summary>
        private void tempCorrCopperUpdate()
        {
            if (tempCorrC607590 == 60)
            {
                if (cbxTCc60.Text != "")
                {
                    tempCorrFactorC = System.Convert.ToDouble(cbxTCc60.Text);
                }
                if (cbxC60.Text != "")
                {
                    ampsC = System.Convert.ToDouble(cbxC60.Text);
                }
                // The temperature-corrected value is computed first because the count multiplier
                // is applied to it, not to the raw ampacity.
                TempAdjValueC = tempCorrFactorC * ampsC;
                tbxTempCorrC.Text = System.Convert.ToString(TempAdjValueC);
                numCCCAdjValueC = numCCCc * TempAdjValueC;
                tbxNumCCCc.Text = System.Convert.ToString(numCCCAdjValueC);
            }

            if (tempCorrC607590 == 75)
            {
                if (cbxTCc75.Text != "")
                {
                    tempCorrFactorC = System.Convert.ToDouble(cbxTCc75.Text);
                }
                if (cbxC75.Text != "")
                {
                    ampsC = System.Convert.ToDouble(cbxC75.Text);
                }
                TempAdjValueC = tempCorrFactorC * ampsC;
                tbxTempCorrC.Text = System.Convert.ToString(TempAdjValueC);
                numCCCAdjValueC = numCCCc * TempAdjValueC;
                tbxNumCCCc.Text = System.Convert.ToString(numCCCAdjValueC);
            }
            if (tempCorrC607590 == 90)
            {
                if (cbxTCc90.Text != "")
                {
                    tempCorrFactorC = System.Convert.ToDouble(cbxTCc90.Text);
                }
                if (cbxC90.Text != "")
                {
                    ampsC = System.Convert.ToDouble(cbxC90.Text);
                }
                TempAdjValueC = tempCorrFactorC * ampsC;
                tbxTempCorrC.Text = System.Convert.ToString(TempAdjValueC);
                numCCCAdjValueC = numCCCc * TempAdjValueC;
                tbxNumCCCc.Text = System.Convert.ToString(numCCCAdjValueC);
            }
        }

        /// <summary>
        /// Every copper list change, in any column, goes through tempCorrCopperUpdate, which reads
        /// only the current mode's lists. A change in a hidden column still triggers a recompute,
        /// but it does not alter the result.
        /// </summary>
        private void cbxC90_SelectedIndexChanged(object sender, EventArgs e)
        {
            tempCorrCopperUpdate();
        }

        private void cbxC75_SelectedIndexChanged(object sender, EventArgs e)
        {
            tempCorrCopperUpdate();
        }

        private void cbxC60_SelectedIndexChanged(object sender, EventArgs e)
        {
            tempCorrCopperUpdate();
        }

        private void cbxTCc90_SelectedIndexChanged(object sender, EventArgs e)
        {
            tempCorrCopperUpdate();
        }

        private void cbxTCc75_SelectedIndexChanged(object sender, EventArgs e)
        {
            tempCorrCopperUpdate();
        }

        private void cbxTCc60_SelectedIndexChanged(object sender, EventArgs e)
        {
            tempCorrCopperUpdate();
        }

        /// <summary>
        /// tempCorrCopperUpdate does not read cbxCsize or cbxTCc. These two handlers only refresh
        /// the result from the current column's lists.
        /// </summary>
        private void cbxCsize_SelectedIndexChanged(object sender, EventArgs e)
        {
            tempCorrCopperUpdate();
        }

        private void cbxTCc_SelectedIndexChanged(object sender, EventArgs e)
        {
            tempCorrCopperUpdate();
        }

        /// <summary>
        /// Maps the list position to a multiplier: positions 0 to 6 give 1, 0.8, 0.7, 0.5, 0.45,
        /// 0.4 and 0.35. Any other index, including -1 when nothing is selected, leaves numCCCc at
        /// its previous value.
        /// </summary>
        private void cbxNumCCCc_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxNumCCCc.SelectedIndex == 0)
            {
                numCCCc = 1;
            }

            if (cbxNumCCCc.SelectedIndex == 1)
            {
                numCCCc = .8;
            }

            if (cbxNumCCCc.SelectedIndex == 2)
            {
                numCCCc = .7;
            }

            if (cbxNumCCCc.SelectedIndex == 3)
            {
                numCCCc = .5;
            }

            if (cbxNumCCCc.SelectedIndex == 4)
            {
                numCCCc = .45;
            }

            if (cbxNumCCCc.SelectedIndex == 5)
            {
                numCCCc = .4;
            }

            if (cbxNumCCCc.SelectedIndex == 6)
            {
                numCCCc = .35;
            }
            // Recomputes so the new multiplier shows at once, applied to the temperature-corrected
            // copper value.
            tempCorrCopperUpdate();
        }
 /////////////////Aluminum temperature correction factors/////////////////
        private void rdoA60_CheckedChanged(object sender, EventArgs e)
        {
            // The aluminum handlers repeat the copper steps with their own fields
            // (tempCorrA607590, tempCorrFactorA, ampsA, numCCCa), so the two metals' results do
            // not affect each other here.
            cbxA60.Visible = true;
            cbxA75.Visible = false;
            cbxA90.Visible = false;
            cbxTCa60.Visible = true;
            cbxTCa75.Visible = false;
            cbxTCa90.Visible = false;
            tbxAins.Text = "TW, UF";
            // Records the 60 column for aluminum, selecting cbxTCa60 and cbxA60 as the lists to
            // read.
            tempCorrA607590 = 60;
            if (cbxTCa60.Text != "")
            {
                tempCorrFactorA = System.Convert.ToDouble(cbxTCa60.Text);
            }
            if (cbxA60.Text != "")
            {
                ampsA = System.Convert.ToDouble(cbxA60.Text);
            }
            // Same formula as copper: 40 A × 0.75 gives 30, and a count multiplier of 0.5 gives
            // 15, written without rounding.
            TempAdjValueA = tempCorrFactorA * ampsA;
            tbxTempCorrA.Text = System.Convert.ToString(TempAdjValueA);
            numCCCAdjValueA = numCCCa * TempAdjValueA;
            tbxNumCCCa.Text = System.Convert.ToString(numCCCAdjValueA);
        }

        /// <summary>
        /// 75 column for aluminum. Its insulation list matches the copper 75 list except that it
        /// omits ZW.
        /// </summary>
        private void rdoA75_CheckedChanged(object sender, EventArgs e)
        {
            cbxA60.Visible = false;
            cbxA75.Visible = true;
            cbxA90.Visible = false;
            cbxTCa60.Visible = false;
            cbxTCa75.Visible = true;
            cbxTCa90.Visible = false;
            tbxAins.Text = "RHW, THHW, THW, THWN, XHHW, USE";
            tempCorrA607590 = 75;
            if (cbxTCa75.Text != "")
            {
                tempCorrFactorA = System.Convert.ToDouble(cbxTCa75.Text);
            }
            if (cbxA75.Text != "")
            {
                ampsA = System.Convert.ToDouble(cbxA75.Text);
            }
            TempAdjValueA = tempCorrFactorA * ampsA;
            tbxTempCorrA.Text = System.Convert.ToString(TempAdjValueA);
            numCCCAdjValueA = numCCCa * TempAdjValueA;
            tbxNumCCCa.Text = System.Convert.ToString(numCCCAdjValueA);
        }

        /// <summary>
        /// 90 column for aluminum: shows cbxA90 and cbxTCa90, stores 90 as the mode and
        /// recalculates from those lists.
        /// </summary>
        private void rdoA90_CheckedChanged(object sender, EventArgs e)
        {
            cbxA60.Visible = false;
            cbxA75.Visible = false;
            cbxA90.Visible = true;
            cbxTCa60.Visible = false;
            cbxTCa75.Visible = false;
            cbxTCa90.Visible = true;
            tbxAins.Text = "TBS, SA, SIS, THHN, THHW, THW-2, THWN-2, RHH, RHW-2, USE-2, XHH, XHHW, XHHW-2, ZW-2";
            tempCorrA607590 = 90;
            if (cbxTCa90.Text != "")
            {
                tempCorrFactorA = System.Convert.ToDouble(cbxTCa90.Text);
            }
            if (cbxA90.Text != "")
            {
                ampsA = System.Convert.ToDouble(cbxA90.Text);
            }
            TempAdjValueA = tempCorrFactorA * ampsA;
            tbxTempCorrA.Text = System.Convert.ToString(TempAdjValueA);
            numCCCAdjValueA = numCCCa * TempAdjValueA;
            tbxNumCCCa.Text = System.Convert.ToString(numCCCAdjValueA);
        }
    }
}
