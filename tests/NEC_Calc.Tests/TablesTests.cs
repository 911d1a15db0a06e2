using System;
using System.Windows.Forms;
using Xunit;

namespace NEC_Calc.Tests
{
    public class TablesTests : CalculatorTest
    {
        [Fact]
        public void CopperAmpacityIsCorrectedForAmbientAndConductorCount()
        {
            Calculator.ShowPage(form, "tabWireAmpacity");
            Pick("cbxCsize", "14");
            Pick("cbxTCc", "31-35");
            Assert.Equal("20", Text("cbxC75"));
            // 20 × 0.94 = 18.8.
            Assert.Equal("18.8", Text("tbxTempCorrC"));
            Pick("cbxNumCCCc", "4-6");
            // 4-6 conductors take 80 %: 18.8 × 0.8 = 15.04.
            Assert.Equal("15.04", Text("tbxNumCCCc"));

            Get<RadioButton>("rdo90").Checked = true;
            Assert.Equal("25", Text("cbxC90"));
            // The 90 column uses its own ambient factor: 25 × 0.96 = 24, and 24 × 0.8 = 19.2.
            Assert.Equal("24", Text("tbxTempCorrC"));
            Assert.Equal("19.2", Text("tbxNumCCCc"));
            Assert.StartsWith("TBS, SA, SIS", Text("tbxCins"));

            // A list whose text was deleted keeps the last ampacity, when its column is chosen
            // again and when Recalculate is pressed.
            Get<ComboBox>("cbxC90").Text = "";
            Get<RadioButton>("rdo75").Checked = true;
            Get<RadioButton>("rdo90").Checked = true;
            Get<Button>("btnTCadjAmp").PerformClick();
            // 19.2 shows that the 25 from before the text was deleted is still used.
            Assert.Equal("19.2", Text("tbxTempCorrC"));
        }

        [Fact]
        public void AluminumAmpacityIsCorrectedForAmbientAndConductorCount()
        {
            Calculator.ShowPage(form, "tabWireAmpacity");
            Pick("cbxAsize", "1/0");
            Get<RadioButton>("rdoA60").Checked = true;
            Pick("cbxTCa", "36-40");
            Pick("cbxNumCCCa", "7-9");

            Assert.Equal("100", Text("cbxA60"));
            // 100 × 0.82 = 82 for 36-40, then 7-9 conductors take 70 %: 82 × 0.7 = 57.4.
            Assert.Equal("82", Text("tbxTempCorrA"));
            Assert.Equal("57.4", Text("tbxNumCCCa"));
            Assert.Equal("TW, UF", Text("tbxAins"));
        }

        [Fact]
        public void BoxFillDeductsTheTickedItemsAndStopsAtZero()
        {
            Calculator.ShowPage(form, "tabBoxFill");
            Pick("cbxMFBox_314_16a", "4 x 1 1/2 square (21.0)");
            Get<CheckBox>("chkClamps_314_16a").Checked = true;
            Get<CheckBox>("chkDev1_314_16a").Checked = true;
            // A 21.0 in³ box holds floor(21.0 / 2.25) = 9 conductors of 12 AWG. Clamps count one
            // and a device two, leaving 6.
            Assert.Equal("6", Text("tbxAdjBoxFill_314_16a"));

            Get<RadioButton>("rdo14_314_16a").Checked = true;
            // At 2.0 in³ each, floor(21.0 / 2.0) = 10, minus 3 leaves 7.
            Assert.Equal("7", Text("tbxAdjBoxFill_314_16a"));

            foreach (string item in new[] { "chkFixSupp_314_16a", "chkDev2_314_16a", "chkEqGr_314_16a", "chkIsGr_314_16a" })
            {
                Get<CheckBox>(item).Checked = true;
            }
            // The four added items count 2 + 1 + 1 + 1 = 5, and 7 − 5 = 2.
            Assert.Equal("2", Text("tbxAdjBoxFill_314_16a"));
            Get<RadioButton>("rdo6_314_16a").Checked = true;
            // floor(21.0 / 5.0) = 4 less 8 counts would be −4, which shows as 0.
            Assert.Equal("0", Text("tbxAdjBoxFill_314_16a"));
        }

        [Fact]
        public void ConduitFillFollowsInsulationAndTradeSize()
        {
            Calculator.ShowPage(form, "tabConduitFill");
            Pick("cbxCFwsEMT", "12");
            Assert.Equal("16", Text("cbxCFcfEMT"));

            Get<RadioButton>("rdoCFwiXHH").Checked = true;
            Pick("cbxCFwsEMT", "12");
            Assert.Equal("11", Text("cbxCFcfEMT"));

            Get<RadioButton>("rdoCFcs2H").Checked = true;
            Assert.Equal("129", Text("cbxCFcfEMT"));
            Assert.False(Get<ComboBox>("cbxCFcfENT").Visible);
            Get<RadioButton>("rdoCFcs1").Checked = true;
            Assert.True(Get<ComboBox>("cbxCFcfENT").Visible);
            Pick("cbxCFwsPVC40", "6");
            Assert.Equal("5", Text("cbxCFcfPVC40"));
        }

        [Fact]
        public void PagesShowTheNecTablesTheyName()
        {
            // Table 310.16 (2008), not the later 310.15(B)(16).
            Calculator.ShowPage(form, "tabWireAmpacity");
            Get<RadioButton>("rdo90").Checked = true;
            Pick("cbxCsize", "3");
            Assert.Equal("110", Text("cbxC90"));

            // Annex C: ENT has its own Table 4 areas, and Note 7 holds at the 31 % two-conductor fill.
            Calculator.ShowPage(form, "tabConduitFill");
            Pick("cbxCFwsENT", "12");
            Assert.Equal("13", Text("cbxCFcfENT"));
            Get<RadioButton>("rdoCFcsH").Checked = true;
            Pick("cbxCFwsEMT", "6");
            Assert.Equal("2", Text("cbxCFcfEMT"));
        }

        [Fact]
        public void GroundingConductorsFollowTheRatingAndTheServiceConductor()
        {
            Calculator.ShowPage(form, "tabGrounding");
            Pick("cbxGocpd", "100");
            // A 100 A rating takes 8 copper or 6 aluminum.
            Assert.Equal("8", Text("cbxGcEG"));
            Assert.Equal("6", Text("cbxGaEG"));

            Pick("cbxGcSEC", "2/0 or 3/0");
            Assert.Equal("4", Text("cbxGcSECa"));
            Assert.Equal("2", Text("cbxGaSECa"));
        }

        [Fact]
        public void MotorFullLoadCurrentFollowsHorsepowerAndVoltage()
        {
            Calculator.ShowPage(form, "tabMotorFLC");
            Pick("cbxMflc3PAChp", "10");
            Assert.Equal("30.8", Text("cbxMflc3PACamps"));
            Get<RadioButton>("rdoMflc3PAC460").Checked = true;
            Assert.Equal("14", Text("cbxMflc3PACamps"));

            Pick("cbxMflcDChp", "10");
            Get<RadioButton>("rdoMflcDC240").Checked = true;
            Assert.Equal("38", Text("cbxMflcDCamps"));

            Pick("cbxMflc1PAChp", "2");
            Get<RadioButton>("rdoMflc1PAC230").Checked = true;
            Assert.Equal("12", Text("cbxMflc1PACamps"));

            Pick("cbxMflc2PAChp", "60");
            Get<RadioButton>("rdoMflc2PAC2300").Checked = true;
            Assert.Equal("14", Text("cbxMflc2PACamps"));
        }

        [Fact]
        public void ThreePhaseTransformerProtectionFollowsTheRatedCurrents()
        {
            Calculator.ShowPage(form, "tabXfmrOCPD");
            Assert.Equal("15", Text("cbxXOCPD3KVA"));
            // 15 kVA gives 18 A primary and 41.6 A secondary.
            Assert.Equal(new[] { "18", "41.6" }, new[] { Text("tbxXOCPD3pPA"), Text("tbxXOCPD3pSA") });
            // 18 × 1.25 = 22.5 rises to 25, and 18 × 2.5 ≈ 45. The secondary is 41.6 × 1.25 = 52,
            // which rises to 60.
            Assert.Equal(new[] { "25", "45", "60" }, new[] { Text("lblXOCPD3pPO"), Text("lblXOCPD3pPSpri"), Text("lblXOCPD3pPSsec") });

            // Below 9 A the primary-only device is 167 %, rounded down to a standard rating.
            Pick("cbxXOCPD3KVA", "3");
            Assert.Equal("3.6", Text("tbxXOCPD3pPA"));
            // 3.6 × 1.67 ≈ 6.0, giving 6.
            Assert.Equal("6", Text("lblXOCPD3pPO"));
        }

        [Fact]
        public void SinglePhaseTransformerProtectionFollowsTheRatedCurrents()
        {
            Calculator.ShowPage(form, "tabXfmrOCPD");
            Assert.Equal("5", Text("cbxXOCPD1KVA"));
            Assert.Equal(new[] { "18.1", "41.7" }, new[] { Text("tbxXOCPD1pPA"), Text("tbxXOCPD1pSA") });
            // 18.1 × 1.25 = 22.6 rises to 25, and 41.7 × 1.25 = 52.1 rises to 60.
            Assert.Equal(new[] { "25", "45", "60" }, new[] { Text("lblXOCPD1pPO"), Text("lblXOCPD1pPSpri"), Text("lblXOCPD1pPSsec") });

            // Under 2 A the primary-only device is 300 % of the primary current.
            Get<RadioButton>("rdoXOCPD1Ppv600").Checked = true;
            Pick("cbxXOCPD1KVA", "1");
            Assert.Equal("1.7", Text("tbxXOCPD1pPA"));
            // 1.7 × 3 = 5.1.
            Assert.Equal("5.1", Text("lblXOCPD1pPO"));
        }
    }
}
