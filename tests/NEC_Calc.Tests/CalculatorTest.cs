using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace NEC_Calc.Tests
{
    /// <summary>A test on the calculator opened behind the licence check; it closes the windows the test opened.</summary>
    public abstract class CalculatorTest : IDisposable
    {
        protected readonly frmElecCalc form = Calculator.Open();

        public void Dispose()
        {
            foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
            {
                open.Close();
            }
            form.Dispose();
        }

        protected T Get<T>(string name)
        {
            return Calculator.Get<T>(form, name);
        }

        protected string Text(string name)
        {
            return Get<Control>(name).Text;
        }

        /// <summary>Picks the list entry, as a user does, and checks the list shows it.</summary>
        protected void Pick(string combo, string item)
        {
            ComboBox box = Get<ComboBox>(combo);
            box.SelectedIndex = box.FindStringExact(item);
            Assert.Equal(item, box.Text);
        }
    }
}
