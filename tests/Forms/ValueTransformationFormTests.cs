/*
 * Checks that the CYRILIXValueTransformations form follows the destination stored in the settings.
 * The test seeds settings and two rules for different mapping destinations, then opens the form.
 * It checks three things: the data source lists only the matching rule, a record created through
 * the data source gets that destination, and the first row of the AX field lookup is that
 * destination's "Description" field.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace FormsTests
{
    /// <summary>
    /// CYRILIXValueTransformations: it opens on the rules of the settings' destination, a new
    /// rule takes the destination filtered, and the AX field lookup offers that destination's fields.
    /// </summary>
    [Collection("Concur server")]
    public class ValueTransformationFormTests
    {
        [Fact]
        public void OpensOnTheSettingsDestinationAndNewRulesAndLookupsFollowIt()
        {
            // The settings and rules inserted in this block go to company "fvtr", and the form is
            // opened and closed while that company is current.
            using (PredefinedFunctions.changecompany("fvtr"))
            {
                new BECSETTINGS { SETUPKEY = 1, DESTINATIONID = BECDESTINATIONS.LedgerJournal }.insert();
                // This rule has the other destination, so it must be filtered out. If the form
                // showed every rule, the Assert.Single below would fail with two records.
                new BECVALUETRANSFORMATIONS { DESTINATIONID = BECMAPPINGDESTINATIONS.Ledger_Journal_Transaction }.insert();
                new BECVALUETRANSFORMATIONS { DESTINATIONID = BECMAPPINGDESTINATIONS.Ledger_Journal_Table }.insert();

                FormRun form = FormHost.Open("CYRILIXValueTransformations");
                FormDataSource rules = FormHost.DataSource(form, "ValueTransformations");
                // The LedgerJournal settings destination is expected to select the
                // Ledger_Journal_Table mapping destination, not Ledger_Journal_Transaction.
                Assert.Equal(BECMAPPINGDESTINATIONS.Ledger_Journal_Table, ((BECVALUETRANSFORMATIONS)Assert.Single(rules.Records)).DESTINATIONID);

                // The test sets no destination on the new record, so the value checked on the
                // cursor must come from the form's own handling of create.
                rules.create();
                Assert.Equal(BECMAPPINGDESTINATIONS.Ledger_Journal_Table, ((BECVALUETRANSFORMATIONS)rules.cursor()).DESTINATIONID);

                FormStringControl field = FormHost.Control<FormStringControl>(form, "AXmappedField");
                // LookupFirstRow opens the lookup and puts its first row into the control, so the
                // text read next is the lookup's first entry.
                FormHost.LookupFirstRow(field);
                Assert.Equal("Description", field.text());
                form.close();
            }
        }
    }
}
