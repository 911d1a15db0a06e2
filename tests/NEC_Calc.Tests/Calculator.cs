using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace NEC_Calc.Tests
{
    /// <summary>
    /// The main form as Program creates it, begun behind the licence check: Load's handler is
    /// taken off before the form is shown, and the tables are filled and the start values set as
    /// frmNECcalc_Load does after that check.
    /// </summary>
    internal static class Calculator
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        public static frmElecCalc Open()
        {
            frmElecCalc form = new frmElecCalc();
            form.Load -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), form, "frmNECcalc_Load");
            form.Show();
            FillTables(form);
            SetStartValues(form);
            Application.DoEvents();
            return form;
        }

        /// <summary>Each of the form's TableAdapters fills the table of the form's DataSet that its Fill takes.</summary>
        private static void FillTables(frmElecCalc form)
        {
            FieldInfo[] fields = typeof(frmElecCalc).GetFields(Private);
            object[] dataSets = fields.Where(f => typeof(DataSet).IsAssignableFrom(f.FieldType)).Select(f => f.GetValue(form)).ToArray();
            foreach (FieldInfo adapter in fields.Where(f => f.FieldType.Name.EndsWith("TableAdapter")))
            {
                MethodInfo fill = adapter.FieldType.GetMethod("Fill");
                Type tableType = fill.GetParameters()[0].ParameterType;
                object table = dataSets.Where(d => d.GetType() == tableType.DeclaringType)
                    .Select(d => d.GetType().GetProperties().Single(p => p.PropertyType == tableType).GetValue(d)).Single();
                fill.Invoke(adapter.GetValue(form), new[] { table });
            }
        }

        /// <summary>The start values that frmNECcalc_Load sets after its fills.</summary>
        private static void SetStartValues(frmElecCalc form)
        {
            Get<ComboBox>(form, "cbxCsize").SelectedIndex = 3;
            Get<ComboBox>(form, "cbxAsize").SelectedIndex = 3;
            Get<ComboBox>(form, "cbxTCc").SelectedIndex = 1;
            Get<ComboBox>(form, "cbxTCa").SelectedIndex = 1;
            Get<ComboBox>(form, "cbxNumCCCc").SelectedIndex = 0;
            Get<ComboBox>(form, "cbxNumCCCa").SelectedIndex = 0;
            Get<ComboBox>(form, "cbxMFBox_314_16a").SelectedIndex = 4;

            double[,] conversions = Get<double[,]>(form, "conversions");
            double[] inch = { 1.0, 1.0 / 12.0, 1.0 / 36.0, 1.0 / (5280.0 * 12.0), 25.4, 2.54, 0.0254, 25.4 / 1000000.0 };
            for (int i = 0; i < 8; i++)
            {
                conversions[0, i] = inch[i];
                conversions[1, i] = 12.0 * inch[i];
                conversions[2, i] = 36.0 * inch[i];
                conversions[3, i] = 5280.0 * (12.0 * inch[i]);
                conversions[4, i] = inch[i] / 25.4;
                conversions[5, i] = (10.0) * (inch[i] / 25.4);
                conversions[6, i] = (1000.0) * (inch[i] / 25.4);
                conversions[7, i] = (1000000.0) * (inch[i] / 25.4);
            }

            Get<ComboBox>(form, "cbxStr3pVolts").SelectedIndex = 0;
            Get<ComboBox>(form, "cbxStr3pStartMethod").SelectedIndex = 0;
            Get<ComboBox>(form, "cbxXfmr3PpriV").SelectedIndex = 0;
            Get<ComboBox>(form, "cbxXfmr1PpriV").SelectedIndex = 0;
            Get<ComboBox>(form, "cbxRFillRaceway").SelectedIndex = 0;
            Get<ComboBox>(form, "cbxXOCPD3KVA").SelectedIndex = 3;
            Get<ComboBox>(form, "cbxXOCPD1KVA").SelectedIndex = 4;
        }

        /// <summary>Brings the page to the front, with the pages that hold it, as a click on each tab does.</summary>
        public static void ShowPage(frmElecCalc form, string page)
        {
            for (Control c = Get<TabPage>(form, page); c is TabPage; c = c.Parent.Parent)
            {
                ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            }
            Application.DoEvents();
        }

        /// <summary>Raises one of a control's events through its On... method, as Windows Forms does for input.</summary>
        public static void Raise(Control control, string onEvent, EventArgs e)
        {
            typeof(Control).GetMethod(onEvent, Private).Invoke(control, new object[] { e });
        }

        /// <summary>Types the text into the box: each key's KeyPress, then the character, unless the handler swallowed it.</summary>
        public static void Type(TextBox box, string text)
        {
            foreach (char key in text)
            {
                KeyPressEventArgs press = new KeyPressEventArgs(key);
                Raise(box, "OnKeyPress", press);
                if (!press.Handled)
                {
                    box.Text += key;
                }
            }
        }

        /// <summary>A private field of a form: a control, a DataSet or a working value.</summary>
        public static T Get<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }
    }
}
