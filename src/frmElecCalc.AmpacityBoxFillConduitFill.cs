/*
 * Drives three calculator panels on the form from control events, with results written back into
 * text boxes. For ampacity, tempCorrAlumUpdate and the two button handlers pick a factor picker
 * and an amps picker according to tempCorrA607590 or tempCorrC607590 and multiply the two. The
 * update path also scales that product by numCCCa, which cbxNumCCCa sets from its selected index.
 * For box fill, boxFill_314_16aUpdate turns six check boxes into deduction counts held in shared
 * fields and subtracts them from the figure in the picker named by boxFillrdoSelect, which the
 * size radios set. For conduit fill, the three wire radios rebind every conduit picker pair to
 * matching tables in conduit_FillDataSet, and KeyPress handlers block typing into the pickers.
 */
using System;
using Manco.Licensing;
using System.Windows.Forms;
using System.Web;

namespace NEC_Calc
{
	public partial class frmElecCalc : System.Windows.Forms.Form, Manco.Licensing.ILicenseKeyProvider
	{
		/// <summary>
		/// Recomputes both A result boxes from the current pickers. Only the block whose number
		/// equals tempCorrA607590 runs, so any other value leaves tbxTempCorrA and tbxNumCCCa
		/// unchanged. An empty picker keeps the factor or amps from the last read, so a result can
		/// combine a fresh value with an older one. Example: factor 0.75 and 40 amps give 30 in
		/// tbxTempCorrA, and with numCCCa at 0.5 tbxNumCCCa shows 15.
		/// </summary>
		private void tempCorrAlumUpdate() {
			// The 60 branch reads only cbxTCa60 and cbxA60. The 75 and 90 branches below follow
			// the same steps with their own picker pair.
			if (tempCorrA607590 == 60) {
				if (cbxTCa60.Text != "") {
					tempCorrFactorA = System.Convert.ToDouble(cbxTCa60.Text);
				}
				if (cbxA60.Text != "") {
					ampsA = System.Convert.ToDouble(cbxA60.Text);
				}
				// Stored in a field rather than a local so the count step below, and any later
				// call, can scale it.
				TempAdjValueA = tempCorrFactorA * ampsA;
				tbxTempCorrA.Text = System.Convert.ToString(TempAdjValueA);
				// The multiplier applies to the temperature-corrected value, not to the raw amps.
				// When numCCCa is 1 (index 0), both boxes show the same number.
				numCCCAdjValueA = numCCCa * TempAdjValueA;
				tbxNumCCCa.Text = System.Convert.ToString(numCCCAdjValueA);
			}
			// Same steps as the 60 branch, reading cbxTCa75 and cbxA75.
			if (tempCorrA607590 == 75) {
				if (cbxTCa75.Text != "") {
					tempCorrFactorA = System.Convert.ToDouble(cbxTCa75.Text);
				}
				if (cbxA75.Text != "") {
					ampsA = System.Convert.ToDouble(cbxA75.Text);
				}
				TempAdjValueA = tempCorrFactorA * ampsA;
				tbxTempCorrA.Text = System.Convert.ToString(TempAdjValueA);
				numCCCAdjValueA = numCCCa * TempAdjValueA;
				tbxNumCCCa.Text = System.Convert.ToString(numCCCAdjValueA);
			}
			// Same steps as the 60 branch, reading cbxTCa90 and cbxA90.
			if (tempCorrA607590 == 90) {
				if (cbxTCa90.Text != "") {
					tempCorrFactorA = System.Convert.ToDouble(cbxTCa90.Text);
				}
				if (cbxA90.Text != "") {
					ampsA = System.Convert.ToDouble(cbxA90.Text);
				}
				TempAdjValueA = tempCorrFactorA * ampsA;
				tbxTempCorrA.Text = System.Convert.ToString(TempAdjValueA);
				numCCCAdjValueA = numCCCa * TempAdjValueA;
				tbxNumCCCa.Text = System.Convert.ToString(numCCCAdjValueA);
			}
		}

		/// <summary>
		/// A change in any A picker reruns the whole calculation, so both result boxes follow the
		/// selections without a button press.
		/// </summary>
		private void cbxA90_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			tempCorrAlumUpdate();
		}

		private void cbxA75_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			tempCorrAlumUpdate();
		}

		private void cbxA60_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			tempCorrAlumUpdate();
		}

		private void cbxTCa90_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			tempCorrAlumUpdate();
		}

		private void cbxTCa75_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			tempCorrAlumUpdate();
		}

		private void cbxTCa60_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			tempCorrAlumUpdate();
		}

		/// <summary>
		/// tempCorrAlumUpdate does not read cbxAsize. A change here only recomputes from the other
		/// pickers and the stored fields.
		/// </summary>
		private void cbxAsize_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			tempCorrAlumUpdate();
		}

		/// <summary>
		/// Like cbxAsize, cbxTCa is not read by tempCorrAlumUpdate. This handler only refreshes the
		/// results.
		/// </summary>
		private void cbxTCa_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			tempCorrAlumUpdate();
		}

		/// <summary>
		/// Maps the selected index to the multiplier used for tbxNumCCCa: 0→1, 1→0.8, 2→0.7, 3→0.5,
		/// 4→0.45, 5→0.4, 6→0.35. Any other index, including -1 when nothing is selected, leaves
		/// numCCCa as it was.
		/// </summary>
		private void cbxNumCCCa_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (cbxNumCCCa.SelectedIndex == 0) {
				numCCCa = 1;
			}
			if (cbxNumCCCa.SelectedIndex == 1) {
				numCCCa = 0.8;
			}
			if (cbxNumCCCa.SelectedIndex == 2) {
				numCCCa = 0.7;
			}
			if (cbxNumCCCa.SelectedIndex == 3) {
				numCCCa = 0.5;
			}
			if (cbxNumCCCa.SelectedIndex == 4) {
				numCCCa = 0.45;
			}
			if (cbxNumCCCa.SelectedIndex == 5) {
				numCCCa = 0.4;
			}
			if (cbxNumCCCa.SelectedIndex == 6) {
				numCCCa = 0.35;
			}
			// Runs after numCCCa is set, so tbxNumCCCa reflects the new multiplier at once.
			// Example: picking index 3 turns a 30 A temperature result into 15.
			tempCorrAlumUpdate();
		}

		/// <summary>
		/// The copper button applies only temperature correction. It reads both pickers, keeping
		/// the previous value for an empty one, and has no conductor-count step.
		/// </summary>
		private void btnTCadjAmp_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Selects on tempCorrC607590 with the C pickers. A value other than 60, 75 or 90
			// leaves tbxTempCorrC unchanged.
			if (tempCorrC607590 == 60) {
				if (cbxTCc60.Text != "") {
					tempCorrFactorC = System.Convert.ToDouble(cbxTCc60.Text);
				}
				if (cbxC60.Text != "") {
					ampsC = System.Convert.ToDouble(cbxC60.Text);
				}
				// Example: factor 0.5 and 60 amps give 30, and that is the final C result.
				TempAdjValueC = tempCorrFactorC * ampsC;
				tbxTempCorrC.Text = System.Convert.ToString(TempAdjValueC);
			}
			if (tempCorrC607590 == 75) {
				if (cbxTCc75.Text != "") {
					tempCorrFactorC = System.Convert.ToDouble(cbxTCc75.Text);
				}
				if (cbxC75.Text != "") {
					ampsC = System.Convert.ToDouble(cbxC75.Text);
				}
				TempAdjValueC = tempCorrFactorC * ampsC;
				tbxTempCorrC.Text = System.Convert.ToString(TempAdjValueC);
			}
			if (tempCorrC607590 == 90) {
				if (cbxTCc90.Text != "") {
					tempCorrFactorC = System.Convert.ToDouble(cbxTCc90.Text);
				}
				if (cbxC90.Text != "") {
					ampsC = System.Convert.ToDouble(cbxC90.Text);
				}
				TempAdjValueC = tempCorrFactorC * ampsC;
				tbxTempCorrC.Text = System.Convert.ToString(TempAdjValueC);
			}
		}

		/// <summary>
		/// Button version of the A calculation. It does the same reads and product as
		/// tempCorrAlumUpdate but stops before the numCCCa step, so tbxNumCCCa keeps whatever it
		/// showed last.
		/// </summary>
		private void btnTCadjAmpA_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (tempCorrA607590 == 60) {
				if (cbxTCa60.Text != "") {
					tempCorrFactorA = System.Convert.ToDouble(cbxTCa60.Text);
				}
				if (cbxA60.Text != "") {
					ampsA = System.Convert.ToDouble(cbxA60.Text);
				}
				// Only tbxTempCorrA is written here. numCCCAdjValueA is not touched.
				TempAdjValueA = tempCorrFactorA * ampsA;
				tbxTempCorrA.Text = System.Convert.ToString(TempAdjValueA);
			}
			if (tempCorrA607590 == 75) {
				if (cbxTCa75.Text != "") {
					tempCorrFactorA = System.Convert.ToDouble(cbxTCa75.Text);
				}
				if (cbxA75.Text != "") {
					ampsA = System.Convert.ToDouble(cbxA75.Text);
				}
				TempAdjValueA = tempCorrFactorA * ampsA;
				tbxTempCorrA.Text = System.Convert.ToString(TempAdjValueA);
			}
			if (tempCorrA607590 == 90) {
				if (cbxTCa90.Text != "") {
					tempCorrFactorA = System.Convert.ToDouble(cbxTCa90.Text);
				}
				if (cbxA90.Text != "") {
					ampsA = System.Convert.ToDouble(cbxA90.Text);
				}
				TempAdjValueA = tempCorrFactorA * ampsA;
				tbxTempCorrA.Text = System.Convert.ToString(TempAdjValueA);
			}
		}

		/// <summary>
		/// Setting Handled in KeyPress stops the combo box from processing the typed character, so
		/// its text can change only by choosing from the list.
		/// </summary>
		private void cbxMFBox_314_16a_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			eventArgs.Handled = true;
		}

		/// <summary>
		/// Each size radio records its size in boxFillrdoSelect, so later boxFill_314_16aUpdate
		/// calls read the same picker. The handler then computes the result at once.
		/// </summary>
		private void rdo18_314_16a_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			boxFillrdoSelect = 18;
			boxFill = System.Convert.ToDouble(cbxMF18_314_16a.Text);
			// Subtracts the deduction counts last stored by boxFill_314_16aUpdate. The check boxes
			// are not reread here, so the counts reflect them only as of that method's last run.
			// Example: 9 with clamps 1, device1 2 and eqGround 1 gives 9 - 4 = 5.
			adjBoxFill = boxFill - (clamps + studs + device1 + device2 + eqGround + isGround);

			// Results at or below zero display as 0, so the box never shows a negative number.
			// With all six boxes checked the deduction is 8, so a figure of 6 shows 0.
			if (adjBoxFill > 0) {
				tbxAdjBoxFill_314_16a.Text = System.Convert.ToString(adjBoxFill);
			} else {
				tbxAdjBoxFill_314_16a.Text = "0";
			}
		}

		/// <summary>
		/// Same as the 18 handler, using size 16 and cbxMF16_314_16a.
		/// </summary>
		private void rdo16_314_16a_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			boxFillrdoSelect = 16;
			boxFill = System.Convert.ToDouble(cbxMF16_314_16a.Text);
			adjBoxFill = boxFill - (clamps + studs + device1 + device2 + eqGround + isGround);

			if (adjBoxFill > 0) {
				tbxAdjBoxFill_314_16a.Text = System.Convert.ToString(adjBoxFill);
			} else {
				tbxAdjBoxFill_314_16a.Text = "0";
			}
		}

		/// <summary>
		/// Same as the 18 handler, using size 14 and cbxMF14_314_16a.
		/// </summary>
		private void rdo14_314_16a_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			boxFillrdoSelect = 14;
			boxFill = System.Convert.ToDouble(cbxMF14_314_16a.Text);
			adjBoxFill = boxFill - (clamps + studs + device1 + device2 + eqGround + isGround);

			if (adjBoxFill > 0) {
				tbxAdjBoxFill_314_16a.Text = System.Convert.ToString(adjBoxFill);
			} else {
				tbxAdjBoxFill_314_16a.Text = "0";
			}
		}

		/// <summary>
		/// Same as the 18 handler, using size 12 and cbxMF12_314_16a.
		/// </summary>
		private void rdo12_314_16a_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			boxFillrdoSelect = 12;
			boxFill = System.Convert.ToDouble(cbxMF12_314_16a.Text);
			adjBoxFill = boxFill - (clamps + studs + device1 + device2 + eqGround + isGround);

			if (adjBoxFill > 0) {
				tbxAdjBoxFill_314_16a.Text = System.Convert.ToString(adjBoxFill);
			} else {
				tbxAdjBoxFill_314_16a.Text = "0";
			}
		}

		/// <summary>
		/// Same as the 18 handler, using size 10 and cbxMF10_314_16a.
		/// </summary>
		private void rdo10_314_16a_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			boxFillrdoSelect = 10;
			boxFill = System.Convert.ToDouble(cbxMF10_314_16a.Text);
			adjBoxFill = boxFill - (clamps + studs + device1 + device2 + eqGround + isGround);

			if (adjBoxFill > 0) {
				tbxAdjBoxFill_314_16a.Text = System.Convert.ToString(adjBoxFill);
			} else {
				tbxAdjBoxFill_314_16a.Text = "0";
			}
		}

		/// <summary>
		/// Same as the 18 handler, using size 8 and cbxMF8_314_16a.
		/// </summary>
		private void rdo8_314_16a_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			boxFillrdoSelect = 8;
			boxFill = System.Convert.ToDouble(cbxMF8_314_16a.Text);
			adjBoxFill = boxFill - (clamps + studs + device1 + device2 + eqGround + isGround);

			if (adjBoxFill > 0) {
				tbxAdjBoxFill_314_16a.Text = System.Convert.ToString(adjBoxFill);
			} else {
				tbxAdjBoxFill_314_16a.Text = "0";
			}
		}

		/// <summary>
		/// Same as the 18 handler, using size 6 and cbxMF6_314_16a.
		/// </summary>
		private void rdo6_314_16a_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			boxFillrdoSelect = 6;
			boxFill = System.Convert.ToDouble(cbxMF6_314_16a.Text);
			adjBoxFill = boxFill - (clamps + studs + device1 + device2 + eqGround + isGround);

			if (adjBoxFill > 0) {
				tbxAdjBoxFill_314_16a.Text = System.Convert.ToString(adjBoxFill);
			} else {
				tbxAdjBoxFill_314_16a.Text = "0";
			}
		}

		/// <summary>
		/// Recomputes box fill from scratch. It first turns each check box into its deduction
		/// count, then reads the figure for the size in boxFillrdoSelect. The six deduction fields
		/// set here are what the radio handlers subtract, so their results depend on this method's
		/// last run.
		/// </summary>
		private void boxFill_314_16aUpdate()
		{
			// chkClamps, chkFixSupp, chkEqGr and chkIsGr each add 1 when checked and 0 otherwise.
			if (chkClamps_314_16a.Checked == true) {
				clamps = 1;
			} else {
				clamps = 0;
			}

			if (chkFixSupp_314_16a.Checked == true) {
				studs = 1;
			} else {
				studs = 0;
			}

			// Each device check box adds 2, twice the other deductions, so checking both devices
			// takes 4 off the figure.
			if (chkDev1_314_16a.Checked == true) {
				device1 = 2;
			} else {
				device1 = 0;
			}

			if (chkDev2_314_16a.Checked == true) {
				device2 = 2;
			} else {
				device2 = 0;
			}

			if (chkEqGr_314_16a.Checked == true) {
				eqGround = 1;
			} else {
				eqGround = 0;
			}

			if (chkIsGr_314_16a.Checked == true) {
				isGround = 1;
			} else {
				isGround = 0;
			}

			// Only the branch matching boxFillrdoSelect runs. If no radio has set it to 18, 16,
			// 14, 12, 10, 8 or 6, the counts are still stored but tbxAdjBoxFill_314_16a is left as
			// it is.
			if (boxFillrdoSelect == 18) {
				// A blank picker skips the parse and reuses the boxFill stored by the previous
				// calculation.
				if (cbxMF18_314_16a.Text != "") {
					boxFill = System.Convert.ToDouble(cbxMF18_314_16a.Text);
				}

				// Example: a figure of 8 with both device boxes checked gives 8 - 4 = 4.
				adjBoxFill = boxFill - (clamps + studs + device1 + device2 + eqGround + isGround);

				if (adjBoxFill > 0) {
					tbxAdjBoxFill_314_16a.Text = System.Convert.ToString(adjBoxFill);
				} else {
					tbxAdjBoxFill_314_16a.Text = "0";
				}
			}
			if (boxFillrdoSelect == 16) {
				if (cbxMF16_314_16a.Text != "") {
					boxFill = System.Convert.ToDouble(cbxMF16_314_16a.Text);
				}

				adjBoxFill = boxFill - (clamps + studs + device1 + device2 + eqGround + isGround);

				if (adjBoxFill > 0) {
					tbxAdjBoxFill_314_16a.Text = System.Convert.ToString(adjBoxFill);
				} else {
					tbxAdjBoxFill_314_16a.Text = "0";
				}
			}
			if (boxFillrdoSelect == 14) {
				if (cbxMF14_314_16a.Text != "") {
					boxFill = System.Convert.ToDouble(cbxMF14_314_16a.Text);
				}

				adjBoxFill = boxFill - (clamps + studs + device1 + device2 + eqGround + isGround);

				if (adjBoxFill > 0) {
					tbxAdjBoxFill_314_16a.Text = System.Convert.ToString(adjBoxFill);
				} else {
					tbxAdjBoxFill_314_16a.Text = "0";
				}
			}
			if (boxFillrdoSelect == 12) {
				if (cbxMF12_314_16a.Text != "") {
					boxFill = System.Convert.ToDouble(cbxMF12_314_16a.Text);
				}

				adjBoxFill = boxFill - (clamps + studs + device1 + device2 + eqGround + isGround);

				if (adjBoxFill > 0) {
					tbxAdjBoxFill_314_16a.Text = System.Convert.ToString(adjBoxFill);
				} else {
					tbxAdjBoxFill_314_16a.Text = "0";
				}
			}
			if (boxFillrdoSelect == 10) {
				if (cbxMF10_314_16a.Text != "") {
					boxFill = System.Convert.ToDouble(cbxMF10_314_16a.Text);
				}

				adjBoxFill = boxFill - (clamps + studs + device1 + device2 + eqGround + isGround);

				if (adjBoxFill > 0) {
					tbxAdjBoxFill_314_16a.Text = System.Convert.ToString(adjBoxFill);
				} else {
					tbxAdjBoxFill_314_16a.Text = "0";
				}
			}
			if (boxFillrdoSelect == 8) {
				if (cbxMF8_314_16a.Text != "") {
					boxFill = System.Convert.ToDouble(cbxMF8_314_16a.Text);
				}

				adjBoxFill = boxFill - (clamps + studs + device1 + device2 + eqGround + isGround);

				if (adjBoxFill > 0) {
					tbxAdjBoxFill_314_16a.Text = System.Convert.ToString(adjBoxFill);
				} else {
					tbxAdjBoxFill_314_16a.Text = "0";
				}
			}
			if (boxFillrdoSelect == 6) {
				if (cbxMF6_314_16a.Text != "") {
					boxFill = System.Convert.ToDouble(cbxMF6_314_16a.Text);
				}

				adjBoxFill = boxFill - (clamps + studs + device1 + device2 + eqGround + isGround);

				if (adjBoxFill > 0) {
					tbxAdjBoxFill_314_16a.Text = System.Convert.ToString(adjBoxFill);
				} else {
					tbxAdjBoxFill_314_16a.Text = "0";
				}
			}
		}

		/// <summary>
		/// Recomputes on demand. The check box and picker handlers below already run the same
		/// update on every change.
		/// </summary>
		private void btnBoxFill_314_16a_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			boxFill_314_16aUpdate();
		}

		/// <summary>
		/// Toggling any deduction check box reruns the full update, so the count fields and the
		/// shown result stay in step.
		/// </summary>
		private void chkClamps_314_16a_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			boxFill_314_16aUpdate();
		}

		private void chkFixSupp_314_16a_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			boxFill_314_16aUpdate();
		}

		private void chkDev1_314_16a_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			boxFill_314_16aUpdate();
		}

		private void chkDev2_314_16a_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			boxFill_314_16aUpdate();
		}

		private void chkEqGr_314_16a_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			boxFill_314_16aUpdate();
		}

		private void chkIsGr_314_16a_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			boxFill_314_16aUpdate();
		}

		/// <summary>
		/// Changing any size's picker reruns the update, but only the picker that matches
		/// boxFillrdoSelect affects the result.
		/// </summary>
		private void cbxMF18_314_16a_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			boxFill_314_16aUpdate();
		}

		private void cbxMF16_314_16a_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			boxFill_314_16aUpdate();
		}

		private void cbxMF14_314_16a_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			boxFill_314_16aUpdate();
		}

		private void cbxMF12_314_16a_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			boxFill_314_16aUpdate();
		}

		private void cbxMF10_314_16a_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			boxFill_314_16aUpdate();
		}

		private void cbxMF8_314_16a_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			boxFill_314_16aUpdate();
		}

		private void cbxMF6_314_16a_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			boxFill_314_16aUpdate();
		}

		/// <summary>
		/// All conduit pickers below block typed input the same way, so a value can only come from
		/// the bound table's rows.
		/// </summary>
		private void cbxCFwsEMT_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			eventArgs.Handled = true;
		}

		private void cbxCFcfEMT_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			eventArgs.Handled = true;
		}

		private void cbxCFwsIMC_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			eventArgs.Handled = true;
		}

		private void cbxCFcfIMC_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			eventArgs.Handled = true;
		}

		private void cbxCFwsLFML_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			eventArgs.Handled = true;
		}

		private void cbxCFcfLFML_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			eventArgs.Handled = true;
		}

		private void cbxCFwsPVC40_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			eventArgs.Handled = true;
		}

		private void cbxCFcfPVC40_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			eventArgs.Handled = true;
		}

		private void cbxCFwsENT_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			eventArgs.Handled = true;
		}

		private void cbxCFcfENT_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			eventArgs.Handled = true;
		}

		private void cbxCFwsLFNCB_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			eventArgs.Handled = true;
		}

		private void cbxCFcfLFNCB_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			eventArgs.Handled = true;
		}

		private void cbxCFwsRMC_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			eventArgs.Handled = true;
		}

		private void cbxCFcfRMC_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			eventArgs.Handled = true;
		}

		private void cbxCFwsPVCA_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			eventArgs.Handled = true;
		}

		private void cbxCFcfPVCA_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			eventArgs.Handled = true;
		}

		private void cbxCFwsFMC_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			eventArgs.Handled = true;
		}

		private void cbxCFcfFMC_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			eventArgs.Handled = true;
		}

		private void cbxCFwsLFNCA_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			eventArgs.Handled = true;
		}

		private void cbxCFcfLFNCA_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			eventArgs.Handled = true;
		}

		private void cbxCFwsPVC80_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			eventArgs.Handled = true;
		}

		private void cbxCFcfPVC80_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			eventArgs.Handled = true;
		}

		private void cbxCFwsPVCEB_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			eventArgs.Handled = true;
		}

		private void cbxCFcfPVCEB_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			eventArgs.Handled = true;
		}

		/// <summary>
		/// Binds each conduit type's picker pair to that conduit's rhh table. The cbxCFws picker of
		/// each pair shows the AWG/Kcmil column, while its cbxCFcf partner gets the same table and
		/// no DisplayMember here.
		/// </summary>
		private void rdoCFwiRHH_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Both controls of a pair bind the same table object under the form's binding context.
			// They therefore share one CurrencyManager, and picking a row in one moves the other
			// to the same row.
			cbxCFwsEMT.DataSource = conduit_FillDataSet.EMTrhh;
			// DisplayMember must name a column of the bound table, so every table used in these
			// handlers needs a column with exactly this name.
			cbxCFwsEMT.DisplayMember = "AWG/Kcmil";
			cbxCFcfEMT.DataSource = conduit_FillDataSet.EMTrhh;

			cbxCFwsENT.DataSource = conduit_FillDataSet.ENTrhh;
			cbxCFwsENT.DisplayMember = "AWG/Kcmil";
			cbxCFcfENT.DataSource = conduit_FillDataSet.ENTrhh;

			cbxCFwsFMC.DataSource = conduit_FillDataSet.FMCrhh;
			cbxCFwsFMC.DisplayMember = "AWG/Kcmil";
			cbxCFcfFMC.DataSource = conduit_FillDataSet.FMCrhh;

			cbxCFwsIMC.DataSource = conduit_FillDataSet.IMCrhh;
			cbxCFwsIMC.DisplayMember = "AWG/Kcmil";
			cbxCFcfIMC.DataSource = conduit_FillDataSet.IMCrhh;

			cbxCFwsLFNCB.DataSource = conduit_FillDataSet._LFNC_Brhh;
			cbxCFwsLFNCB.DisplayMember = "AWG/Kcmil";
			cbxCFcfLFNCB.DataSource = conduit_FillDataSet._LFNC_Brhh;

			cbxCFwsLFNCA.DataSource = conduit_FillDataSet._LFNC_Arhh;
			cbxCFwsLFNCA.DisplayMember = "AWG/Kcmil";
			cbxCFcfLFNCA.DataSource = conduit_FillDataSet._LFNC_Arhh;

			cbxCFwsLFML.DataSource = conduit_FillDataSet.LFMLrhh;
			cbxCFwsLFML.DisplayMember = "AWG/Kcmil";
			cbxCFcfLFML.DataSource = conduit_FillDataSet.LFMLrhh;

			cbxCFwsRMC.DataSource = conduit_FillDataSet.RMCrhh;
			cbxCFwsRMC.DisplayMember = "AWG/Kcmil";
			cbxCFcfRMC.DataSource = conduit_FillDataSet.RMCrhh;

			cbxCFwsPVC80.DataSource = conduit_FillDataSet.PVC80rhh;
			cbxCFwsPVC80.DisplayMember = "AWG/Kcmil";
			cbxCFcfPVC80.DataSource = conduit_FillDataSet.PVC80rhh;

			cbxCFwsPVC40.DataSource = conduit_FillDataSet.PVC40rhh;
			cbxCFwsPVC40.DisplayMember = "AWG/Kcmil";
			cbxCFcfPVC40.DataSource = conduit_FillDataSet.PVC40rhh;

			cbxCFwsPVCA.DataSource = conduit_FillDataSet.PVCArhh;
			cbxCFwsPVCA.DisplayMember = "AWG/Kcmil";
			cbxCFcfPVCA.DataSource = conduit_FillDataSet.PVCArhh;

			cbxCFwsPVCEB.DataSource = conduit_FillDataSet.PVCEBrhh;
			cbxCFwsPVCEB.DisplayMember = "AWG/Kcmil";
			cbxCFcfPVCEB.DataSource = conduit_FillDataSet.PVCEBrhh;
		}

		/// <summary>
		/// Same rebinding for the tw tables. The conduit pairs match the rhh handler one for one,
		/// so adding a conduit type means adding it to all three handlers.
		/// </summary>
		private void rdoCFwiTW_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			cbxCFwsEMT.DataSource = conduit_FillDataSet.EMTtw;
			cbxCFwsEMT.DisplayMember = "AWG/Kcmil";
			cbxCFcfEMT.DataSource = conduit_FillDataSet.EMTtw;

			cbxCFwsENT.DataSource = conduit_FillDataSet.ENTtw;
			cbxCFwsENT.DisplayMember = "AWG/Kcmil";
			cbxCFcfENT.DataSource = conduit_FillDataSet.ENTtw;

			cbxCFwsFMC.DataSource = conduit_FillDataSet.FMCtw;
			cbxCFwsFMC.DisplayMember = "AWG/Kcmil";
			cbxCFcfFMC.DataSource = conduit_FillDataSet.FMCtw;

			cbxCFwsIMC.DataSource = conduit_FillDataSet.IMCtw;
			cbxCFwsIMC.DisplayMember = "AWG/Kcmil";
			cbxCFcfIMC.DataSource = conduit_FillDataSet.IMCtw;

			cbxCFwsLFNCB.DataSource = conduit_FillDataSet._LFNC_Btw;
			cbxCFwsLFNCB.DisplayMember = "AWG/Kcmil";
			cbxCFcfLFNCB.DataSource = conduit_FillDataSet._LFNC_Btw;

			cbxCFwsLFNCA.DataSource = conduit_FillDataSet._LFNC_Atw;
			cbxCFwsLFNCA.DisplayMember = "AWG/Kcmil";
			cbxCFcfLFNCA.DataSource = conduit_FillDataSet._LFNC_Atw;

			cbxCFwsLFML.DataSource = conduit_FillDataSet.LFMLtw;
			cbxCFwsLFML.DisplayMember = "AWG/Kcmil";
			cbxCFcfLFML.DataSource = conduit_FillDataSet.LFMLtw;

			cbxCFwsRMC.DataSource = conduit_FillDataSet.RMCtw;
			cbxCFwsRMC.DisplayMember = "AWG/Kcmil";
			cbxCFcfRMC.DataSource = conduit_FillDataSet.RMCtw;

			cbxCFwsPVC80.DataSource = conduit_FillDataSet.PVC80tw;
			cbxCFwsPVC80.DisplayMember = "AWG/Kcmil";
			cbxCFcfPVC80.DataSource = conduit_FillDataSet.PVC80tw;

			cbxCFwsPVC40.DataSource = conduit_FillDataSet.PVC40tw;
			cbxCFwsPVC40.DisplayMember = "AWG/Kcmil";
			cbxCFcfPVC40.DataSource = conduit_FillDataSet.PVC40tw;

			cbxCFwsPVCA.DataSource = conduit_FillDataSet.PVCAtw;
			cbxCFwsPVCA.DisplayMember = "AWG/Kcmil";
			cbxCFcfPVCA.DataSource = conduit_FillDataSet.PVCAtw;

			cbxCFwsPVCEB.DataSource = conduit_FillDataSet.PVCEBtw;
			cbxCFwsPVCEB.DisplayMember = "AWG/Kcmil";
			cbxCFcfPVCEB.DataSource = conduit_FillDataSet.PVCEBtw;
		}

		/// <summary>
		/// Same rebinding for the thhn tables. None of the three handlers tests Checked, so each
		/// also runs when its radio is cleared.
		/// </summary>
		private void rdoCFwiTHHN_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			cbxCFwsEMT.DataSource = conduit_FillDataSet.EMTthhn;
			cbxCFwsEMT.DisplayMember = "AWG/Kcmil";
			cbxCFcfEMT.DataSource = conduit_FillDataSet.EMTthhn;

			cbxCFwsENT.DataSource = conduit_FillDataSet.ENTthhn;
			cbxCFwsENT.DisplayMember = "AWG/Kcmil";
			cbxCFcfENT.DataSource = conduit_FillDataSet.ENTthhn;

			cbxCFwsFMC.DataSource = conduit_FillDataSet.FMCthhn;
			cbxCFwsFMC.DisplayMember = "AWG/Kcmil";
			cbxCFcfFMC.DataSource = conduit_FillDataSet.FMCthhn;

			cbxCFwsIMC.DataSource = conduit_FillDataSet.IMCthhn;
			cbxCFwsIMC.DisplayMember = "AWG/Kcmil";
			cbxCFcfIMC.DataSource = conduit_FillDataSet.IMCthhn;

			cbxCFwsLFNCB.DataSource = conduit_FillDataSet._LFNC_Bthhn;
			cbxCFwsLFNCB.DisplayMember = "AWG/Kcmil";
			cbxCFcfLFNCB.DataSource = conduit_FillDataSet._LFNC_Bthhn;

			cbxCFwsLFNCA.DataSource = conduit_FillDataSet._LFNC_Athhn;
			cbxCFwsLFNCA.DisplayMember = "AWG/Kcmil";
			cbxCFcfLFNCA.DataSource = conduit_FillDataSet._LFNC_Athhn;

			cbxCFwsLFML.DataSource = conduit_FillDataSet.LFMLthhn;
			cbxCFwsLFML.DisplayMember = "AWG/Kcmil";
			cbxCFcfLFML.DataSource = conduit_FillDataSet.LFMLthhn;

			cbxCFwsRMC.DataSource = conduit_FillDataSet.RMCthhn;
			cbxCFwsRMC.DisplayMember = "AWG/Kcmil";
			cbxCFcfRMC.DataSource = conduit_FillDataSet.RMCthhn;

			cbxCFwsPVC80.DataSource = conduit_FillDataSet.PVC80thhn;
			cbxCFwsPVC80.DisplayMember = "AWG/Kcmil";
			cbxCFcfPVC80.DataSource = conduit_FillDataSet.PVC80thhn;

			cbxCFwsPVC40.DataSource = conduit_FillDataSet.PVC40thhn;
			cbxCFwsPVC40.DisplayMember = "AWG/Kcmil";
			cbxCFcfPVC40.DataSource = conduit_FillDataSet.PVC40thhn;

			cbxCFwsPVCA.DataSource = conduit_FillDataSet.PVCAthhn;
			cbxCFwsPVCA.DisplayMember = "AWG/Kcmil";
			cbxCFcfPVCA.DataSource = conduit_FillDataSet.PVCAthhn;

			// Last pair: both PVCEB pickers now list the thhn rows, with the same shared-position
			// binding as the other pairs.
			cbxCFwsPVCEB.DataSource = conduit_FillDataSet.PVCEBthhn;
			cbxCFwsPVCEB.DisplayMember = "AWG/Kcmil";
			cbxCFcfPVCEB.DataSource = conduit_FillDataSet.PVCEBthhn;
		}
	}
}
