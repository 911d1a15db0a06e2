/*
 * Picks the voltage column used to look up transformer amperes, then turns those amperes into
 * overcurrent device ratings shown in labels. Each voltage method maps a selection index
 * (XOCPD3pPV, XOCPD3pSV, XOCPD1pPV or XOCPD1pSV) to a column name. It rebinds an ampere textbox's
 * Text to that column of a binding source, sets a kVA combo box's DisplayMember to the same
 * column, and then calls the rating methods for that side. The three-phase rating methods read the
 * textbox into a double field, scale it by a factor chosen by its range, and write a size from a
 * fixed ladder into a label. The data moves from binding to textbox text to class fields to label
 * text, so the rebinding has to happen before the rating methods run.
 */
using System;
using System.Windows.Forms;
using Manco.Licensing;

namespace NEC_Calc
{

    public partial class frmElecCalc : Form, ILicenseKeyProvider
    {
        /// <summary>
        /// CheckedChanged fires when the radio button is checked and again when it is unchecked, so
        /// this runs on both. Each time it sets the combo box's display column to "2300"; nothing
        /// resets it when the button is cleared.
        /// </summary>
        private void rdoMflc3PAC2300_CheckedChanged(object sender, EventArgs e)
        {
            cbxMflc3PACamps.DisplayMember = "2300";
        }

        //XOCPD3p Change Voltage
        private void update3pPV()
        {
            // Index 0 to 3 selects the 208, 240, 480 or 600 V column. Any other index falls back
            // to 480 V.
            switch (XOCPD3pPV)
            {
                case 0:
                    // The old binding is cleared before a new one is added because a control
                    // cannot hold two bindings on the same property, and adding a second "Text"
                    // binding throws ArgumentException. Every case, including default, repeats
                    // this clear-then-add pair.
                    tbxXOCPD3pPA.DataBindings.Clear();
                    tbxXOCPD3pPA.DataBindings
                .Add(new Binding("Text", phaseTransfomersBindingSource1, ("208 V")));
                    // Keeps the combo box's display column in step with the column the ampere
                    // textbox is now bound to, so both controls refer to the same voltage.
                    cbxXOCPD3pKVA.DisplayMember = "208 V";
                    break;
                case 1:
                    tbxXOCPD3pPA.DataBindings.Clear();
                    tbxXOCPD3pPA.DataBindings
                        .Add(new Binding("Text", phaseTransfomersBindingSource1, ("240 V")));
                    cbxXOCPD3pKVA.DisplayMember = "240 V";
                    break;
                case 2:
                    tbxXOCPD3pPA.DataBindings.Clear();
                    tbxXOCPD3pPA.DataBindings
                    .Add(new Binding("Text", phaseTransfomersBindingSource1, ("480 V")));
                    cbxXOCPD3pKVA.DisplayMember = "480 V";
                    break;
                case 3:
                    tbxXOCPD3pPA.DataBindings.Clear();
                    tbxXOCPD3pPA.DataBindings
                        .Add(new Binding("Text", phaseTransfomersBindingSource1, ("600 V")));
                    cbxXOCPD3pKVA.DisplayMember = "600 V";
                    break;
                default:
                    tbxXOCPD3pPA.DataBindings.Clear();
                    tbxXOCPD3pPA.DataBindings
                   .Add(new Binding("Text", phaseTransfomersBindingSource1, ("480 V")));
                    cbxXOCPD3pKVA.DisplayMember = "480 V";
                    break;
            }
            // Both primary-side ratings are recalculated after the rebinding, so each reads the
            // textbox text for the new voltage. Both methods parse tbxXOCPD3pPA again, so their
            // order does not matter.
            updateXOCPD3poPA();
            updateXOCPD3psPA();

        }

        //XOCPD3p Change Voltage
        private void update3pSV()
        {
            // Same index mapping as the primary side (0 to 3 selects 208, 240, 480 or 600 V), but
            // an unknown index falls back to 208 V rather than 480 V.
            switch (XOCPD3pSV)
            {
                case 0:
                    // Cleared first for the same reason as on the primary side: a second "Text"
                    // binding on this textbox would throw.
                    tbxXOCPD3pSA.DataBindings.Clear();
                    tbxXOCPD3pSA.DataBindings
                        .Add(new Binding("Text", phaseTransfomersBindingSource1, ("208 V")));
                    cbxXOCPD3sKVA.DisplayMember = "208 V";
                    break;
                case 1:
                    tbxXOCPD3pSA.DataBindings.Clear();
                    tbxXOCPD3pSA.DataBindings
                        .Add(new Binding("Text", phaseTransfomersBindingSource1, ("240 V")));
                    cbxXOCPD3sKVA.DisplayMember = "240 V";
                    break;
                case 2:
                    tbxXOCPD3pSA.DataBindings.Clear();
                    tbxXOCPD3pSA.DataBindings
                        .Add(new Binding("Text", phaseTransfomersBindingSource1, ("480 V")));
                    cbxXOCPD3sKVA.DisplayMember = "480 V";
                    break;
                case 3:
                    tbxXOCPD3pSA.DataBindings.Clear();
                    tbxXOCPD3pSA.DataBindings
                        .Add(new Binding("Text", phaseTransfomersBindingSource1, ("600 V")));
                    cbxXOCPD3sKVA.DisplayMember = "600 V";
                    break;
                default:
                    tbxXOCPD3pSA.DataBindings.Clear();
                    tbxXOCPD3pSA.DataBindings
                   .Add(new Binding("Text", phaseTransfomersBindingSource1, ("208 V")));
                    cbxXOCPD3sKVA.DisplayMember = "208 V";
                    break;
            }

            // Only the secondary rating is recalculated here. The primary-side labels keep their
            // values when only the secondary voltage changes.
            updateXOCPD3psSA();
        }

        //XOCPD1p Change Voltage
        private void update1pPV()
        {
            // The single-phase list has six voltages: index 0 to 5 selects the 120, 208, 240, 277,
            // 480 or 600 V column of the single-phase binding source. Any other index falls back
            // to 277 V.
            switch (XOCPD1pPV)
            {
                case 0:
                    // Clear-then-add, as in the three-phase methods; binding "Text" twice would
                    // throw.
                    tbxXOCPD1pPA.DataBindings.Clear();
                    tbxXOCPD1pPA.DataBindings
                    .Add(new Binding("Text", singlePhaseTransformersBindingSource1, ("120 V")));
                    cbxXOCPD1pKVA.DisplayMember = "120 V";
                    break;
                case 1:
                    tbxXOCPD1pPA.DataBindings.Clear();
                    tbxXOCPD1pPA.DataBindings
                        .Add(new Binding("Text", singlePhaseTransformersBindingSource1, ("208 V")));
                    cbxXOCPD1pKVA.DisplayMember = "208 V";
                    break;
                case 2:
                    tbxXOCPD1pPA.DataBindings.Clear();
                    tbxXOCPD1pPA.DataBindings
                    .Add(new Binding("Text", singlePhaseTransformersBindingSource1, ("240 V")));
                    cbxXOCPD1pKVA.DisplayMember = "240 V";
                    break;
                case 3:
                    tbxXOCPD1pPA.DataBindings.Clear();
                    tbxXOCPD1pPA.DataBindings
                        .Add(new Binding("Text", singlePhaseTransformersBindingSource1, ("277 V")));
                    cbxXOCPD1pKVA.DisplayMember = "277 V";
                    break;
                case 4:
                    tbxXOCPD1pPA.DataBindings.Clear();
                    tbxXOCPD1pPA.DataBindings
                        .Add(new Binding("Text", singlePhaseTransformersBindingSource1, ("480 V")));
                    cbxXOCPD1pKVA.DisplayMember = "480 V";
                    break;
                case 5:
                    tbxXOCPD1pPA.DataBindings.Clear();
                    tbxXOCPD1pPA.DataBindings
                        .Add(new Binding("Text", singlePhaseTransformersBindingSource1, ("600 V")));
                    cbxXOCPD1pKVA.DisplayMember = "600 V";
                    break;
                default:
                    tbxXOCPD1pPA.DataBindings.Clear();
                    tbxXOCPD1pPA.DataBindings
                    .Add(new Binding("Text", singlePhaseTransformersBindingSource1, ("277 V")));
                    cbxXOCPD1pKVA.DisplayMember = "277 V";
                    break;
            }
            // Primary-side single-phase ratings are refreshed after the rebinding, in the same way
            // as the three-phase primary side.
            updateXOCPD1poPA();
            updateXOCPD1psPA();

        }

        //XOCPD1p Change Voltage
        private void update1pSV()
        {
            // Same six-way mapping as the single-phase primary, but an unknown index falls back to
            // 120 V.
            switch (XOCPD1pSV)
            {
                case 0:
                    // Clearing is needed here too, so the new column replaces the old binding
                    // rather than adding a second one.
                    tbxXOCPD1pSA.DataBindings.Clear();
                    tbxXOCPD1pSA.DataBindings
                        .Add(new Binding("Text", singlePhaseTransformersBindingSource1, ("120 V")));
                    cbxXOCPD1sKVA.DisplayMember = "120 V";
                    break;
                case 1:
                    tbxXOCPD1pSA.DataBindings.Clear();
                    tbxXOCPD1pSA.DataBindings
                        .Add(new Binding("Text", singlePhaseTransformersBindingSource1, ("208 V")));
                    cbxXOCPD1sKVA.DisplayMember = "208 V";
                    break;
                case 2:
                    tbxXOCPD1pSA.DataBindings.Clear();
                    tbxXOCPD1pSA.DataBindings
                        .Add(new Binding("Text", singlePhaseTransformersBindingSource1, ("240 V")));
                    cbxXOCPD1sKVA.DisplayMember = "240 V";
                    break;
                case 3:
                    tbxXOCPD1pSA.DataBindings.Clear();
                    tbxXOCPD1pSA.DataBindings
                        .Add(new Binding("Text", singlePhaseTransformersBindingSource1, ("277 V")));
                    cbxXOCPD1sKVA.DisplayMember = "277 V";
                    break;
                case 4:
                    tbxXOCPD1pSA.DataBindings.Clear();
                    tbxXOCPD1pSA.DataBindings
                        .Add(new Binding("Text", singlePhaseTransformersBindingSource1, ("480 V")));
                    cbxXOCPD1sKVA.DisplayMember = "480 V";
                    break;
                case 5:
                    tbxXOCPD1pSA.DataBindings.Clear();
                    tbxXOCPD1pSA.DataBindings
                        .Add(new Binding("Text", singlePhaseTransformersBindingSource1, ("600 V")));
                    cbxXOCPD1sKVA.DisplayMember = "600 V";
                    break;
                default:
                    tbxXOCPD1pSA.DataBindings.Clear();
                    tbxXOCPD1pSA.DataBindings
                        .Add(new Binding("Text", singlePhaseTransformersBindingSource1, ("120 V")));
                    cbxXOCPD1sKVA.DisplayMember = "120 V";
                    break;
            }

            // Only the single-phase secondary rating is refreshed after a secondary voltage
            // change.
            updateXOCPD1psSA();
        }
        //XOCPD3p Overcurrent Device Calc
        private void updateXOCPD3poPA()
        {
            if (tbxXOCPD3pPA.Text != "")
            {
                XOCPD3pPA = Convert.ToDouble(tbxXOCPD3pPA.Text);
            }
            // Three ampere ranges use different multipliers: 9 and above use 1.25 and round up; 2
            // up to 9 use 1.67 and round down; below 2 use 3 and the result is shown unrounded to
            // a size.
            if (XOCPD3pPA >= 9)
            {
                // The 1.25 multiple is stored in a class field as well as driving the label.
                // Example: 40 A gives 50, and 41 A gives 51.25.
                XOCPDpo3pPocpd = XOCPD3pPA * 1.25;

                // This ladder picks the smallest listed size at or above the product; each bin is
                // open below and closed above. Worked: 50 falls in (45, 50] and shows "50", while
                // 51.25 falls in (50, 60] and shows "60". Because amperes are at least 9 here, the
                // product is at least 11.25, so the first bin always catches the low end. A
                // product above 6000 (amperes above 4800) matches no bin, and the label keeps its
                // previous text.
                if (XOCPDpo3pPocpd > 10 && XOCPDpo3pPocpd <= 15)
                {
                    lblXOCPD3pPO.Text = "15";
                }
                else if (XOCPDpo3pPocpd > 15 && XOCPDpo3pPocpd <= 20)
                {
                    lblXOCPD3pPO.Text = "20";
                }
                else if (XOCPDpo3pPocpd > 20 && XOCPDpo3pPocpd <= 25)
                {
                    lblXOCPD3pPO.Text = "25";
                }
                else if (XOCPDpo3pPocpd > 25 && XOCPDpo3pPocpd <= 30)
                {
                    lblXOCPD3pPO.Text = "30";
                }
                else if (XOCPDpo3pPocpd > 30 && XOCPDpo3pPocpd <= 35)
                {
                    lblXOCPD3pPO.Text = "35";
                }
                else if (XOCPDpo3pPocpd > 35 && XOCPDpo3pPocpd <= 40)
                {
                    lblXOCPD3pPO.Text = "40";
                }
                else if (XOCPDpo3pPocpd > 40 && XOCPDpo3pPocpd <= 45)
                {
                    lblXOCPD3pPO.Text = "45";
                }
                else if (XOCPDpo3pPocpd > 45 && XOCPDpo3pPocpd <= 50)
                {
                    lblXOCPD3pPO.Text = "50";
                }
                else if (XOCPDpo3pPocpd > 50 && XOCPDpo3pPocpd <= 60)
                {
                    lblXOCPD3pPO.Text = "60";
                }
                else if (XOCPDpo3pPocpd > 60 && XOCPDpo3pPocpd <= 70)
                {
                    lblXOCPD3pPO.Text = "70";
                }
                else if (XOCPDpo3pPocpd > 70 && XOCPDpo3pPocpd <= 80)
                {
                    lblXOCPD3pPO.Text = "80";
                }
                else if (XOCPDpo3pPocpd > 80 && XOCPDpo3pPocpd <= 90)
                {
                    lblXOCPD3pPO.Text = "90";
                }
                else if (XOCPDpo3pPocpd > 90 && XOCPDpo3pPocpd <= 100)
                {
                    lblXOCPD3pPO.Text = "100";
                }
                else if (XOCPDpo3pPocpd > 100 && XOCPDpo3pPocpd <= 110)
                {
                    lblXOCPD3pPO.Text = "110";
                }
                else if (XOCPDpo3pPocpd > 110 && XOCPDpo3pPocpd <= 125)
                {
                    lblXOCPD3pPO.Text = "125";
                }
                else if (XOCPDpo3pPocpd > 125 && XOCPDpo3pPocpd <= 150)
                {
                    lblXOCPD3pPO.Text = "150";
                }
                else if (XOCPDpo3pPocpd > 150 && XOCPDpo3pPocpd <= 175)
                {
                    lblXOCPD3pPO.Text = "175";
                }
                else if (XOCPDpo3pPocpd > 175 && XOCPDpo3pPocpd <= 200)
                {
                    lblXOCPD3pPO.Text = "200";
                }
                else if (XOCPDpo3pPocpd > 200 && XOCPDpo3pPocpd <= 225)
                {
                    lblXOCPD3pPO.Text = "225";
                }
                else if (XOCPDpo3pPocpd > 225 && XOCPDpo3pPocpd <= 250)
                {
                    lblXOCPD3pPO.Text = "250";
                }
                else if (XOCPDpo3pPocpd > 250 && XOCPDpo3pPocpd <= 300)
                {
                    lblXOCPD3pPO.Text = "300";
                }
                else if (XOCPDpo3pPocpd > 300 && XOCPDpo3pPocpd <= 350)
                {
                    lblXOCPD3pPO.Text = "350";
                }
                else if (XOCPDpo3pPocpd > 350 && XOCPDpo3pPocpd <= 400)
                {
                    lblXOCPD3pPO.Text = "400";
                }
                else if (XOCPDpo3pPocpd > 400 && XOCPDpo3pPocpd <= 450)
                {
                    lblXOCPD3pPO.Text = "450";
                }
                else if (XOCPDpo3pPocpd > 450 && XOCPDpo3pPocpd <= 500)
                {
                    lblXOCPD3pPO.Text = "500";
                }
                else if (XOCPDpo3pPocpd > 500 && XOCPDpo3pPocpd <= 600)
                {
                    lblXOCPD3pPO.Text = "600";
                }
                else if (XOCPDpo3pPocpd > 600 && XOCPDpo3pPocpd <= 700)
                {
                    lblXOCPD3pPO.Text = "700";
                }
                else if (XOCPDpo3pPocpd > 700 && XOCPDpo3pPocpd <= 800)
                {
                    lblXOCPD3pPO.Text = "800";
                }
                else if (XOCPDpo3pPocpd > 800 && XOCPDpo3pPocpd <= 1000)
                {
                    lblXOCPD3pPO.Text = "1000";
                }
                else if (XOCPDpo3pPocpd > 1000 && XOCPDpo3pPocpd <= 1200)
                {
                    lblXOCPD3pPO.Text = "1200";
                }
                else if (XOCPDpo3pPocpd > 1200 && XOCPDpo3pPocpd <= 1600)
                {
                    lblXOCPD3pPO.Text = "1600";
                }
                else if (XOCPDpo3pPocpd > 1600 && XOCPDpo3pPocpd <= 2000)
                {
                    lblXOCPD3pPO.Text = "2000";
                }
                else if (XOCPDpo3pPocpd > 2000 && XOCPDpo3pPocpd <= 2500)
                {
                    lblXOCPD3pPO.Text = "2500";
                }
                else if (XOCPDpo3pPocpd > 2500 && XOCPDpo3pPocpd <= 3000)
                {
                    lblXOCPD3pPO.Text = "3000";
                }
                else if (XOCPDpo3pPocpd > 3000 && XOCPDpo3pPocpd <= 4000)
                {
                    lblXOCPD3pPO.Text = "4000";
                }
                else if (XOCPDpo3pPocpd > 4000 && XOCPDpo3pPocpd <= 5000)
                {
                    lblXOCPD3pPO.Text = "5000";
                }
                else if (XOCPDpo3pPocpd > 5000 && XOCPDpo3pPocpd <= 6000)
                {
                    lblXOCPD3pPO.Text = "6000";
                }
            }
            else if (XOCPD3pPA < 9 && XOCPD3pPA >= 2)
            {
                // Between 2 and 9 amperes the multiplier is 1.67, giving products from 3.34 up to
                // just under 15.03. Example: 5 A gives 8.35.
                XOCPDpo3pPocpd = XOCPD3pPA * 1.67;

                // Unlike the ladder above, these bins are closed below and open above, so the
                // label shows the largest size at or below the product. Worked: 8.35 lands in [6,
                // 10) and shows "6". Products from 15 upward (amperes of about 8.98 or more) match
                // no bin and leave the label unchanged. The [1, 3) bin is not reached from this
                // range.
                if (XOCPDpo3pPocpd >= 1 && XOCPDpo3pPocpd < 3)
                {
                    lblXOCPD3pPO.Text = "1";
                }
                else if (XOCPDpo3pPocpd >= 3 && XOCPDpo3pPocpd < 6)
                {
                    lblXOCPD3pPO.Text = "3";
                }
                else if (XOCPDpo3pPocpd >= 6 && XOCPDpo3pPocpd < 10)
                {
                    lblXOCPD3pPO.Text = "6";
                }
                else if (XOCPDpo3pPocpd >= 10 && XOCPDpo3pPocpd < 15)
                {
                    lblXOCPD3pPO.Text = "10";
                }
            }
            else if (XOCPD3pPA < 2)
            {
                // Below 2 amperes the value is tripled and shown directly, with no size ladder.
                // Zero and negative amperes also take this branch, because any value below 2
                // passes the test.
                XOCPDpo3pPocpd = XOCPD3pPA * 3;
                // Rounded to three decimals with ties away from zero. Example: 1.5 A gives 4.5 and
                // shows "4.5"; 0.3335 A gives 1.0005, which rounds to 1.001.
                lblXOCPD3pPO.Text = Convert.ToString(Math.Round(XOCPDpo3pPocpd, 3, MidpointRounding.AwayFromZero));
            }
            else
            {
                // Only a NaN ampere value reaches this branch, because every other double
                // satisfies one of the three comparisons above.
                lblXOCPD3pPO.Text = "N/A";
            }

        }

        //XOCPD3p Secondary Overcurrent Device Calc P
        private void updateXOCPD3psPA()
        {
            // The same textbox is parsed again here, so this method gives the same result whether
            // it runs before or after updateXOCPD3poPA. An empty box keeps the last XOCPD3pPA.
            if (tbxXOCPD3pPA.Text != "")
            {
                XOCPD3pPA = Convert.ToDouble(tbxXOCPD3pPA.Text);
            }
            // All three branches apply the same 2.5 multiplier, so the range split does not change
            // the result here. Example: 41 A gives 102.5, and 9 A gives 22.5.
            if (XOCPD3pPA >= 9)
            {
                XOCPDps3pPocpd = XOCPD3pPA * 2.5;
            }
            else if (XOCPD3pPA < 9 && XOCPD3pPA >= 2)
            {
                XOCPDps3pPocpd = XOCPD3pPA * 2.5;
            }
            else if (XOCPD3pPA < 2)
            {
                XOCPDps3pPocpd = XOCPD3pPA * 2.5;
            }
            else
            {
                // Only NaN reaches this branch, and XOCPDps3pPocpd keeps its previous value. The
                // ladder below runs in every case and sets the label again, so this "N/A" does not
                // stay on screen.
                lblXOCPD3pPSpri.Text = "N/A";
            }

            // This ladder rounds down to the largest listed size at or below the product, using
            // bins closed below and open above. Worked: 102.5 is in [100, 110) and shows "100";
            // 22.5 is in [20, 25) and shows "20". It uses the same size list as the primary
            // ladder.
            if (XOCPDps3pPocpd >= 1 && XOCPDps3pPocpd < 3)
            {
                lblXOCPD3pPSpri.Text = "1";
            }
            else if (XOCPDps3pPocpd >= 3 && XOCPDps3pPocpd < 6)
            {
                lblXOCPD3pPSpri.Text = "3";
            }
            else if (XOCPDps3pPocpd >= 6 && XOCPDps3pPocpd < 10)
            {
                lblXOCPD3pPSpri.Text = "6";
            }
            else if (XOCPDps3pPocpd >= 10 && XOCPDps3pPocpd < 15)
            {
                lblXOCPD3pPSpri.Text = "10";
            }
            else if (XOCPDps3pPocpd >= 15 && XOCPDps3pPocpd < 20)
            {
                lblXOCPD3pPSpri.Text = "15";
            }
            else if (XOCPDps3pPocpd >= 20 && XOCPDps3pPocpd < 25)
            {
                lblXOCPD3pPSpri.Text = "20";
            }
            else if (XOCPDps3pPocpd >= 25 && XOCPDps3pPocpd < 30)
            {
                lblXOCPD3pPSpri.Text = "25";
            }
            else if (XOCPDps3pPocpd >= 30 && XOCPDps3pPocpd < 35)
            {
                lblXOCPD3pPSpri.Text = "30";
            }
            else if (XOCPDps3pPocpd >= 35 && XOCPDps3pPocpd < 40)
            {
                lblXOCPD3pPSpri.Text = "35";
            }
            else if (XOCPDps3pPocpd >= 40 && XOCPDps3pPocpd < 45)
            {
                lblXOCPD3pPSpri.Text = "40";
            }
            else if (XOCPDps3pPocpd >= 45 && XOCPDps3pPocpd < 50)
            {
                lblXOCPD3pPSpri.Text = "45";
            }
            else if (XOCPDps3pPocpd >= 50 && XOCPDps3pPocpd < 60)
            {
                lblXOCPD3pPSpri.Text = "50";
            }
            else if (XOCPDps3pPocpd >= 60 && XOCPDps3pPocpd < 70)
            {
                lblXOCPD3pPSpri.Text = "60";
            }
            else if (XOCPDps3pPocpd >= 70 && XOCPDps3pPocpd < 80)
            {
                lblXOCPD3pPSpri.Text = "70";
            }
            else if (XOCPDps3pPocpd >= 80 && XOCPDps3pPocpd < 90)
            {
                lblXOCPD3pPSpri.Text = "80";
            }
            else if (XOCPDps3pPocpd >= 90 && XOCPDps3pPocpd < 100)
            {
                lblXOCPD3pPSpri.Text = "90";
            }
            else if (XOCPDps3pPocpd >= 100 && XOCPDps3pPocpd < 110)
            {
                lblXOCPD3pPSpri.Text = "100";
            }
            else if (XOCPDps3pPocpd >= 110 && XOCPDps3pPocpd < 125)
            {
                lblXOCPD3pPSpri.Text = "110";
            }
            else if (XOCPDps3pPocpd >= 125 && XOCPDps3pPocpd < 150)
            {
                lblXOCPD3pPSpri.Text = "125";
            }
            else if (XOCPDps3pPocpd >= 150 && XOCPDps3pPocpd < 175)
            {
                lblXOCPD3pPSpri.Text = "150";
            }
            else if (XOCPDps3pPocpd >= 175 && XOCPDps3pPocpd < 200)
            {
                lblXOCPD3pPSpri.Text = "175";
            }
            else if (XOCPDps3pPocpd >= 200 && XOCPDps3pPocpd < 225)
            {
                lblXOCPD3pPSpri.Text = "200";
            }
            else if (XOCPDps3pPocpd >= 225 && XOCPDps3pPocpd < 250)
            {
                lblXOCPD3pPSpri.Text = "225";
            }
            else if (XOCPDps3pPocpd >= 250 && XOCPDps3pPocpd < 300)
            {
                lblXOCPD3pPSpri.Text = "250";
            }
            else if (XOCPDps3pPocpd >= 300 && XOCPDps3pPocpd < 350)
            {
                lblXOCPD3pPSpri.Text = "300";
            }
            else if (XOCPDps3pPocpd >= 350 && XOCPDps3pPocpd < 400)
            {
                lblXOCPD3pPSpri.Text = "350";
            }
            else if (XOCPDps3pPocpd >= 400 && XOCPDps3pPocpd < 450)
            {
                lblXOCPD3pPSpri.Text = "400";
            }
            else if (XOCPDps3pPocpd >= 450 && XOCPDps3pPocpd < 500)
            {
                lblXOCPD3pPSpri.Text = "450";
            }
            else if (XOCPDps3pPocpd >= 500 && XOCPDps3pPocpd < 600)
            {
                lblXOCPD3pPSpri.Text = "500";
            }
            else if (XOCPDps3pPocpd >= 600 && XOCPDps3pPocpd < 700)
            {
                lblXOCPD3pPSpri.Text = "600";
            }
            else if (XOCPDps3pPocpd >= 700 && XOCPDps3pPocpd < 800)
            {
                lblXOCPD3pPSpri.Text = "700";
            }
            else if (XOCPDps3pPocpd >= 800 && XOCPDps3pPocpd < 1000)
            {
                lblXOCPD3pPSpri.Text = "800";
            }
            else if (XOCPDps3pPocpd >= 1000 && XOCPDps3pPocpd < 1200)
            {
                lblXOCPD3pPSpri.Text = "1000";
            }
            else if (XOCPDps3pPocpd >= 1200 && XOCPDps3pPocpd < 1600)
            {
                lblXOCPD3pPSpri.Text = "1200";
            }
            else if (XOCPDps3pPocpd >= 1600 && XOCPDps3pPocpd < 2000)
            {
                lblXOCPD3pPSpri.Text = "1600";
            }
            else if (XOCPDps3pPocpd >= 2000 && XOCPDps3pPocpd < 2500)
            {
                lblXOCPD3pPSpri.Text = "2000";
            }
            else if (XOCPDps3pPocpd >= 2500 && XOCPDps3pPocpd < 3000)
            {
                lblXOCPD3pPSpri.Text = "2500";
            }
            else if (XOCPDps3pPocpd >= 3000 && XOCPDps3pPocpd < 4000)
            {
                lblXOCPD3pPSpri.Text = "3000";
            }
            else if (XOCPDps3pPocpd >= 4000 && XOCPDps3pPocpd < 5000)
            {
                lblXOCPD3pPSpri.Text = "4000";
            }
            else if (XOCPDps3pPocpd >= 5000 && XOCPDps3pPocpd < 6000)
            {
                lblXOCPD3pPSpri.Text = "5000";
            }
            else if (XOCPDps3pPocpd >= 6000)
            {
                // Products of 6000 and above show "6000", so this label has a ceiling instead of
                // leaving its old text as the primary ladder does.
                lblXOCPD3pPSpri.Text = "6000";
            }
            else
            {
                // Products below 1 reach this branch, which covers amperes below 0.4 and all
                // negative or zero values, and the label shows "N/A".
                lblXOCPD3pPSpri.Text = "N/A";
            }
        }

        //XOCPD3p Overcurrent Device Calc Sec
        private void updateXOCPD3psSA()
        {
            // Parses the secondary ampere textbox into XOCPD3pSA. As on the primary side, empty
            // text keeps the last value and non-numeric text throws FormatException.
            if (tbxXOCPD3pSA.Text != "")
            {
                XOCPD3pSA = Convert.ToDouble(tbxXOCPD3pSA.Text);
            }
            // There are only two ranges on this side. Amperes of 9 and above use 1.25 and round
            // up, and everything below 9 uses 1.67 and rounds down. There is no separate tripling
            // case for small currents.
            if (XOCPD3pSA >= 9)
            {
                // Example: 9 A gives 11.25, which shows "15" below; 100 A gives 125, which falls
                // in (110, 125] and shows "125".
                XOCPDps3pSocpd = XOCPD3pSA * 1.25;

                // Same round-up ladder as the primary side, with bins open below and closed above.
                // A product above 6000 (amperes above 4800) matches nothing and leaves
                // lblXOCPD3pPSsec unchanged.
                if (XOCPDps3pSocpd > 10 && XOCPDps3pSocpd <= 15)
                {
                    lblXOCPD3pPSsec.Text = "15";
                }
                else if (XOCPDps3pSocpd > 15 && XOCPDps3pSocpd <= 20)
                {
                    lblXOCPD3pPSsec.Text = "20";
                }
                else if (XOCPDps3pSocpd > 20 && XOCPDps3pSocpd <= 25)
                {
                    lblXOCPD3pPSsec.Text = "25";
                }
                else if (XOCPDps3pSocpd > 25 && XOCPDps3pSocpd <= 30)
                {
                    lblXOCPD3pPSsec.Text = "30";
                }
                else if (XOCPDps3pSocpd > 30 && XOCPDps3pSocpd <= 35)
                {
                    lblXOCPD3pPSsec.Text = "35";
                }
                else if (XOCPDps3pSocpd > 35 && XOCPDps3pSocpd <= 40)
                {
                    lblXOCPD3pPSsec.Text = "40";
                }
                else if (XOCPDps3pSocpd > 40 && XOCPDps3pSocpd <= 45)
                {
                    lblXOCPD3pPSsec.Text = "45";
                }
                else if (XOCPDps3pSocpd > 45 && XOCPDps3pSocpd <= 50)
                {
                    lblXOCPD3pPSsec.Text = "50";
                }
                else if (XOCPDps3pSocpd > 50 && XOCPDps3pSocpd <= 60)
                {
                    lblXOCPD3pPSsec.Text = "60";
                }
                else if (XOCPDps3pSocpd > 60 && XOCPDps3pSocpd <= 70)
                {
                    lblXOCPD3pPSsec.Text = "70";
                }
                else if (XOCPDps3pSocpd > 70 && XOCPDps3pSocpd <= 80)
                {
                    lblXOCPD3pPSsec.Text = "80";
                }
                else if (XOCPDps3pSocpd > 80 && XOCPDps3pSocpd <= 90)
                {
                    lblXOCPD3pPSsec.Text = "90";
                }
                else if (XOCPDps3pSocpd > 90 && XOCPDps3pSocpd <= 100)
                {
                    lblXOCPD3pPSsec.Text = "100";
                }
                else if (XOCPDps3pSocpd > 100 && XOCPDps3pSocpd <= 110)
                {
                    lblXOCPD3pPSsec.Text = "110";
                }
                else if (XOCPDps3pSocpd > 110 && XOCPDps3pSocpd <= 125)
                {
                    lblXOCPD3pPSsec.Text = "125";
                }
                else if (XOCPDps3pSocpd > 125 && XOCPDps3pSocpd <= 150)
                {
                    lblXOCPD3pPSsec.Text = "150";
                }
                else if (XOCPDps3pSocpd > 150 && XOCPDps3pSocpd <= 175)
                {
                    lblXOCPD3pPSsec.Text = "175";
                }
                else if (XOCPDps3pSocpd > 175 && XOCPDps3pSocpd <= 200)
                {
                    lblXOCPD3pPSsec.Text = "200";
                }
                else if (XOCPDps3pSocpd > 200 && XOCPDps3pSocpd <= 225)
                {
                    lblXOCPD3pPSsec.Text = "225";
                }
                else if (XOCPDps3pSocpd > 225 && XOCPDps3pSocpd <= 250)
                {
                    lblXOCPD3pPSsec.Text = "250";
                }
                else if (XOCPDps3pSocpd > 250 && XOCPDps3pSocpd <= 300)
                {
                    lblXOCPD3pPSsec.Text = "300";
                }
                else if (XOCPDps3pSocpd > 300 && XOCPDps3pSocpd <= 350)
                {
                    lblXOCPD3pPSsec.Text = "350";
                }
                else if (XOCPDps3pSocpd > 350 && XOCPDps3pSocpd <= 400)
                {
                    lblXOCPD3pPSsec.Text = "400";
                }
                else if (XOCPDps3pSocpd > 400 && XOCPDps3pSocpd <= 450)
                {
                    lblXOCPD3pPSsec.Text = "450";
                }
                else if (XOCPDps3pSocpd > 450 && XOCPDps3pSocpd <= 500)
                {
                    lblXOCPD3pPSsec.Text = "500";
                }
                else if (XOCPDps3pSocpd > 500 && XOCPDps3pSocpd <= 600)
                {
                    lblXOCPD3pPSsec.Text = "600";
                }
                else if (XOCPDps3pSocpd > 600 && XOCPDps3pSocpd <= 700)
                {
                    lblXOCPD3pPSsec.Text = "700";
                }
                else if (XOCPDps3pSocpd > 700 && XOCPDps3pSocpd <= 800)
                {
                    lblXOCPD3pPSsec.Text = "800";
                }
                else if (XOCPDps3pSocpd > 800 && XOCPDps3pSocpd <= 1000)
                {
                    lblXOCPD3pPSsec.Text = "1000";
                }
                else if (XOCPDps3pSocpd > 1000 && XOCPDps3pSocpd <= 1200)
                {
                    lblXOCPD3pPSsec.Text = "1200";
                }
                else if (XOCPDps3pSocpd > 1200 && XOCPDps3pSocpd <= 1600)
                {
                    lblXOCPD3pPSsec.Text = "1600";
                }
                else if (XOCPDps3pSocpd > 1600 && XOCPDps3pSocpd <= 2000)
                {
                    lblXOCPD3pPSsec.Text = "2000";
                }
                else if (XOCPDps3pSocpd > 2000 && XOCPDps3pSocpd <= 2500)
                {
                    lblXOCPD3pPSsec.Text = "2500";
                }
                else if (XOCPDps3pSocpd > 2500 && XOCPDps3pSocpd <= 3000)
                {
                    lblXOCPD3pPSsec.Text = "3000";
                }
                else if (XOCPDps3pSocpd > 3000 && XOCPDps3pSocpd <= 4000)
                {
                    lblXOCPD3pPSsec.Text = "4000";
                }
                else if (XOCPDps3pSocpd > 4000 && XOCPDps3pSocpd <= 5000)
                {
                    lblXOCPD3pPSsec.Text = "5000";
                }
                else if (XOCPDps3pSocpd > 5000 && XOCPDps3pSocpd <= 6000)
                {
                    lblXOCPD3pPSsec.Text = "6000";
                }
            }
            else if (XOCPD3pSA < 9)
            {
                // Every value below 9 lands here, including zero and negatives. Example: 4 A gives
                // 6.68.
                XOCPDps3pSocpd = XOCPD3pSA * 1.67;
                // Round-down bins as on the primary side: 6.68 is in [6, 10) and shows "6".
                // Products below 1 (amperes under about 0.6) or at 15 and above (amperes of about
                // 8.98 or more) match no bin and keep the previous label text.
                if (XOCPDps3pSocpd >= 1 && XOCPDps3pSocpd < 3)
                {
                    lblXOCPD3pPSsec.Text = "1";
                }
                else if (XOCPDps3pSocpd >= 3 && XOCPDps3pSocpd < 6)
                {
                    lblXOCPD3pPSsec.Text = "3";
                }
                else if (XOCPDps3pSocpd >= 6 && XOCPDps3pSocpd < 10)
                {
                    lblXOCPD3pPSsec.Text = "6";
                }
                else if (XOCPDps3pSocpd >= 10 && XOCPDps3pSocpd < 15)
                {
                    lblXOCPD3pPSsec.Text = "10";
                }
            }
            else
            {
                // Reached only for a NaN ampere value, because every other double is either at
                // least 9 or below 9.
                lblXOCPD3pPSsec.Text = "N/A";
            }
        }
    }
}
