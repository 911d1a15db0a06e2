using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace NEC_Calc.Tests
{
    public class StartTests : CalculatorTest
    {
        private string[] Pages(string tabControl)
        {
            return Get<TabControl>(tabControl).TabPages.Cast<TabPage>().Select(p => p.Name).ToArray();
        }

        [Fact]
        public void StartBuildsEveryPageAndShowsTheShippedData()
        {
            Assert.Equal(new[] { "tabWelcome", "tabConversions", "tabNEC", "tabToolBox", "tabIndex" }, Pages("tbcMain"));
            Assert.Equal(new[] { "tabWireAmpacity", "tabBoxFill", "tabConduitFill", "tabMotorFLC", "tabGrounding", "tabXfmrOCPD" }, Pages("tbcNEC"));
            Assert.Equal(5, Pages("tbcConversions").Length);
            Assert.Equal(6, Pages("tbcToolBox").Length);

            ComboBox sizes = Get<ComboBox>("cbxCsize");
            // The default size 8 shows 50 in the 75 column.
            Assert.Equal(28, sizes.Items.Count);
            Assert.Equal("8", sizes.Text);
            Assert.Equal("50", Text("cbxC75"));
            Assert.Equal("14", Text("cbxCFwsEMT"));
            Assert.Equal("22", Text("cbxCFcfEMT"));
        }

        [Fact]
        public void DisclaimerLinkOpensTheDisclaimer()
        {
            Calculator.ShowPage(form, "tabWelcome");
            LinkLabel link = Get<LinkLabel>("llbDisclaimer");
            // LinkLabel has no public way to click a link, so its protected handler is invoked by
            // reflection.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });

            // Each click must open exactly one Disclaimer.
            Assert.Single(Application.OpenForms.OfType<Disclaimer>());
        }
    }
}
