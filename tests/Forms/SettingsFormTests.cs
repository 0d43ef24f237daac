/*
 * Opens the subscription settings form in a company with no settings and checks the defaults it
 * gives the settings and subscription records. It then sets an API key the licence server refuses
 * and clicks the validate button. It checks the refusal message, and that the key is still saved
 * once the form closes.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace FormsTests
{
    /// <summary>CYRILIXSubscriptionSettings: a new setup opens with the settings' defaults; its button validates the API key.</summary>
    [Collection("Concur server")]
    public class SettingsFormTests
    {
        [Fact]
        public void OpensWithTheDefaultSettingsAndReportsTheRefusedKey()
        {
            using (PredefinedFunctions.changecompany("fset"))
            {
                FormRun form = FormHost.Open("CYRILIXSubscriptionSettings");

                // No settings existed in this company, so these values are the defaults of a new
                // record under setup key 1.
                BECSETTINGS settings = (BECSETTINGS)FormHost.DataSource(form, "BECSETTINGS").cursor();
                Assert.Equal(1, settings.SETUPKEY);
                Assert.Equal(BECSOURCES.ExpenseAPI, settings.SOURCEID);
                Assert.Equal(BECDESTINATIONS.LedgerJournal, settings.DESTINATIONID);
                Assert.Equal("yyyy-MM-dd", settings.DATEFORMAT);
                Assert.Equal("~", settings.DIMENSIONDELIMITER);
                // With these defaults, the pull-entry-images check box opens disabled.
                Assert.False(FormHost.Control<FormCheckBoxControl>(form, "BECSETTINGS_PULLENTRYIMAGES").enabled());

                BECSUBSCRIPTION subscription = (BECSUBSCRIPTION)FormHost.DataSource(form, "SUBSCRIPTION").cursor();
                Assert.Equal(1, subscription.SETUPKEY);
                subscription.APIKEY = "key-the-licence-server-does-not-know";
                // Empties the infolog so that the refusal message read next comes from this click
                // alone.
                FormHost.Infolog();
                FormHost.Click(form, "Button");
                Assert.Contains("API key not found!", FormHost.Infolog());

                // After the form closes, the subscription row read back still holds the refused
                // key.
                form.close();
                BECSUBSCRIPTION saved = new BECSUBSCRIPTION();
                saved.Find(saved.__tablehandle());
                saved.EndFind();
                Assert.Equal("key-the-licence-server-does-not-know", saved.APIKEY);
            }
        }
    }
}
