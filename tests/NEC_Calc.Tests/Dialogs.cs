using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace NEC_Calc.Tests
{
    /// <summary>Answers the message boxes that a test causes, so that no run waits on one.</summary>
    internal static class Dialogs
    {
        /// <summary>Runs the action and returns the text of every message box it showed, each closed.</summary>
        public static List<string> Answer(Action action)
        {
            List<string> texts = new List<string>();
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate { texts.AddRange(CloseMessageBoxes()); };
                timer.Start();
                action();
                Application.DoEvents();
                timer.Stop();
            }
            texts.AddRange(CloseMessageBoxes());
            return texts;
        }

        private static IEnumerable<string> CloseMessageBoxes()
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
            {
                FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                yield return (string)text.GetValue(box);
                box.Close();
            }
        }
    }
}
