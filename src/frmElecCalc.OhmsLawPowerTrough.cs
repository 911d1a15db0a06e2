/*
 * Event handlers for an electrical calculator form. Two Ohm's law panels solve for resistance or
 * wattage from any two known quantities. A power panel converts between amps and HP, kW or kVA for
 * DC, single-phase and three-phase circuits, and a trough-sizing routine picks a square trough
 * size from a conductor area and a fill percentage. All values pass through form fields rather
 * than parameters: each handler parses its text boxes into the fields, calculates, and writes the
 * rounded results back. The flags hpkwkvaRDO and pPhaseRDO are set by the radio-button handlers
 * and must be current before pAmpsUpdate or hpKWkvaUpdate reads them.
 */
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Web;
using System.Xml.XPath;
using Manco.Licensing;

namespace NEC_Calc
{
	using System;
	using System.Windows.Forms;

	public partial class frmElecCalc : System.Windows.Forms.Form, Manco.Licensing.ILicenseKeyProvider
	{

		//                          Ohms Law                                 //

		//* Ohmage calc Solve for Resistance *
		private void btnOLrCalc_Click(object sender, System.EventArgs e)
		{
			//Check inputs to see if valid decimal number  //
			if (Regex.IsMatch(tbxOLrVolts.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]")) {
				// Reached when the text holds two dots, or any character other than a digit or
				// dot. An empty box does not match, so it passes on and counts as zero. Every box
				// in this form is checked with the same pattern.
				MessageBox.Show("Enter Valid Decimal Numbers for Volts", "Input Error - Solve for Resistance", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			if (Regex.IsMatch(tbxOLrAmps.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]")) {
				MessageBox.Show("Enter Valid Decimal Numbers for Amps", "Input Error - Solve for Resistance", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			if (Regex.IsMatch(tbxOLrWatts.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]")) {
				MessageBox.Show("Enter Valid Decimal Numbers for Watts", "Input Error - Solve for Resistance", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			if (tbxOLrVolts.Text != "" && tbxOLrVolts.Text != "0" && tbxOLrVolts.Text != ".") {
				olRvolts = Convert.ToDouble(tbxOLrVolts.Text);
			} else {
				olRvolts = 0;
			}
			if (tbxOLrAmps.Text != "" && tbxOLrAmps.Text != "0" && tbxOLrAmps.Text != ".") {
				olRamps = Convert.ToDouble(tbxOLrAmps.Text);
			} else {
				olRamps = 0;
			}
			if (tbxOLrWatts.Text != "" && tbxOLrWatts.Text != "0" && tbxOLrWatts.Text != ".") {
				olRwatts = Convert.ToDouble(tbxOLrWatts.Text);
			} else {
				olRwatts = 0;
			}
			// Zero marks the unknown, so exactly one of the three inputs must be zero. The five
			// checks reject all three zero, any two zero, or none zero; each one shows 0 and opens
			// the error window.
			if (olRvolts == 0 && olRamps == 0 && olRwatts == 0) {
				olRresult = 0;
				tbxOLrResult.Text = olRresult + "";
				ohmsLawInputError();
				return;
			}
			if (olRvolts == 0 && olRamps == 0) {
				olRresult = 0;
				tbxOLrResult.Text = olRresult + "";
				ohmsLawInputError();
				return;
			}
			if (olRvolts == 0 && olRwatts == 0) {
				olRresult = 0;
				tbxOLrResult.Text = olRresult + "";
				ohmsLawInputError();
				return;
			}
			if (olRamps == 0 && olRwatts == 0) {
				olRresult = 0;
				tbxOLrResult.Text = olRresult + "";
				ohmsLawInputError();
				return;
			}
			if (olRvolts != 0 && olRamps != 0 && olRwatts != 0) {
				olRresult = 0;
				tbxOLrResult.Text = olRresult + "";
				ohmsLawInputError();
				return;
			}
			// Volts unknown, so R = P / I². For example, 100 W at 2 A gives 100 / 4 = 25 ohms.
			if (olRvolts == 0) {
				olRresult = System.Math.Round(olRwatts / Math.Pow(olRamps, 2), 3, MidpointRounding.AwayFromZero);
				tbxOLrResult.Text = olRresult + "";
				return;
			}
			// Amps unknown, so R = V² / P. For example, 120 V and 1440 W give 14400 / 1440 = 10
			// ohms.
			if (olRamps == 0) {
				olRresult = System.Math.Round(Math.Pow(olRvolts, 2) / olRwatts, 3, MidpointRounding.AwayFromZero);
				tbxOLrResult.Text = olRresult + "";
				return;
			}
			// Watts unknown, so R = V / I, rounded to three places with halves away from zero. For
			// example, 10 V / 3 A = 3.3333… is shown as 3.333.
			if (olRwatts == 0) {
				olRresult = System.Math.Round(olRvolts / olRamps, 3, MidpointRounding.AwayFromZero);
				tbxOLrResult.Text = olRresult + "";
				return;
			}
		}

		/// <summary>
		/// Puts every field and box back to zero, which the calculate button treats as the
		/// all-unknown error case.
		/// </summary>
		private void btnOLrReset_Click(object sender, System.EventArgs e)
		{
			olRvolts = 0;
			olRamps = 0;
			olRwatts = 0;
			olRresult = 0;
			tbxOLrVolts.Text = "0";
			tbxOLrAmps.Text = "0";
			tbxOLrWatts.Text = "0";
			tbxOLrResult.Text = "0";
		}
		//* End of Ohmage calc Solve for Resistance *


		//* Ohmage calc Solve for Wattage *
		private void tbxOLwVolts_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{ // Restricts input to number keys 0 thru 9 and decimal only
			// Char 8 is backspace, kept so the user can still delete. Every other key, including
			// minus and comma, is swallowed by setting Handled; text that arrives without a
			// keypress is left to the regex check in TextChanged.
			if ((e.KeyChar >= '0' && e.KeyChar <= '9') || (e.KeyChar == '.') || (e.KeyChar == 8)) {
				e.Handled = false;
			} else {
				e.Handled = true;
			}
		}

		private void tbxOLwAmps_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{ // Restricts input to number keys 0 thru 9 and decimal only
			if ((e.KeyChar >= '0' && e.KeyChar <= '9') || (e.KeyChar == '.') || (e.KeyChar == 8)) {
				e.Handled = false;
			} else {
				e.Handled = true;
			}
		}

		private void tbxOLwOhms_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{ // Restricts input to number keys 0 thru 9 and decimal only
			if ((e.KeyChar >= '0' && e.KeyChar <= '9') || (e.KeyChar == '.') || (e.KeyChar == 8)) {
				e.Handled = false;
			} else {
				e.Handled = true;
			}
		}

		/// <summary>
		/// Only warns: the message appears but the text stays, so the calculate button checks the
		/// same pattern again before parsing.
		/// </summary>
		private void tbxOLwVolts_TextChanged(object sender, System.EventArgs e)
		{
			if (Regex.IsMatch(tbxOLwVolts.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]")) {
				MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void tbxOLwAmps_TextChanged(object sender, System.EventArgs e)
		{
			if (Regex.IsMatch(tbxOLwAmps.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]")) {
				MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void tbxOLwOhms_TextChanged(object sender, System.EventArgs e)
		{
			if (Regex.IsMatch(tbxOLwOhms.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]")) {
				MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}


		/// <summary>
		/// Follows the same steps as the resistance solver: validate, map empty, "0" or "." to
		/// zero, require exactly one zero, then solve for watts from the other two.
		/// </summary>
		private void btnOLwCalc_Click(object sender, System.EventArgs e)
		{
			//Check inputs to see if valid decimal number  //
			if (Regex.IsMatch(tbxOLwVolts.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]")) {
				MessageBox.Show("Enter Valid Decimal Numbers for Volts", "Input Error - Solve for Wattage", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			if (Regex.IsMatch(tbxOLwAmps.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]")) {
				MessageBox.Show("Enter Valid Decimal Numbers for Amps", "Input Error - Solve for Wattage", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			if (Regex.IsMatch(tbxOLwOhms.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]")) {
				MessageBox.Show("Enter Valid Decimal Numbers for Ohms", "Input Error - Solve for Wattage", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			if (tbxOLwVolts.Text != "" && tbxOLwVolts.Text != "0" && tbxOLwVolts.Text != ".") {
				olWvolts = Convert.ToDouble(tbxOLwVolts.Text);
			} else {
				olWvolts = 0;
			}
			if (tbxOLwOhms.Text != "" && tbxOLwOhms.Text != "0" && tbxOLwOhms.Text != ".") {
				olWohms = Convert.ToDouble(tbxOLwOhms.Text);
			} else {
				olWohms = 0;
			}
			if (tbxOLwAmps.Text != "" && tbxOLwAmps.Text != "0" && tbxOLwAmps.Text != ".") {
				olWamps = Convert.ToDouble(tbxOLwAmps.Text);
			} else {
				olWamps = 0;
			}
			if (olWvolts == 0 && olWohms == 0 && olWamps == 0) {
				olWresult = 0;
				tbxOLwResult.Text = olWresult + "";
				ohmsLawInputError();
				return;
			}
			if (olWvolts == 0 && olWohms == 0) {
				olWresult = 0;
				tbxOLwResult.Text = olWresult + "";
				ohmsLawInputError();
				return;
			}
			if (olWvolts == 0 && olWamps == 0) {
				olWresult = 0;
				tbxOLwResult.Text = olWresult + "";
				ohmsLawInputError();
				return;
			}
			if (olWohms == 0 && olWamps == 0) {
				olWresult = 0;
				tbxOLwResult.Text = olWresult + "";
				ohmsLawInputError();
				return;
			}
			if (olWvolts != 0 && olWohms != 0 && olWamps != 0) {
				olWresult = 0;
				tbxOLwResult.Text = olWresult + "";
				ohmsLawInputError();
				return;
			}
			// Volts unknown, so P = R × I². For example, 4 ohms at 5 A gives 100 W.
			if (olWvolts == 0) {
				olWresult = System.Math.Round(olWohms * Math.Pow(olWamps, 2), 3, MidpointRounding.AwayFromZero);
				tbxOLwResult.Text = olWresult + "";
				return;
			}
			// Ohms unknown, so P = V × I. For example, 120 V × 2.5 A = 300 W.
			if (olWohms == 0) {
				olWresult = System.Math.Round(olWvolts * olWamps, 3, MidpointRounding.AwayFromZero);
				tbxOLwResult.Text = olWresult + "";
				return;
			}
			// Amps unknown, so P = V² / R. For example, 240 V across 48 ohms gives 57600 / 48 =
			// 1200 W.
			if (olWamps == 0) {
				olWresult = System.Math.Round(Math.Pow(olWvolts, 2) / olWohms, 3, MidpointRounding.AwayFromZero);
				tbxOLwResult.Text = olWresult + "";
				return;
			}
		}

		/// <summary>
		/// Clears the wattage panel the same way the resistance reset does; a following calculate
		/// reports the all-zero error.
		/// </summary>
		private void btnOLwReset_Click(object sender, System.EventArgs e)
		{
			olWvolts = 0;
			olWohms = 0;
			olWamps = 0;
			olWresult = 0;
			tbxOLwVolts.Text = "0";
			tbxOLwOhms.Text = "0";
			tbxOLwAmps.Text = "0";
			tbxOLwResult.Text = "0";
		}
		//* End of Ohmage calc Solve for Wattage *

		//                          End of Ohms Law                              //


		private void ohmsLawInputError()
		{
			//Opens error window for Ohms Law Calc
			OhmsLawInputError OhmsLawInputError1 = new OhmsLawInputError();
			// Show opens the window modeless, so this returns at once and each rejected
			// calculation opens another window.
			OhmsLawInputError1.Show();
		}


		//                                Power                                   //

		private void tbxPowerVolts_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{ // Restricts input to number keys 0 thru 9 and decimal only
			// Same digit, dot and backspace filter as the Ohm's law boxes.
			if ((e.KeyChar >= '0' && e.KeyChar <= '9') || (e.KeyChar == '.') || (e.KeyChar == 8)) {
				e.Handled = false;
			} else {
				e.Handled = true;
			}
		}

		private void tbxPowerPF_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{ // Restricts input to number keys 0 thru 9 and decimal only
			if ((e.KeyChar >= '0' && e.KeyChar <= '9') || (e.KeyChar == '.') || (e.KeyChar == 8)) {
				e.Handled = false;
			} else {
				e.Handled = true;
			}
		}

		private void tbxPowerEFF_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{ // Restricts input to number keys 0 thru 9 and decimal only
			if ((e.KeyChar >= '0' && e.KeyChar <= '9') || (e.KeyChar == '.') || (e.KeyChar == 8)) {
				e.Handled = false;
			} else {
				e.Handled = true;
			}
		}

		private void tbxPowerHPKWKVA_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{ // Restricts input to number keys 0 thru 9 and decimal only
			if ((e.KeyChar >= '0' && e.KeyChar <= '9') || (e.KeyChar == '.') || (e.KeyChar == 8)) {
				e.Handled = false;
			} else {
				e.Handled = true;
			}
		}

		private void tbxPowerAmps_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{ // Restricts input to number keys 0 thru 9 and decimal only
			if ((e.KeyChar >= '0' && e.KeyChar <= '9') || (e.KeyChar == '.') || (e.KeyChar == 8)) {
				e.Handled = false;
			} else {
				e.Handled = true;
			}
		}


		/// <summary>
		/// Forward direction: reads amps, volts, power factor and efficiency and fills the HP, kW
		/// and kVA boxes. Empty or "." boxes become 0, so a half-filled panel shows zeros instead
		/// of throwing. PF and EFF are plain multipliers, so 0.85 means 85 %.
		/// </summary>
		private void hpKWkvaUpadate()
		{
			//* Check values and update variables *
			if (tbxPowerVolts.Text != "" && tbxPowerVolts.Text != ".") {
				pVolts = Convert.ToDouble(tbxPowerVolts.Text);
			} else {
				pVolts = 0;
			}
			if (tbxPowerPF.Text != "" && tbxPowerPF.Text != ".") {
				pPF = Convert.ToDouble(tbxPowerPF.Text);
			} else {
				pPF = 0;
			}
			if (tbxPowerEFF.Text != "" && tbxPowerEFF.Text != ".") {
				pEFF = Convert.ToDouble(tbxPowerEFF.Text);
			} else {
				pEFF = 0;
			}
			if (tbxPowerAmps.Text != "" && tbxPowerAmps.Text != ".") {
				pAmps = Convert.ToDouble(tbxPowerAmps.Text);
			} else {
				pAmps = 0;
			}

			//* Calc KW, KVA or HP 
			pDCHP = Math.Round((pAmps * pVolts * pEFF) / 746, 3, MidpointRounding.AwayFromZero);
			// 746 is watts per horsepower. Single phase applies PF and DC does not, and only the
			// HP lines apply efficiency.
			p1PHP = Math.Round((pAmps * pVolts * pEFF * pPF) / 746, 3, MidpointRounding.AwayFromZero);
			// 1.732 is the three-phase factor. For example, 10 A, 230 V, EFF 0.9, PF 0.85 gives 10
			// × 230 × 1.732 × 0.9 × 0.85 / 746 = 3047.454 / 746 ≈ 4.085 HP.
			p3PHP = Math.Round((pAmps * pVolts * 1.732 * pEFF * pPF) / 746, 3, MidpointRounding.AwayFromZero);

			// kW leaves out efficiency. With the same inputs, the three-phase line gives 2300 ×
			// 1.732 × 0.85 / 1000 ≈ 3.386 kW.
			pDCKW = Math.Round((pAmps * pVolts) / 1000, 3, MidpointRounding.AwayFromZero);
			p1PKW = Math.Round((pAmps * pVolts * pPF) / 1000, 3, MidpointRounding.AwayFromZero);
			p3PKW = Math.Round((pAmps * pVolts * 1.732 * pPF) / 1000, 3, MidpointRounding.AwayFromZero);

			// kVA uses neither PF nor efficiency, so single-phase kVA always equals DC kW. At 10 A
			// and 230 V, three-phase is 3983.6 / 1000 ≈ 3.984.
			p1PKVA = Math.Round((pAmps * pVolts) / 1000, 3, MidpointRounding.AwayFromZero);
			p3PKVA = Math.Round((pAmps * pVolts * 1.732) / 1000, 3, MidpointRounding.AwayFromZero);

			// DC results always show. Each phase column shows numbers only when pPhaseRDO selects
			// it and N/A otherwise, so a value other than 1 or 3 leaves both columns at N/A.
			tbxPowerDChp.Text = pDCHP + "";
			tbxPowerDCkw.Text = pDCKW + "";
			if (pPhaseRDO == 1) {
				tbxPower1Php.Text = p1PHP + "";
				tbxPower1Pkw.Text = p1PKW + "";
				tbxPower1Pkva.Text = p1PKVA + "";
			} else {
				tbxPower1Php.Text = "N/A";
				tbxPower1Pkw.Text = "N/A";
				tbxPower1Pkva.Text = "N/A";
			}
			if (pPhaseRDO == 3) {
				tbxPower3Php.Text = p3PHP + "";
				tbxPower3Pkw.Text = p3PKW + "";
				tbxPower3Pkva.Text = p3PKVA + "";
			} else {
				tbxPower3Php.Text = "N/A";
				tbxPower3Pkw.Text = "N/A";
				tbxPower3Pkva.Text = "N/A";
			}
		}

		/// <summary>
		/// Reverse direction: reads the single HP/kW/kVA box, interprets it by hpkwkvaRDO (1 HP, 2
		/// kW, 3 kVA) and works out the amps. If hpkwkvaRDO is outside 1 to 3, the amps boxes stay
		/// unchanged.
		/// </summary>
		private void pAmpsUpdate()
		{
			//* Check values and update variables *
			if (tbxPowerVolts.Text != "" && tbxPowerVolts.Text != ".") {
				pVolts = Convert.ToDouble(tbxPowerVolts.Text);
			} else {
				pVolts = 0;
			}
			if (tbxPowerPF.Text != "" && tbxPowerPF.Text != ".") {
				pPF = Convert.ToDouble(tbxPowerPF.Text);
			} else {
				pPF = 0;
			}
			if (tbxPowerEFF.Text != "" && tbxPowerEFF.Text != ".") {
				pEFF = Convert.ToDouble(tbxPowerEFF.Text);
			} else {
				pEFF = 0;
			}
			if (hpkwkvaRDO == 1) {
				if (tbxPowerHPKWKVA.Text != "" && tbxPowerHPKWKVA.Text != ".") {
					pHP = Convert.ToDouble(tbxPowerHPKWKVA.Text);
				} else {
					pHP = 0;
				}
				//* Calc Amps
				pDCA = Math.Round((pHP * 746) / (pVolts * pEFF), 3, MidpointRounding.AwayFromZero);
				// Both phase amps are computed before the phase check. For example, 5 HP at 460 V,
				// EFF 0.9, PF 0.85, three-phase gives 3730 / (1.732 × 460 × 0.9 × 0.85) = 3730 /
				// 609.49 ≈ 6.12 A.
				p1PA = Math.Round((pHP * 746) / (pVolts * pEFF * pPF), 3, MidpointRounding.AwayFromZero);
				P3PA = Math.Round((pHP * 746) / (1.732 * pVolts * pEFF * pPF), 3, MidpointRounding.AwayFromZero);
				// Double division does not throw, so zero inputs give NaN or infinity. A zero HP
				// therefore writes a literal 0 instead of the computed value, which keeps 0 / 0
				// out of the boxes.
				if (pHP != 0) {
					tbxPowerDCamps.Text = pDCA + "";
					if (pPhaseRDO == 1) {
						tbxPower1Pamps.Text = p1PA + "";
					} else {
						tbxPower1Pamps.Text = "N/A";
					}
					if (pPhaseRDO == 3) {
						tbxPower3Pamps.Text = P3PA + "";
					} else {
						tbxPower3Pamps.Text = "N/A";
					}
				} else {
					tbxPowerDCamps.Text = 0 + "";
					if (pPhaseRDO == 1) {
						tbxPower1Pamps.Text = 0 + "";
					} else {
						tbxPower1Pamps.Text = "N/A";
					}
					if (pPhaseRDO == 3) {
						tbxPower3Pamps.Text = 0 + "";
					} else {
						tbxPower3Pamps.Text = "N/A";
					}
				}
			}
			if (hpkwkvaRDO == 2) {
				if (tbxPowerHPKWKVA.Text != "" && tbxPowerHPKWKVA.Text != ".") {
					pKW = Convert.ToDouble(tbxPowerHPKWKVA.Text);
				} else {
					pKW = 0;
				}
				//* Calc Amps
				pDCA = Math.Round((pKW * 1000) / pVolts, 3, MidpointRounding.AwayFromZero);
				// In kW mode, DC amps are kW × 1000 / V with no PF or EFF; single phase also
				// divides by PF, and three phase also by 1.732. For example, 10 kW at 240 V DC is
				// 41.667 A.
				p1PA = Math.Round((pKW * 1000) / (pVolts * pPF), 3, MidpointRounding.AwayFromZero);
				P3PA = Math.Round((pKW * 1000) / (1.732 * pVolts * pPF), 3, MidpointRounding.AwayFromZero);
				if (pKW != 0) {
					tbxPowerDCamps.Text = pDCA + "";
					if (pPhaseRDO == 1) {
						tbxPower1Pamps.Text = p1PA + "";
					} else {
						tbxPower1Pamps.Text = "N/A";
					}
					if (pPhaseRDO == 3) {
						tbxPower3Pamps.Text = P3PA + "";
					} else {
						tbxPower3Pamps.Text = "N/A";
					}
				} else {
					tbxPowerDCamps.Text = 0 + "";
					if (pPhaseRDO == 1) {
						tbxPower1Pamps.Text = 0 + "";
					} else {
						tbxPower1Pamps.Text = "N/A";
					}
					if (pPhaseRDO == 3) {
						tbxPower3Pamps.Text = 0 + "";
					} else {
						tbxPower3Pamps.Text = "N/A";
					}
				}
			}
			if (hpkwkvaRDO == 3) {
				if (tbxPowerHPKWKVA.Text != "" && tbxPowerHPKWKVA.Text != ".") {
					pKVA = Convert.ToDouble(tbxPowerHPKWKVA.Text);
				} else {
					pKVA = 0;
				}
				//* Calc Amps

				p1PA = Math.Round((pKVA * 1000) / pVolts, 3, MidpointRounding.AwayFromZero);
				// kVA mode has no DC result, so the DC box reads N/A, and neither PF nor EFF
				// applies. For example, 10 kVA at 480 V three-phase is 10000 / 831.36 ≈ 12.028 A.
				P3PA = Math.Round((pKVA * 1000) / (1.732 * pVolts), 3, MidpointRounding.AwayFromZero);
				if (pKVA != 0) {
					tbxPowerDCamps.Text = "N/A";
					if (pPhaseRDO == 1) {
						tbxPower1Pamps.Text = p1PA + "";
					} else {
						tbxPower1Pamps.Text = "N/A";
					}
					if (pPhaseRDO == 3) {
						tbxPower3Pamps.Text = P3PA + "";
					} else {
						tbxPower3Pamps.Text = "N/A";
					}
				} else {
					tbxPowerDCamps.Text = "N/A";
					if (pPhaseRDO == 1) {
						tbxPower1Pamps.Text = 0 + "";
					} else {
						tbxPower1Pamps.Text = "N/A";
					}
					if (pPhaseRDO == 3) {
						tbxPower3Pamps.Text = 0 + "";
					} else {
						tbxPower3Pamps.Text = "N/A";
					}
				}
			}
		}


		private void powerInputError()
		{
			//Opens error window for Power Calc
			PowerInputError PowerInputError1 = new PowerInputError();
			// Opens modeless like the Ohm's law error window, so repeated triggers stack windows.
			PowerInputError1.Show();
		}


		/// <summary>
		/// Typing in the amps box drives the forward calculation. An invalid pattern stops before
		/// any parsing.
		/// </summary>
		private void tbxPowerAmps_TextChanged(object sender, System.EventArgs e)
		{
			if (Regex.IsMatch(tbxPowerAmps.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]")) {
				MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			// Volts, PF and efficiency must all be non-empty, otherwise the power error window
			// opens instead of calculating.
			if (tbxPowerVolts.Text != "" && tbxPowerPF.Text != "" && tbxPowerEFF.Text != "") {
				hpKWkvaUpadate();
			} else {
				powerInputError();
			}
		}

		private void rdoPowerHP_CheckedChanged(object sender, System.EventArgs e)
		{
			// The unit must be set before recalculating, because pAmpsUpdate branches on
			// hpkwkvaRDO.
			hpkwkvaRDO = 1;
			pAmpsUpdate();
		}

		private void rdoPowerKW_CheckedChanged(object sender, System.EventArgs e)
		{
			hpkwkvaRDO = 2;
			pAmpsUpdate();
		}

		private void rdoPowerKVA_CheckedChanged(object sender, System.EventArgs e)
		{
			hpkwkvaRDO = 3;
			pAmpsUpdate();
		}

		private void tbxPowerHPKWKVA_TextChanged(object sender, System.EventArgs e)
		{
			// Mirrors the amps box, but drives the reverse calculation from HP, kW or kVA to amps.
			if (Regex.IsMatch(tbxPowerHPKWKVA.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]")) {
				MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			if (tbxPowerVolts.Text != "" && tbxPowerPF.Text != "" && tbxPowerEFF.Text != "") {
				pAmpsUpdate();
			} else {
				powerInputError();
			}
		}

		private void tbxPowerEFF_TextChanged(object sender, System.EventArgs e)
		{
			if (Regex.IsMatch(tbxPowerEFF.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]")) {
				MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			// Efficiency feeds both directions. Amps are recalculated when the HP/kW/kVA box holds
			// a value, and HP/kW/kVA when the amps box does; both can run on one change.
			if (tbxPowerHPKWKVA.Text != "" && tbxPowerHPKWKVA.Text != ".") {
				pAmpsUpdate();
			}
			if (tbxPowerAmps.Text != "" && tbxPowerAmps.Text != ".") {
				hpKWkvaUpadate();
			}
		}

		private void tbxPowerPF_TextChanged(object sender, System.EventArgs e)
		{
			if (Regex.IsMatch(tbxPowerPF.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]")) {
				MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			// PF also feeds both directions, using the same two independent checks as the
			// efficiency box.
			if (tbxPowerHPKWKVA.Text != "" && tbxPowerHPKWKVA.Text != ".") {
				pAmpsUpdate();
			}
			if (tbxPowerAmps.Text != "" && tbxPowerAmps.Text != ".") {
				hpKWkvaUpadate();
			}
		}

		private void tbxPowerVolts_TextChanged(object sender, System.EventArgs e)
		{
			if (Regex.IsMatch(tbxPowerVolts.Text, "[0-9]*[.][0-9]*[.][0-9]*|[^0-9.]")) {
				MessageBox.Show("Enter Valid Decimal Numbers", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			// Volts feed both directions as well; a lone "." skips the update, which avoids
			// parsing it.
			if (tbxPowerHPKWKVA.Text != "" && tbxPowerHPKWKVA.Text != ".") {
				pAmpsUpdate();
			}
			if (tbxPowerAmps.Text != "" && tbxPowerAmps.Text != ".") {
				hpKWkvaUpadate();
			}
		}


		//* Updates power table for 1 and 3 phases when changed *
		private void rdoPower1Phase_CheckedChanged(object sender, System.EventArgs e)
		{
			// With volts, amps and the HP/kW/kVA box all empty there is nothing to compute. The
			// boxes get placeholder zeros for single phase and N/A for three phase, and DC amps
			// read N/A in kVA mode to match pAmpsUpdate.
			if (tbxPowerVolts.Text == "" && tbxPowerAmps.Text == "" && tbxPowerHPKWKVA.Text == "") {
				if (hpkwkvaRDO != 3) {
					tbxPowerDCamps.Text = "0";
				} else {
					tbxPowerDCamps.Text = "N/A";
				}
				tbxPower1Pamps.Text = "0";
				tbxPower3Pamps.Text = "N/A";
				tbxPowerDChp.Text = "0";
				tbxPowerDCkw.Text = "0";
				tbxPower1Php.Text = "0";
				tbxPower1Pkw.Text = "0";
				tbxPower1Pkva.Text = "0";
				tbxPower3Php.Text = "N/A";
				tbxPower3Pkw.Text = "N/A";
				tbxPower3Pkva.Text = "N/A";
				pPhaseRDO = 1;
			} else {
				// pPhaseRDO is set before the updates because both read it to pick the phase
				// column. Both directions rerun, each treating any empty input as zero.
				pPhaseRDO = 1;
				hpKWkvaUpadate();
				pAmpsUpdate();
			}
		}

		private void rdoPower3Phase_CheckedChanged(object sender, System.EventArgs e)
		{
			// The three-phase counterpart: zeros for the three-phase column and N/A for the
			// single-phase column.
			if (tbxPowerVolts.Text == "" && tbxPowerAmps.Text == "" && tbxPowerHPKWKVA.Text == "") {
				if (hpkwkvaRDO != 3) {
					tbxPowerDCamps.Text = "0";
				} else {
					tbxPowerDCamps.Text = "N/A";
				}
				tbxPower1Pamps.Text = "N/A";
				tbxPower3Pamps.Text = "0";
				tbxPowerDChp.Text = "0";
				tbxPowerDCkw.Text = "0";
				tbxPower1Php.Text = "N/A";
				tbxPower1Pkw.Text = "N/A";
				tbxPower1Pkva.Text = "N/A";
				tbxPower3Php.Text = "0";
				tbxPower3Pkw.Text = "0";
				tbxPower3Pkva.Text = "0";
				pPhaseRDO = 3;
			} else {
				pPhaseRDO = 3;
				hpKWkvaUpadate();
				pAmpsUpdate();
			}
		}

		//                                End of Power                                   //

		//                                Rigid Filament                                  //

		private void updateRFillTroughSize()
		{
			// rfTFP and rfTFPS start at the 20 % and 75 % fill fractions and are reassigned in
			// updateRFillTrough from the percentage controls.
			rfTroughSize = rfTotalArea / rfTFP;
			// Without a splice, the required area is the total area over the fill fraction, e.g. 6
			// / 0.20 = 30 square inches. With a splice, the splice area is added and divided by
			// its own fraction, e.g. (6 + 10) / 0.75 ≈ 21.33.
			rfTroughWithSpliceSize = (rfTotalArea + rfTroughSplice) / rfTFPS;
			// The larger requirement picks the trough: in the example, 30 beats 21.33, giving 6" x
			// 6". Bands are side squared (16, 36, 64, 100, 144 square inches). Zero or below,
			// above 144, or an exact tie between the two sizes shows N/A.
			if (rfTroughWithSpliceSize < rfTroughSize) {
				if (rfTroughSize > 0 && rfTroughSize <= 16) {
					lblRFilltResult.Text = "4\" x 4\"";
				} else if (rfTroughSize > 16 && rfTroughSize <= 36) {
					lblRFilltResult.Text = "6\" x 6\"";
				} else if (rfTroughSize > 36 && rfTroughSize <= 64) {
					lblRFilltResult.Text = "8\" x 8\"";
				} else if (rfTroughSize > 64 && rfTroughSize <= 100) {
					lblRFilltResult.Text = "10\" x 10\"";
				} else if (rfTroughSize > 100 && rfTroughSize <= 144) {
					lblRFilltResult.Text = "12\" x 12\"";
				} else {
					lblRFilltResult.Text = "N/A";
				}
			} else if (rfTroughWithSpliceSize > rfTroughSize) {
				if (rfTroughWithSpliceSize > 0 && rfTroughWithSpliceSize <= 16) {
					lblRFilltResult.Text = "4\" x 4\"";
				} else if (rfTroughWithSpliceSize > 16 && rfTroughWithSpliceSize <= 36) {
					lblRFilltResult.Text = "6\" x 6\"";
				} else if (rfTroughWithSpliceSize > 36 && rfTroughWithSpliceSize <= 64) {
					lblRFilltResult.Text = "8\" x 8\"";
				} else if (rfTroughWithSpliceSize > 64 && rfTroughWithSpliceSize <= 100) {
					lblRFilltResult.Text = "10\" x 10\"";
				} else if (rfTroughWithSpliceSize > 100 && rfTroughWithSpliceSize <= 144) {
					lblRFilltResult.Text = "12\" x 12\"";
				} else {
					lblRFilltResult.Text = "N/A";
				}
			} else {
				lblRFilltResult.Text = "N/A";
			}
		}

		/// <summary>
		/// Chooses plain or splice mode, swaps which percentage control is visible, loads the fill
		/// fractions, and calls updateRFillTroughSize; otherwise it shows N/A.
		/// </summary>
		private void updateRFillTrough()
		{
			if (ckxRFilltSplice.Checked && tbxRFilltSplice.Text != "" && tbxRFilltSplice.Text != ".") {
				nudRFilltPercent.Visible = false;
				nudRFillt75PercentFill.Visible = true;
				rfTFPSenable = 1;
			} else {
				nudRFilltPercent.Visible = true;
				nudRFillt75PercentFill.Visible = false;
				rfTFPSenable = 0;
			}
			if (rfTFPSenable == 1) {
				// A non-positive total area, or a zero splice percentage, gives N/A before any
				// division by a fraction.
				if (rfTotalArea > 0 && nudRFillt75PercentFill.Text != "") {
					if (nudRFillt75PercentFill.Value.ToString() != "0") {
						rfTroughSplice = Convert.ToDouble(tbxRFilltSplice.Text);
						rfTFPS = Convert.ToDouble(nudRFillt75PercentFill.Value) / 100;
						// Both fractions are loaded even though the plain-percentage control is
						// hidden, because updateRFillTroughSize compares both sizes.
						rfTFP = Convert.ToDouble(nudRFilltPercent.Value) / 100;
						updateRFillTroughSize();
					} else {
						lblRFilltResult.Text = "N/A";
					}
				} else {
					lblRFilltResult.Text = "N/A";
				}
			} else if (rfTFPSenable == 0) {
				if (rfTotalArea > 0 && nudRFilltPercent.Text != "") {
					if (nudRFilltPercent.Value.ToString() != "0") {
						// With no splice, rfTFPS keeps its last value, so the second size becomes
						// total area over that fraction, and the larger of the two still decides.
						rfTroughSplice = 0;
						rfTFP = Convert.ToDouble(nudRFilltPercent.Value) / 100;
						updateRFillTroughSize();
					} else {
						lblRFilltResult.Text = "N/A";
					}
				} else {
					lblRFilltResult.Text = "N/A";
				}
			} else {
				lblRFilltResult.Text = "N/A";
			}
		}


		//                                End of Rigid Filament                                  //

	}

}
