using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace NEC_Calc.Tests
{
    public class StartTests
    {
        private static string[] Pages(frmElecCalc form, string tabControl)
        {
            return Calculator.Get<TabControl>(form, tabControl).TabPages.Cast<TabPage>().Select(p => p.Name).ToArray();
        }

        [Fact]
        public void StartBuildsEveryPageAndShowsTheShippedData()
        {
            using (frmElecCalc form = Calculator.Open())
            {
                Assert.Equal(new[] { "tabWelcome", "tabConversions", "tabNEC", "tabToolBox", "tabIndex" }, Pages(form, "tbcMain"));
                Assert.Equal(new[] { "tabWireAmpacity", "tabBoxFill", "tabConduitFill", "tabMotorFLC", "tabGrounding", "tabXfmrOCPD" }, Pages(form, "tbcNEC"));
                Assert.Equal(5, Pages(form, "tbcConversions").Length);
                Assert.Equal(6, Pages(form, "tbcToolBox").Length);

                ComboBox sizes = Calculator.Get<ComboBox>(form, "cbxCsize");
                Assert.Equal(28, sizes.Items.Count);
                Assert.Equal("8", sizes.Text);
                Assert.Equal("50", Calculator.Get<ComboBox>(form, "cbxC75").Text);
                Assert.Equal("14", Calculator.Get<ComboBox>(form, "cbxCFwsEMT").Text);
                Assert.Equal("22", Calculator.Get<ComboBox>(form, "cbxCFcfEMT").Text);
            }
        }
    }
}
