using System;
using System.Configuration;
using System.Net;
using System.Windows.Forms;
using Xunit;

namespace NEC_Calc.Tests
{
    public class LicenseFormTests
    {
        private static LicenseForm OpenDialog()
        {
            Manco.Licensing.License license = (Manco.Licensing.License)new Manco.Licensing.LicenseProvider()
                .GetLicense(null, typeof(LicenseForm), null, false);
            LicenseForm form = new LicenseForm(license);
            form.Show();
            return form;
        }

        [Fact]
        public void ActivateWithUnlockKeyShowsTheServersRefusal()
        {
            // The server serves on a background thread. Closing it in finally frees the port for
            // the next run.
            HttpListener server = ActivationServer.Program.Start(ActivationServer.Program.Prefix);
            // Mono reads application settings from the entry program's config, here the test host's,
            // so the test points the client at the stand-in as the program's App.config does.
            var settings = (ApplicationSettingsBase)typeof(LicenseForm).Assembly
                .GetType("NEC_Calc.Properties.Settings").GetProperty("Default").GetValue(null);
            settings["The_Electricians_Tool_Pouch_ActivationWebService_ActivationService"] =
                ActivationServer.Program.Prefix + "ActivationService.asmx";
            try
            {
                using (LicenseForm form = OpenDialog())
                {
                    Calculator.Get<TextBox>(form, "txtUnlockKey").Text = "ABCD-1234";
                    var shown = Dialogs.Answer(() => Calculator.Get<Button>(form, "cmdActivateAndFill").PerformClick());

                    Assert.Single(shown);
                    Assert.StartsWith("Exception during activation:", shown[0]);
                    // The server's fault string has to reach the message box intact.
                    Assert.True(shown[0].Contains("Activation refused"), shown[0]);
                    // A failed activation leaves ActivationKey empty.
                    Assert.Equal("", form.ActivationKey);
                }
            }
            finally
            {
                server.Close();
            }
        }

        [Fact]
        public void ActivateWithBlankUnlockKeyAsksForTheKey()
        {
            using (LicenseForm form = OpenDialog())
            {
                // Whitespace counts as blank. No server runs in this test, so the prompt must come
                // before any call to it.
                Calculator.Get<TextBox>(form, "txtUnlockKey").Text = "  ";
                var shown = Dialogs.Answer(() => Calculator.Get<Button>(form, "cmdActivateAndFill").PerformClick());

                Assert.Equal(new[] { "Enter Unlock Key to be able activate product" }, shown);
                Assert.Equal("", form.ActivationKey);
            }
        }
    }
}
