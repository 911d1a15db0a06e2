using System;
using System.Windows.Forms;
using Xunit;

namespace NEC_Calc.Tests
{
    public class ConversionsTests : CalculatorTest
    {
        private TextBox Box(string name)
        {
            return Get<TextBox>(name);
        }

        private string[] Texts(params string[] names)
        {
            return Array.ConvertAll(names, n => Box(n).Text);
        }

        [Fact]
        public void AreaInSquareFeetFillsTheOtherUnits()
        {
            Calculator.ShowPage(form, "tabArea");
            Calculator.Type(Box("tbxFeet2"), "1");

            // 1 ft² is 144 in², 1/9 yd² and 929.0304 cm². Results show three decimals, so miles,
            // acres and km² round to 0.
            Assert.Equal(new[] { "144", "0.111", "0", "0", "929.03", "0.093", "0" },
                Texts("tbxInch2", "tbxYards2", "tbxMiles2", "tbxAcre", "tbxCM2", "tbxM2", "tbxKM2"));
        }

        [Fact]
        public void LengthInFeetFillsTheOtherUnits()
        {
            Calculator.ShowPage(form, "tabLength");
            Calculator.Type(Box("tbxFeet"), "1");

            // 1 ft is 12 in and 304.8 mm, while 1/5280 mile rounds to 0.
            Assert.Equal(new[] { "12", "0.333", "0", "304.8", "30.48", "0.305", "0" },
                Texts("tbxInch", "tbxYards", "tbxMiles", "tbxMM", "tbxCM", "tbxM", "tbxKM"));
        }

        [Fact]
        public void LightingInFootCandlesFillsTheOtherUnits()
        {
            Calculator.ShowPage(form, "tabLighting");
            Calculator.Type(Box("tbxCLTGfc"), "10");

            // 10 × 10.7639 = 107.639, and 107.639 / 10,000 rounds to 0.011.
            Assert.Equal(new[] { "107.639", "10", "0.011", "107.639" },
                Texts("tbxCLTGlux", "tbxCLTGlsf", "tbxCLTGlscm", "tbxCLTGlsm"));
        }

        [Fact]
        public void TemperatureInCelsiusFillsTheOtherScalesAndTheLabelsDescribeThem()
        {
            Calculator.ShowPage(form, "tabTemp");
            Calculator.Type(Box("tbxCelsius"), "100");
            // 100 °C is 212 °F, 373.15 K and 373.15 × 1.8 = 671.67 °R.
            Assert.Equal(new[] { "212", "373.15", "671.67" }, Texts("tbxFahrenheit", "tbxKelvin", "tbxRankine"));

            Label kelvin = Get<Label>("lblKelvin");
            Calculator.Raise(kelvin, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 1, 1, 0));
            Assert.True(Box("tbxKelvinDesc").Visible);
            Assert.Contains("absolute", Box("tbxKelvinDesc").Text);
            Calculator.Raise(kelvin, "OnMouseLeave", EventArgs.Empty);
            Assert.False(Box("tbxKelvinDesc").Visible);
        }

        [Fact]
        public void ConduitTradeSizeAndMetricDesignatorFollowEachOther()
        {
            Calculator.ShowPage(form, "tabConduit");
            ComboBox tradeSize = Get<ComboBox>("cbxCCtsc");
            ComboBox metric = Get<ComboBox>("cbxCCmmd");

            tradeSize.SelectedIndex = 3;
            Assert.Equal("1\"", tradeSize.Text);
            Assert.Equal("27", metric.Text);

            // The link works both ways: choosing a metric designator moves the trade size too.
            metric.SelectedIndex = 1;
            Assert.Equal("1/2\"", tradeSize.Text);
        }

        [Fact]
        public void TwoDecimalPointsShowTheInputErrorAndLeaveTheOtherBoxes()
        {
            Calculator.ShowPage(form, "tabLength");
            Calculator.Type(Box("tbxFeet"), "1.5");
            // 1.5 × 12 = 18.
            Assert.Equal("18", Box("tbxInch").Text);

            // Type appends, so the box now holds "1.5.", which fails to parse.
            var shown = Dialogs.Answer(() => Calculator.Type(Box("tbxFeet"), "."));

            Assert.Equal(new[] { "Enter Valid Decimal Numbers" }, shown);
            Assert.Equal("18", Box("tbxInch").Text);

            // Typing on in another box of the page keeps that box as typed.
            Calculator.Type(Box("tbxInch"), "2");
            // "18" plus the typed "2" gives 182, and 182 / 12 = 15.1667 shows as 15.167.
            Assert.Equal(new[] { "182", "15.167" }, Texts("tbxInch", "tbxFeet"));
        }
    }
}
