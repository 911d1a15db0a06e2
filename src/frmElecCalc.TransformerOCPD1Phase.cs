using System;
using System.Windows.Forms;
using System.ComponentModel.Design;

namespace NEC_Calc
{
	public partial class frmElecCalc
	{

        #region Fields and Methods
        /// <summary>
        /// This combo's selection mirrors cbxXOCPD3KVA and is set in
        /// cbxXOCPD3KVA_SelectedIndexChanged.
        /// </summary>
        private ComboBox cbxXOCPD3pKVA;
        private Label lblXOCPD1pPO;
        private Label lblXOCPD1pPSsec;
        private Label lblXOCPD1pPSpri;
        private ComboBox cbxXOCPD3sKVA;
        private TextBox tbxXOCPD1pSA;
        private TextBox tbxXOCPD1pPA;
        private ComboBox cbxXOCPD3KVA;
        /// <summary>
        /// Three-phase secondary voltage index, 0 to 3, set only by the rdoXOCPDsv handlers.
        /// </summary>
        private int XOCPD3pSV;
        /// <summary>
        /// Single-phase secondary voltage index, 0 to 5, set only by the rdoXOCPD1Psv handlers.
        /// </summary>
        private int XOCPD1pSV;

        /// <summary>
        /// Sets lblXOCPD1pPO from the primary amps in three ranges. From 9 A up, amps × 1.25 is
        /// rounded up to a listed size. From 2 A to under 9 A, amps × 1.67 is rounded down. Below 2
        /// A, amps × 3 is shown as a plain number. The product is kept in XOCPDpo1pPocpd.
        /// </summary>
        private void updateXOCPD1poPA()
        {
            //Update the primary protection values

            //Retrieve primary amp rating
            if (tbxXOCPD1pPA.Text != "")
            {
                XOCPD1pPA = Convert.ToDouble(tbxXOCPD1pPA.Text);
            }
            if (XOCPD1pPA >= 9)
            {
                // A product above 6000 (amps over 4800) matches no band, and the label keeps its
                // previous text.
                XOCPDpo1pPocpd = XOCPD1pPA * 1.25;
                // This range rounds up: the product maps to the smallest listed size at or above
                // it, and an exact listed value maps to itself. For example, 40 A × 1.25 = 50
                // gives "50", and 41 A × 1.25 = 51.25 gives "60". Since amps are at least 9 here,
                // the product is at least 11.25.
                if (XOCPDpo1pPocpd > 10 & XOCPDpo1pPocpd <= 15)
                {
                    lblXOCPD1pPO.Text = "15";
                }
                else if (XOCPDpo1pPocpd > 15 & XOCPDpo1pPocpd <= 20)
                {
                    lblXOCPD1pPO.Text = "20";
                }
                else if (XOCPDpo1pPocpd > 20 & XOCPDpo1pPocpd <= 25)
                {
                    lblXOCPD1pPO.Text = "25";
                }
                else if (XOCPDpo1pPocpd > 25 & XOCPDpo1pPocpd <= 30)
                {
                    lblXOCPD1pPO.Text = "30";
                }
                else if (XOCPDpo1pPocpd > 30 & XOCPDpo1pPocpd <= 35)
                {
                    lblXOCPD1pPO.Text = "35";
                }
                else if (XOCPDpo1pPocpd > 35 & XOCPDpo1pPocpd <= 40)
                {
                    lblXOCPD1pPO.Text = "40";
                }
                else if (XOCPDpo1pPocpd > 40 & XOCPDpo1pPocpd <= 45)
                {
                    lblXOCPD1pPO.Text = "45";
                }
                else if (XOCPDpo1pPocpd > 45 & XOCPDpo1pPocpd <= 50)
                {
                    lblXOCPD1pPO.Text = "50";
                }
                else if (XOCPDpo1pPocpd > 50 & XOCPDpo1pPocpd <= 60)
                {
                    lblXOCPD1pPO.Text = "60";
                }
                else if (XOCPDpo1pPocpd > 60 & XOCPDpo1pPocpd <= 70)
                {
                    lblXOCPD1pPO.Text = "70";
                }
                else if (XOCPDpo1pPocpd > 70 & XOCPDpo1pPocpd <= 80)
                {
                    lblXOCPD1pPO.Text = "80";
                }
                else if (XOCPDpo1pPocpd > 80 & XOCPDpo1pPocpd <= 90)
                {
                    lblXOCPD1pPO.Text = "90";
                }
                else if (XOCPDpo1pPocpd > 90 & XOCPDpo1pPocpd <= 100)
                {
                    lblXOCPD1pPO.Text = "100";
                }
                else if (XOCPDpo1pPocpd > 100 & XOCPDpo1pPocpd <= 110)
                {
                    lblXOCPD1pPO.Text = "110";
                }
                else if (XOCPDpo1pPocpd > 110 & XOCPDpo1pPocpd <= 125)
                {
                    lblXOCPD1pPO.Text = "125";
                }
                else if (XOCPDpo1pPocpd > 125 & XOCPDpo1pPocpd <= 150)
                {
                    lblXOCPD1pPO.Text = "150";
                }
                else if (XOCPDpo1pPocpd > 150 & XOCPDpo1pPocpd <= 175)
                {
                    lblXOCPD1pPO.Text = "175";
                }
                else if (XOCPDpo1pPocpd > 175 & XOCPDpo1pPocpd <= 200)
                {
                    lblXOCPD1pPO.Text = "200";
                }
                else if (XOCPDpo1pPocpd > 200 & XOCPDpo1pPocpd <= 225)
                {
                    lblXOCPD1pPO.Text = "225";
                }
                else if (XOCPDpo1pPocpd > 225 & XOCPDpo1pPocpd <= 250)
                {
                    lblXOCPD1pPO.Text = "250";
                }
                else if (XOCPDpo1pPocpd > 250 & XOCPDpo1pPocpd <= 300)
                {
                    lblXOCPD1pPO.Text = "300";
                }
                else if (XOCPDpo1pPocpd > 300 & XOCPDpo1pPocpd <= 350)
                {
                    lblXOCPD1pPO.Text = "350";
                }
                else if (XOCPDpo1pPocpd > 350 & XOCPDpo1pPocpd <= 400)
                {
                    lblXOCPD1pPO.Text = "400";
                }
                else if (XOCPDpo1pPocpd > 400 & XOCPDpo1pPocpd <= 450)
                {
                    lblXOCPD1pPO.Text = "450";
                }
                else if (XOCPDpo1pPocpd > 450 & XOCPDpo1pPocpd <= 500)
                {
                    lblXOCPD1pPO.Text = "500";
                }
                else if (XOCPDpo1pPocpd > 500 & XOCPDpo1pPocpd <= 600)
                {
                    lblXOCPD1pPO.Text = "600";
                }
                else if (XOCPDpo1pPocpd > 600 & XOCPDpo1pPocpd <= 700)
                {
                    lblXOCPD1pPO.Text = "700";
                }
                else if (XOCPDpo1pPocpd > 700 & XOCPDpo1pPocpd <= 800)
                {
                    lblXOCPD1pPO.Text = "800";
                }
                else if (XOCPDpo1pPocpd > 800 & XOCPDpo1pPocpd <= 1000)
                {
                    lblXOCPD1pPO.Text = "1000";
                }
                else if (XOCPDpo1pPocpd > 1000 & XOCPDpo1pPocpd <= 1200)
                {
                    lblXOCPD1pPO.Text = "1200";
                }
                else if (XOCPDpo1pPocpd > 1200 & XOCPDpo1pPocpd <= 1600)
                {
                    lblXOCPD1pPO.Text = "1600";
                }
                else if (XOCPDpo1pPocpd > 1600 & XOCPDpo1pPocpd <= 2000)
                {
                    lblXOCPD1pPO.Text = "2000";
                }
                else if (XOCPDpo1pPocpd > 2000 & XOCPDpo1pPocpd <= 2500)
                {
                    lblXOCPD1pPO.Text = "2500";
                }
                else if (XOCPDpo1pPocpd > 2500 & XOCPDpo1pPocpd <= 3000)
                {
                    lblXOCPD1pPO.Text = "3000";
                }
                else if (XOCPDpo1pPocpd > 3000 & XOCPDpo1pPocpd <= 4000)
                {
                    lblXOCPD1pPO.Text = "4000";
                }
                else if (XOCPDpo1pPocpd > 4000 & XOCPDpo1pPocpd <= 5000)
                {
                    lblXOCPD1pPO.Text = "5000";
                }
                else if (XOCPDpo1pPocpd > 5000 & XOCPDpo1pPocpd <= 6000)
                {
                    lblXOCPD1pPO.Text = "6000";
                }
            }

            else if (XOCPD1pPA < 9 & XOCPD1pPA >= 2)
            {
                XOCPDpo1pPocpd = XOCPD1pPA * 1.67;
                // This range rounds down instead: the product maps to the largest listed size not
                // above it. For example, 5 A × 1.67 = 8.35 gives "6", and 2 A gives 3.34 and "3".
                // Products of 15 or more, from amps of about 8.99 up to 9, match no band and leave
                // the label unchanged.
                if (XOCPDpo1pPocpd >= 1 & XOCPDpo1pPocpd < 3)
                {
                    lblXOCPD1pPO.Text = "1";
                }
                else if (XOCPDpo1pPocpd >= 3 & XOCPDpo1pPocpd < 6)
                {
                    lblXOCPD1pPO.Text = "3";
                }
                else if (XOCPDpo1pPocpd >= 6 & XOCPDpo1pPocpd < 10)
                {
                    lblXOCPD1pPO.Text = "6";
                }
                else if (XOCPDpo1pPocpd >= 10 & XOCPDpo1pPocpd < 15)
                {
                    lblXOCPD1pPO.Text = "10";
                }
            }

            else
            {
                // Negative amps land here too and are shown as a negative value.
                if (XOCPD1pPA < 2)
                {
                    XOCPDpo1pPocpd = XOCPD1pPA * 3;
                    // The result is not matched to a listed size; it is shown as a number rounded
                    // to three decimals, midpoints away from zero. For example, 0.5 A × 3 = 1.5
                    // shows "1.5". Convert.ToString uses the current culture for the decimal
                    // separator.
                    lblXOCPD1pPO.Text = Convert.ToString(Math.Round(XOCPDpo1pPocpd, 3, MidpointRounding.AwayFromZero));
                }
                else
                {
                    // Every finite value and both infinities fall into one of the ranges above, so
                    // this branch is taken only when the parsed amps value is NaN.
                    lblXOCPD1pPO.Text = "N/A";
                }
            }
        }

        /// <summary>
        /// Sets lblXOCPD1pPSpri from the primary amps, using amps × 2.5 rounded down to a listed
        /// size in every range. The product is kept in XOCPDps1pPocpd.
        /// </summary>
        private void updateXOCPD1psPA()
        {
            //Update the primary protection values

            if (tbxXOCPD1pPA.Text != "")
            {
                // This uses the same parsing rule as updateXOCPD1poPA and writes the same
                // XOCPD1pPA field. Empty text reuses the last value.
                XOCPD1pPA = Convert.ToDouble(tbxXOCPD1pPA.Text);
            }

            // All three ranges use the same 2.5 factor, so the result depends only on the amps
            // value and not on which range it falls in.
            if (XOCPD1pPA >= 9)
            {
                XOCPDps1pPocpd = XOCPD1pPA * 2.5;
            }

            else if (XOCPD1pPA < 9 & XOCPD1pPA >= 2)
            {
                XOCPDps1pPocpd = XOCPD1pPA * 2.5;
            }

            else if (XOCPD1pPA < 2)
            {
                XOCPDps1pPocpd = XOCPD1pPA * 2.5;
            }

            else
            {
                // This branch is reached only for NaN. The threshold chain below always writes
                // this label, so its text replaces "N/A".
                lblXOCPD1pPSpri.Text = "N/A";
            }

            // The product rounds down to the largest listed size not above it, and each band
            // includes its lower edge. For example, 7 A × 2.5 = 17.5 gives "15", and 10 A × 2.5 =
            // 25 gives "25".
            if (XOCPDps1pPocpd >= 1 & XOCPDps1pPocpd < 3)
            {
                lblXOCPD1pPSpri.Text = "1";
            }
            else if (XOCPDps1pPocpd >= 3 & XOCPDps1pPocpd < 6)
            {
                lblXOCPD1pPSpri.Text = "3";
            }
            else if (XOCPDps1pPocpd >= 6 & XOCPDps1pPocpd < 10)
            {
                lblXOCPD1pPSpri.Text = "6";
            }
            else if (XOCPDps1pPocpd >= 10 & XOCPDps1pPocpd < 15)
            {
                lblXOCPD1pPSpri.Text = "10";
            }
            else if (XOCPDps1pPocpd >= 15 & XOCPDps1pPocpd < 20)
            {
                lblXOCPD1pPSpri.Text = "15";
            }
            else if (XOCPDps1pPocpd >= 20 & XOCPDps1pPocpd < 25)
            {
                lblXOCPD1pPSpri.Text = "20";
            }
            else if (XOCPDps1pPocpd >= 25 & XOCPDps1pPocpd < 30)
            {
                lblXOCPD1pPSpri.Text = "25";
            }
            else if (XOCPDps1pPocpd >= 30 & XOCPDps1pPocpd < 35)
            {
                lblXOCPD1pPSpri.Text = "30";
            }
            else if (XOCPDps1pPocpd >= 35 & XOCPDps1pPocpd < 40)
            {
                lblXOCPD1pPSpri.Text = "35";
            }
            else if (XOCPDps1pPocpd >= 40 & XOCPDps1pPocpd < 45)
            {
                lblXOCPD1pPSpri.Text = "40";
            }
            else if (XOCPDps1pPocpd >= 45 & XOCPDps1pPocpd < 50)
            {
                lblXOCPD1pPSpri.Text = "45";
            }
            else if (XOCPDps1pPocpd >= 50 & XOCPDps1pPocpd < 60)
            {
                lblXOCPD1pPSpri.Text = "50";
            }
            else if (XOCPDps1pPocpd >= 60 & XOCPDps1pPocpd < 70)
            {
                lblXOCPD1pPSpri.Text = "60";
            }
            else if (XOCPDps1pPocpd >= 70 & XOCPDps1pPocpd < 80)
            {
                lblXOCPD1pPSpri.Text = "70";
            }
            else if (XOCPDps1pPocpd >= 80 & XOCPDps1pPocpd < 90)
            {
                lblXOCPD1pPSpri.Text = "80";
            }
            else if (XOCPDps1pPocpd >= 90 & XOCPDps1pPocpd < 100)
            {
                lblXOCPD1pPSpri.Text = "90";
            }
            else if (XOCPDps1pPocpd >= 100 & XOCPDps1pPocpd < 110)
            {
                lblXOCPD1pPSpri.Text = "100";
            }
            else if (XOCPDps1pPocpd >= 110 & XOCPDps1pPocpd < 125)
            {
                lblXOCPD1pPSpri.Text = "110";
            }
            else if (XOCPDps1pPocpd >= 125 & XOCPDps1pPocpd < 150)
            {
                lblXOCPD1pPSpri.Text = "125";
            }
            else if (XOCPDps1pPocpd >= 150 & XOCPDps1pPocpd < 175)
            {
                lblXOCPD1pPSpri.Text = "150";
            }
            else if (XOCPDps1pPocpd >= 175 & XOCPDps1pPocpd < 200)
            {
                lblXOCPD1pPSpri.Text = "175";
            }
            else if (XOCPDps1pPocpd >= 200 & XOCPDps1pPocpd < 225)
            {
                lblXOCPD1pPSpri.Text = "200";
            }
            else if (XOCPDps1pPocpd >= 225 & XOCPDps1pPocpd < 250)
            {
                lblXOCPD1pPSpri.Text = "225";
            }
            else if (XOCPDps1pPocpd >= 250 & XOCPDps1pPocpd < 300)
            {
                lblXOCPD1pPSpri.Text = "250";
            }
            else if (XOCPDps1pPocpd >= 300 & XOCPDps1pPocpd < 350)
            {
                lblXOCPD1pPSpri.Text = "300";
            }
            else if (XOCPDps1pPocpd >= 350 & XOCPDps1pPocpd < 400)
            {
                lblXOCPD1pPSpri.Text = "350";
            }
            else if (XOCPDps1pPocpd >= 400 & XOCPDps1pPocpd < 450)
            {
                lblXOCPD1pPSpri.Text = "400";
            }
            else if (XOCPDps1pPocpd >= 450 & XOCPDps1pPocpd < 500)
            {
                lblXOCPD1pPSpri.Text = "450";
            }
            else if (XOCPDps1pPocpd >= 500 & XOCPDps1pPocpd < 600)
            {
                lblXOCPD1pPSpri.Text = "500";
            }
            else if (XOCPDps1pPocpd >= 600 & XOCPDps1pPocpd < 700)
            {
                lblXOCPD1pPSpri.Text = "600";
            }
            else if (XOCPDps1pPocpd >= 700 & XOCPDps1pPocpd < 800)
            {
                lblXOCPD1pPSpri.Text = "700";
            }
            else if (XOCPDps1pPocpd >= 800 & XOCPDps1pPocpd < 1000)
            {
                lblXOCPD1pPSpri.Text = "800";
            }
            else if (XOCPDps1pPocpd >= 1000 & XOCPDps1pPocpd < 1200)
            {
                lblXOCPD1pPSpri.Text = "1000";
            }
            else if (XOCPDps1pPocpd >= 1200 & XOCPDps1pPocpd < 1600)
            {
                lblXOCPD1pPSpri.Text = "1200";
            }
            else if (XOCPDps1pPocpd >= 1600 & XOCPDps1pPocpd < 2000)
            {
                lblXOCPD1pPSpri.Text = "1600";
            }
            else if (XOCPDps1pPocpd >= 2000 & XOCPDps1pPocpd < 2500)
            {
                lblXOCPD1pPSpri.Text = "2000";
            }
            else if (XOCPDps1pPocpd >= 2500 & XOCPDps1pPocpd < 3000)
            {
                lblXOCPD1pPSpri.Text = "2500";
            }
            else if (XOCPDps1pPocpd >= 3000 & XOCPDps1pPocpd < 4000)
            {
                lblXOCPD1pPSpri.Text = "3000";
            }
            else if (XOCPDps1pPocpd >= 4000 & XOCPDps1pPocpd < 5000)
            {
                lblXOCPD1pPSpri.Text = "4000";
            }
            else if (XOCPDps1pPocpd >= 5000 & XOCPDps1pPocpd < 6000)
            {
                lblXOCPD1pPSpri.Text = "5000";
            }
            else if (XOCPDps1pPocpd >= 6000)
            {
                // Products of 6000 and above (primary amps of 2400 and up) are capped at the
                // largest listed size.
                lblXOCPD1pPSpri.Text = "6000";
            }
            else
            {
                // This branch is reached for products below 1, which means primary amps under 0.4,
                // including zero and negatives.
                lblXOCPD1pPSpri.Text = "N/A";
            }
        }

        /// <summary>
        /// Sets lblXOCPD1pPSsec from the secondary amps. From 9 A up, amps × 1.25 is rounded up to
        /// a listed size. Below 9 A, amps × 1.67 is rounded down, with no separate range for small
        /// currents.
        /// </summary>
        private void updateXOCPD1psSA()
        {
            if (tbxXOCPD1pSA.Text != "")
            {
                // Empty text keeps the previous secondary amps value. Non-numeric text throws
                // FormatException.
                XOCPD1pSA = Convert.ToDouble(tbxXOCPD1pSA.Text);
            }
            if (XOCPD1pSA >= 9)
            {
                XOCPDps1pSocpd = XOCPD1pSA * 1.25;
                // For example, 20 A × 1.25 = 25 gives "25", and 9 A × 1.25 = 11.25 gives "15". A
                // product above 6000 (amps over 4800) matches no band and leaves the label
                // unchanged.
                if (XOCPDps1pSocpd > 10 & XOCPDps1pSocpd <= 15)
                {
                    lblXOCPD1pPSsec.Text = "15";
                }
                else if (XOCPDps1pSocpd > 15 & XOCPDps1pSocpd <= 20)
                {
                    lblXOCPD1pPSsec.Text = "20";
                }
                else if (XOCPDps1pSocpd > 20 & XOCPDps1pSocpd <= 25)
                {
                    lblXOCPD1pPSsec.Text = "25";
                }
                else if (XOCPDps1pSocpd > 25 & XOCPDps1pSocpd <= 30)
                {
                    lblXOCPD1pPSsec.Text = "30";
                }
                else if (XOCPDps1pSocpd > 30 & XOCPDps1pSocpd <= 35)
                {
                    lblXOCPD1pPSsec.Text = "35";
                }
                else if (XOCPDps1pSocpd > 35 & XOCPDps1pSocpd <= 40)
                {
                    lblXOCPD1pPSsec.Text = "40";
                }
                else if (XOCPDps1pSocpd > 40 & XOCPDps1pSocpd <= 45)
                {
                    lblXOCPD1pPSsec.Text = "45";
                }
                else if (XOCPDps1pSocpd > 45 & XOCPDps1pSocpd <= 50)
                {
                    lblXOCPD1pPSsec.Text = "50";
                }
                else if (XOCPDps1pSocpd > 50 & XOCPDps1pSocpd <= 60)
                {
                    lblXOCPD1pPSsec.Text = "60";
                }
                else if (XOCPDps1pSocpd > 60 & XOCPDps1pSocpd <= 70)
                {
                    lblXOCPD1pPSsec.Text = "70";
                }
                else if (XOCPDps1pSocpd > 70 & XOCPDps1pSocpd <= 80)
                {
                    lblXOCPD1pPSsec.Text = "80";
                }
                else if (XOCPDps1pSocpd > 80 & XOCPDps1pSocpd <= 90)
                {
                    lblXOCPD1pPSsec.Text = "90";
                }
                else if (XOCPDps1pSocpd > 90 & XOCPDps1pSocpd <= 100)
                {
                    lblXOCPD1pPSsec.Text = "100";
                }
                else if (XOCPDps1pSocpd > 100 & XOCPDps1pSocpd <= 110)
                {
                    lblXOCPD1pPSsec.Text = "110";
                }
                else if (XOCPDps1pSocpd > 110 & XOCPDps1pSocpd <= 125)
                {
                    lblXOCPD1pPSsec.Text = "125";
                }
                else if (XOCPDps1pSocpd > 125 & XOCPDps1pSocpd <= 150)
                {
                    lblXOCPD1pPSsec.Text = "150";
                }
                else if (XOCPDps1pSocpd > 150 & XOCPDps1pSocpd <= 175)
                {
                    lblXOCPD1pPSsec.Text = "175";
                }
                else if (XOCPDps1pSocpd > 175 & XOCPDps1pSocpd <= 200)
                {
                    lblXOCPD1pPSsec.Text = "200";
                }
                else if (XOCPDps1pSocpd > 200 & XOCPDps1pSocpd <= 225)
                {
                    lblXOCPD1pPSsec.Text = "225";
                }
                else if (XOCPDps1pSocpd > 225 & XOCPDps1pSocpd <= 250)
                {
                    lblXOCPD1pPSsec.Text = "250";
                }
                else if (XOCPDps1pSocpd > 250 & XOCPDps1pSocpd <= 300)
                {
                    lblXOCPD1pPSsec.Text = "300";
                }
                else if (XOCPDps1pSocpd > 300 & XOCPDps1pSocpd <= 350)
                {
                    lblXOCPD1pPSsec.Text = "350";
                }
                else if (XOCPDps1pSocpd > 350 & XOCPDps1pSocpd <= 400)
                {
                    lblXOCPD1pPSsec.Text = "400";
                }
                else if (XOCPDps1pSocpd > 400 & XOCPDps1pSocpd <= 450)
                {
                    lblXOCPD1pPSsec.Text = "450";
                }
                else if (XOCPDps1pSocpd > 450 & XOCPDps1pSocpd <= 500)
                {
                    lblXOCPD1pPSsec.Text = "500";
                }
                else if (XOCPDps1pSocpd > 500 & XOCPDps1pSocpd <= 600)
                {
                    lblXOCPD1pPSsec.Text = "600";
                }
                else if (XOCPDps1pSocpd > 600 & XOCPDps1pSocpd <= 700)
                {
                    lblXOCPD1pPSsec.Text = "700";
                }
                else if (XOCPDps1pSocpd > 700 & XOCPDps1pSocpd <= 800)
                {
                    lblXOCPD1pPSsec.Text = "800";
                }
                else if (XOCPDps1pSocpd > 800 & XOCPDps1pSocpd <= 1000)
                {
                    lblXOCPD1pPSsec.Text = "1000";
                }
                else if (XOCPDps1pSocpd > 1000 & XOCPDps1pSocpd <= 1200)
                {
                    lblXOCPD1pPSsec.Text = "1200";
                }
                else if (XOCPDps1pSocpd > 1200 & XOCPDps1pSocpd <= 1600)
                {
                    lblXOCPD1pPSsec.Text = "1600";
                }
                else if (XOCPDps1pSocpd > 1600 & XOCPDps1pSocpd <= 2000)
                {
                    lblXOCPD1pPSsec.Text = "2000";
                }
                else if (XOCPDps1pSocpd > 2000 & XOCPDps1pSocpd <= 2500)
                {
                    lblXOCPD1pPSsec.Text = "2500";
                }
                else if (XOCPDps1pSocpd > 2500 & XOCPDps1pSocpd <= 3000)
                {
                    lblXOCPD1pPSsec.Text = "3000";
                }
                else if (XOCPDps1pSocpd > 3000 & XOCPDps1pSocpd <= 4000)
                {
                    lblXOCPD1pPSsec.Text = "4000";
                }
                else if (XOCPDps1pSocpd > 4000 & XOCPDps1pSocpd <= 5000)
                {
                    lblXOCPD1pPSsec.Text = "5000";
                }
                else if (XOCPDps1pSocpd > 5000 & XOCPDps1pSocpd <= 6000)
                {
                    lblXOCPD1pPSsec.Text = "6000";
                }
            }
            else if ((XOCPD1pSA < 9))
            {
                XOCPDps1pSocpd = XOCPD1pSA * 1.67;
                // For example, 4 A × 1.67 = 6.68 gives "6". Products under 1 (amps below about
                // 0.6, including zero and negatives) match no band. So do products of 15 or more
                // (amps from about 8.99 to under 9). In both cases the label is left unchanged.
                if (XOCPDps1pSocpd >= 1 & XOCPDps1pSocpd < 3)
                {
                    lblXOCPD1pPSsec.Text = "1";
                }
                else if (XOCPDps1pSocpd >= 3 & XOCPDps1pSocpd < 6)
                {
                    lblXOCPD1pPSsec.Text = "3";
                }
                else if (XOCPDps1pSocpd >= 6 & XOCPDps1pSocpd < 10)
                {
                    lblXOCPD1pPSsec.Text = "6";
                }
                else if (XOCPDps1pSocpd >= 10 & XOCPDps1pSocpd < 15)
                {
                    lblXOCPD1pPSsec.Text = "10";
                }
            }
            else
            {
                // Both finite values and infinities satisfy one of the two tests above, so only a
                // NaN amps value reaches this branch.
                lblXOCPD1pPSsec.Text = "N/A";
            }
        }

        private void cbxXOCPD3KVA_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Marking every keystroke handled blocks typing, so the kVA can change only by picking
            // a list item.
            e.Handled = true;
        }

        private void cbxXOCPD1KVA_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // As with the three-phase combo, typed keys are discarded and only list selection
            // changes the value.
            e.Handled = true;
        }

        private void rdoXOCPDpv208_CheckedChanged(object sender, System.EventArgs e)
        {
            // The three-phase primary voltage index runs 0 to 3 for 208, 240, 480 and 600, in that
            // order. The field is set before update3pPV is called, so the update sees the new
            // index.
            XOCPD3pPV = 0;
            update3pPV();
        }

        private void rdoXOCPDpv240_CheckedChanged(object sender, System.EventArgs e)
        {
            XOCPD3pPV = 1;
            update3pPV();
        }

        private void rdoXOCPDpv480_CheckedChanged(object sender, System.EventArgs e)
        {
            XOCPD3pPV = 2;
            update3pPV();
        }

        private void rdoXOCPDpv600_CheckedChanged(object sender, System.EventArgs e)
        {
            XOCPD3pPV = 3;
            update3pPV();
        }

        private void rdoXOCPDsv208_CheckedChanged(object sender, System.EventArgs e)
        {
            // The secondary voltage index uses the same 0 to 3 order as the primary.
            XOCPD3pSV = 0;
            update3pSV();
        }

        private void rdoXOCPDsv240_CheckedChanged(object sender, System.EventArgs e)
        {
            XOCPD3pSV = 1;
            update3pSV();
        }

        private void rdoXOCPDsv480_CheckedChanged(object sender, System.EventArgs e)
        {
            XOCPD3pSV = 2;
            update3pSV();
        }

        private void rdoXOCPDsv600_CheckedChanged(object sender, System.EventArgs e)
        {
            XOCPD3pSV = 3;
            update3pSV();
        }

        private void rdoXOCPD1Ppv120_CheckedChanged(object sender, System.EventArgs e)
        {
            // The single-phase primary voltage index runs 0 to 5 for 120, 208, 240, 277, 480 and
            // 600. The rdoXOCPD1Psv handlers below use the same order for the secondary.
            XOCPD1pPV = 0;
            update1pPV();
        }

        private void rdoXOCPD1Ppv208_CheckedChanged(object sender, System.EventArgs e)
        {
            XOCPD1pPV = 1;
            update1pPV();
        }

        private void rdoXOCPD1Ppv240_CheckedChanged(object sender, System.EventArgs e)
        {
            XOCPD1pPV = 2;
            update1pPV();
        }

        private void rdoXOCPD1Ppv277_CheckedChanged(object sender, System.EventArgs e)
        {
            XOCPD1pPV = 3;
            update1pPV();
        }

        private void rdoXOCPD1Ppv480_CheckedChanged(object sender, System.EventArgs e)
        {
            XOCPD1pPV = 4;
            update1pPV();
        }

        private void rdoXOCPD1Ppv600_CheckedChanged(object sender, System.EventArgs e)
        {
            XOCPD1pPV = 5;
            update1pPV();
        }

        private void rdoXOCPD1Psv120_CheckedChanged(object sender, System.EventArgs e)
        {
            XOCPD1pSV = 0;
            update1pSV();
        }

        private void rdoXOCPD1Psv208_CheckedChanged(object sender, System.EventArgs e)
        {
            XOCPD1pSV = 1;
            update1pSV();
        }

        private void rdoXOCPD1Psv240_CheckedChanged(object sender, System.EventArgs e)
        {
            XOCPD1pSV = 2;
            update1pSV();
        }

        private void rdoXOCPD1Psv277_CheckedChanged(object sender, System.EventArgs e)
        {
            XOCPD1pSV = 3;
            update1pSV();
        }

        private void rdoXOCPD1Psv480_CheckedChanged(object sender, System.EventArgs e)
        {
            XOCPD1pSV = 4;
            update1pSV();
        }

        private void rdoXOCPD1Psv600_CheckedChanged(object sender, System.EventArgs e)
        {
            XOCPD1pSV = 5;
            update1pSV();
        }

        /// <summary>
        /// Keeps the primary and secondary kVA combos on the same index as the main kVA combo, then
        /// recomputes the three-phase ratings.
        /// </summary>
        private void cbxXOCPD3KVA_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            //Update the secondary and primary kVA comboboxes to display the same value as the selected kVA
            switch (cbxXOCPD3KVA.SelectedIndex)
            {
                // Each index is copied unchanged, so both combos need at least 15 items in the
                // same order as the main combo. Setting an index past a combo's item count throws
                // ArgumentOutOfRangeException. Setting SelectedIndex also raises that combo's own
                // SelectedIndexChanged event.
                case 0:
                    cbxXOCPD3pKVA.SelectedIndex = 0;
                    cbxXOCPD3sKVA.SelectedIndex = 0;
                    break;
                case 1:
                    cbxXOCPD3pKVA.SelectedIndex = 1;
                    cbxXOCPD3sKVA.SelectedIndex = 1;
                    break;
                case 2:
                    cbxXOCPD3pKVA.SelectedIndex = 2;
                    cbxXOCPD3sKVA.SelectedIndex = 2;
                    break;
                case 3:
                    cbxXOCPD3pKVA.SelectedIndex = 3;
                    cbxXOCPD3sKVA.SelectedIndex = 3;
                    break;
                case 4:
                    cbxXOCPD3pKVA.SelectedIndex = 4;
                    cbxXOCPD3sKVA.SelectedIndex = 4;
                    break;
                case 5:
                    cbxXOCPD3pKVA.SelectedIndex = 5;
                    cbxXOCPD3sKVA.SelectedIndex = 5;
                    break;
                case 6:
                    cbxXOCPD3pKVA.SelectedIndex = 6;
                    cbxXOCPD3sKVA.SelectedIndex = 6;
                    break;
                case 7:
                    cbxXOCPD3pKVA.SelectedIndex = 7;
                    cbxXOCPD3sKVA.SelectedIndex = 7;
                    break;
                case 8:
                    cbxXOCPD3pKVA.SelectedIndex = 8;
                    cbxXOCPD3sKVA.SelectedIndex = 8;
                    break;
                case 9:
                    cbxXOCPD3pKVA.SelectedIndex = 9;
                    cbxXOCPD3sKVA.SelectedIndex = 9;
                    break;
                case 10:
                    cbxXOCPD3pKVA.SelectedIndex = 10;
                    cbxXOCPD3sKVA.SelectedIndex = 10;
                    break;
                case 11:
                    cbxXOCPD3pKVA.SelectedIndex = 11;
                    cbxXOCPD3sKVA.SelectedIndex = 11;
                    break;
                case 12:
                    cbxXOCPD3pKVA.SelectedIndex = 12;
                    cbxXOCPD3sKVA.SelectedIndex = 12;
                    break;
                case 13:
                    cbxXOCPD3pKVA.SelectedIndex = 13;
                    cbxXOCPD3sKVA.SelectedIndex = 13;
                    break;
                case 14:
                    cbxXOCPD3pKVA.SelectedIndex = 14;
                    cbxXOCPD3sKVA.SelectedIndex = 14;
                    break;
                // Any other index, including -1 when nothing is selected, falls back to index 3 on
                // both combos.
                default:
                    cbxXOCPD3pKVA.SelectedIndex = 3;
                    cbxXOCPD3sKVA.SelectedIndex = 3;
                    break;
            }

            //Recalculate protector ratings
            updateXOCPD3poPA();
            // These recalculations run only after both combos have been synced.
            updateXOCPD3psPA();
            updateXOCPD3psSA();
        }

        #endregion

    }

}
