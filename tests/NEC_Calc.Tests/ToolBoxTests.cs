using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace NEC_Calc.Tests
{
    public class ToolBoxTests : CalculatorTest
    {
        private void Enter(params string[] boxesAndValues)
        {
            for (int i = 0; i < boxesAndValues.Length; i += 2)
            {
                Get<TextBox>(boxesAndValues[i]).Text = boxesAndValues[i + 1];
            }
        }

        private void Click(string button)
        {
            Get<Button>(button).PerformClick();
        }

        private static int OpenWindows<T>()
        {
            return Application.OpenForms.OfType<T>().Count();
        }

        [Fact]
        public void CopperToAluminumShowsTheConductorsAndTheirConduit()
        {
            Calculator.ShowPage(form, "tabCuAl");
            Pick("cbxCtAcuWS", "4 #8 & 1#10G");
            Assert.Equal("50", Text("tbxCtAamps"));
            Assert.Equal("3/4\" EMT w/4 #8 & 1#10G", Text("tbxCtAcu"));
            Assert.Equal("1\" EMT w/4 #6 & 1#8G", Text("tbxCtAal"));

            Get<RadioButton>("rdoCtA90").Checked = true;
            Get<RadioButton>("rdoCtArmc").Checked = true;
            Pick("cbxCtAcuWS", "4 500 & 1#2G");
            Assert.Equal("430", Text("tbxCtAamps"));
            Assert.Equal("2 Sets of 2 1/2\" RMC w/4 250 & 1 1/0G", Text("tbxCtAal"));
        }

        [Fact]
        public void OhmsLawSolvesVoltsFromAmpsAndOhms()
        {
            Calculator.ShowPage(form, "tabOhmsLaw");
            Enter("tbxOLeAmps", "5", "tbxOLeOhms", "4");
            Click("btnOLeCalc");
            Assert.Equal("20", Text("tbxOLeResult"));

            Click("btnOLeReset");
            Assert.Equal(new[] { "0", "0", "0", "0" }, new[] { Text("tbxOLeAmps"), Text("tbxOLeOhms"), Text("tbxOLeWatts"), Text("tbxOLeResult") });
        }

        [Fact]
        public void OhmsLawSolvesAmpsFromVoltsAndOhms()
        {
            Calculator.ShowPage(form, "tabOhmsLaw");
            Enter("tbxOLaVolts", "20", "tbxOLaOhms", "4");
            Click("btnOLaCalc");
            Assert.Equal("5", Text("tbxOLaResult"));
        }

        [Fact]
        public void OhmsLawSolvesOhmsFromVoltsAndWatts()
        {
            Calculator.ShowPage(form, "tabOhmsLaw");
            Enter("tbxOLrVolts", "120", "tbxOLrWatts", "1440");
            Click("btnOLrCalc");
            Assert.Equal("10", Text("tbxOLrResult"));
        }

        [Fact]
        public void OhmsLawSolvesWattsFromVoltsAndOhms()
        {
            Calculator.ShowPage(form, "tabOhmsLaw");
            Enter("tbxOLwVolts", "120", "tbxOLwOhms", "10");
            Click("btnOLwCalc");
            Assert.Equal("1440", Text("tbxOLwResult"));
        }

        [Fact]
        public void OhmsLawWithOneValueShowsTheInputError()
        {
            Calculator.ShowPage(form, "tabOhmsLaw");
            Enter("tbxOLwVolts", "120");
            Click("btnOLwCalc");

            Assert.Equal("0", Text("tbxOLwResult"));
            Assert.Equal(1, OpenWindows<OhmsLawInputError>());
        }

        [Fact]
        public void PowerFromAmpsGivesHorsepowerKilowattsAndKva()
        {
            Calculator.ShowPage(form, "tabPower");
            Calculator.Type(Get<TextBox>("tbxPowerVolts"), "480");
            Calculator.Type(Get<TextBox>("tbxPowerAmps"), "10");

            Assert.Equal(new[] { "4.504", "6.241", "4.8", "6.651", "8.314", "N/A" },
                new[] { Text("tbxPowerDChp"), Text("tbxPower3Php"), Text("tbxPowerDCkw"), Text("tbxPower3Pkw"), Text("tbxPower3Pkva"), Text("tbxPower1Php") });
        }

        [Fact]
        public void PowerFromHorsepowerGivesAmps()
        {
            Calculator.ShowPage(form, "tabPower");
            Calculator.Type(Get<TextBox>("tbxPowerVolts"), "480");
            Calculator.Type(Get<TextBox>("tbxPowerHPKWKVA"), "10");

            Assert.Equal("22.202", Text("tbxPowerDCamps"));
            Assert.Equal("16.024", Text("tbxPower3Pamps"));
        }

        [Fact]
        public void PowerWithNoVoltageShowsTheInputError()
        {
            Calculator.ShowPage(form, "tabPower");
            Calculator.Type(Get<TextBox>("tbxPowerAmps"), "10");

            Assert.Equal(2, OpenWindows<PowerInputError>());
            Assert.Equal("0", Text("tbxPowerDChp"));
        }

        private void Row(int row, int quantity, string size, string insulation)
        {
            Pick("cbxRFillWireSize" + row, size);
            Get<NumericUpDown>("nudRFillQty" + row).Value = quantity;
            Pick("cbxRFillWireIns" + row, insulation);
        }

        [Fact]
        public void RacewayFillGivesTheTotalAreaAndTheSmallestConduit()
        {
            Calculator.ShowPage(form, "tabRacewayFill");
            Row(1, 3, "12", "THHN");
            Assert.Equal("0.0399", Text("lblRFillTotArea"));
            Assert.Equal("1/2\"", Text("lblRFillcResult"));
            Assert.Equal("4\" x 4\"", Text("lblRFilltResult"));

            // Rows 6 and 7 count as soon as their insulation is chosen.
            Row(6, 10, "4/0", "XHHW");
            Row(7, 1, "1/0", "RHW");
            Assert.Equal("3.197", Text("lblRFillTotArea6"));
            Assert.Equal("0.3039", Text("lblRFillTotArea7"));
            Assert.Equal("3.5408", Text("lblRFillTotArea"));
            Assert.Equal("3 1/2\"", Text("lblRFillcResult"));

            form.Close();
            Assert.Equal("0", Text("lblRFillTotArea"));
        }

        [Fact]
        public void TroughWithSpliceTickedFirstUsesThePlainPercentFill()
        {
            Calculator.ShowPage(form, "tabRacewayFill");
            Calculator.Type(Get<TextBox>("tbxRFilltSplice"), "1");
            Get<CheckBox>("ckxRFilltSplice").Checked = true;
            Row(1, 10, "4/0", "THHN");

            Assert.Equal("3.237", Text("lblRFillTotArea"));
            Assert.Equal("6\" x 6\"", Text("lblRFilltResult"));

            // A percent fill chosen before any conductor counts once the splice is ticked.
            Get<NumericUpDown>("nudRFillQty1").Value = 0;
            Get<CheckBox>("ckxRFilltSplice").Checked = false;
            Get<NumericUpDown>("nudRFilltPercent").Value = 30;
            Get<CheckBox>("ckxRFilltSplice").Checked = true;
            Get<NumericUpDown>("nudRFillQty1").Value = 10;
            Assert.Equal("4\" x 4\"", Text("lblRFilltResult"));
        }

        [Fact]
        public void StartersGiveTheMaximumHorsepowerOfEachNemaSize()
        {
            Calculator.ShowPage(form, "tabStarters");
            Get<RadioButton>("rdoStr1P230").Checked = true;
            Pick("cbxStr1PNEMAsize", "1P");
            Assert.Equal("5", Text("cbxStr1PMaxHP"));

            Pick("cbxStr3pVolts", "460");
            Pick("cbxStr3pStartMethod", "WYE - Delta");
            Pick("cbxSte3pNEMAsize", "2YD");
            Assert.Equal("40", Text("cbxStr3pMaxHP"));
        }

        [Fact]
        public void TransformersGiveTheFullLoadCurrent()
        {
            Calculator.ShowPage(form, "tabTransformers");
            Pick("cbxXfmr1PkVA", "5");
            Pick("cbxXfmr1PpriV", "277");
            Assert.Equal("18.1", Text("tbxXfmr1PpriA"));

            Pick("cbxXfmr3PkVA", "15");
            Pick("cbxXfmr3PpriV", "480");
            Assert.Equal("18", Text("tbxXfmr3PpriA"));
        }
    }
}
