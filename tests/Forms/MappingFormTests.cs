/*
 * Tests the field-mapping form in two ways. One test exports a mapping, deletes it and imports the
 * exported file back, checking that both the CONCURFIELD text and the field number come through.
 * The other picks a destination in the filter combo and checks the first field the AX field lookup
 * offers for it.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;
using UserFile = Dynamics.AX.Application.File;

namespace FormsTests
{
    /// <summary>CYRILIXFieldMappings: its Export button sends the mappings as CSV, its Import button reads such a file back; its AX field lookup offers the fields of the destination chosen.</summary>
    [Collection("Concur server")]
    public class MappingFormTests
    {
        [Fact]
        public void ExportedMappingsImportBackIntoTheForm()
        {
            using (PredefinedFunctions.changecompany("fmap"))
            {
                BECFIELDMAPPINGS mapping = new BECFIELDMAPPINGS();
                mapping.DESTINATIONID = BECMAPPINGDESTINATIONS.Ledger_Journal_Transaction;
                // FieldNum is set straight from the enum value, the same number the edit method
                // stores for this field.
                mapping.FieldNum = (long)AlvobexLJTRANS.Offset_Company;
                mapping.CONCURFIELD = "ReportName";
                mapping.insert();

                FormRun form = FormHost.Open("CYRILIXFieldMappings");
                FormDataSource mappings = FormHost.DataSource(form, "FieldMappings");
                Assert.Equal("ReportName", ((BECFIELDMAPPINGS)Assert.Single(mappings.Records)).CONCURFIELD);

                FormHost.Click(form, "CYRILIXExport");
                var (fileName, csv) = UserFile.SentFiles[UserFile.SentFiles.Count - 1];
                Assert.Equal("Field_Mappings_CYRILIX.txt", fileName);
                Assert.Contains("ReportName", csv);

                // Deleting the record and calling research empty the data source. The single
                // record found later can then only have come from the import.
                mappings.cursor().delete();
                mappings.research();
                Assert.Empty(mappings.Records);

                // The upload is queued before Import and cleared in finally, so the file cannot
                // leak into later tests.
                UserFile.FileToUpload = (fileName, csv);
                try
                {
                    FormHost.Click(form, "CYRILIXImport");
                }
                finally
                {
                    UserFile.FileToUpload = null;
                }

                BECFIELDMAPPINGS imported = (BECFIELDMAPPINGS)Assert.Single(mappings.Records);
                Assert.Equal("ReportName", imported.CONCURFIELD);
                // The import restores the stored number itself, not only the CONCURFIELD text.
                Assert.Equal((long)AlvobexLJTRANS.Offset_Company, imported.FieldNum);
                form.close();
            }
        }

        /// <summary>
        /// Each row gives a destination and the field its lookup is expected to list first. The two
        /// table destinations share Description, while the two transaction destinations differ.
        /// </summary>
        [Theory]
        [InlineData(BECMAPPINGDESTINATIONS.Ledger_Journal_Table, "Description")]
        [InlineData(BECMAPPINGDESTINATIONS.Ledger_Journal_Transaction, "Credit_Posting_Company")]
        [InlineData(BECMAPPINGDESTINATIONS.Payment_Table, "Description")]
        [InlineData(BECMAPPINGDESTINATIONS.Payment_Transaction, "Credit_Company")]
        public void TheAXFieldLookupOffersTheFieldsOfTheDestinationChosen(BECMAPPINGDESTINATIONS destination, string firstField)
        {
            using (PredefinedFunctions.changecompany("flk"))
            {
                FormRun form = FormHost.Open("CYRILIXFieldMappings");
                FormComboBoxControl filter = FormHost.Control<FormComboBoxControl>(form, "FilterDestination");
                filter.selection((int)destination);
                // modified follows selection so that the form applies the new filter as it would
                // after a user's change.
                filter.modified();

                FormStringControl field = FormHost.Control<FormStringControl>(form, "StringEdit");
                // Picks row 0 of the lookup, then reads what the lookup wrote into the control.
                FormHost.LookupFirstRow(field);
                Assert.Equal(firstField, field.text());
                form.close();
            }
        }
    }
}
