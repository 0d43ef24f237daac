/*
 * Round-trips an extract layout between two companies through the form's own buttons. Export in
 * fce1 adds a file to File.SentFiles, and that file is queued as the upload for Import in fce2.
 * The imported record is then compared field by field with the one inserted at the start.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;
using UserFile = Dynamics.AX.Application.File;

namespace FormsTests
{
    /// <summary>CYRILIXConcurExtracts: its Export button sends the extract layouts as CSV, its Import button reads such a file in.</summary>
    [Collection("Concur server")]
    public class ExtractFormTests
    {
        [Fact]
        public void LayoutsExportedFromOneCompanyImportIntoAnotherThroughTheButtons()
        {
            // Declared outside both company scopes so that the exported name and text carry over
            // into the second company.
            string fileName, csv;
            using (PredefinedFunctions.changecompany("fce1"))
            {
                new CYRILIXConcurExtract { ExtractName = "SAE daily", ConcurDelimiter = "|", BatchNumber = 2, RequestNumber = 19 }.insert();
                FormRun form = FormHost.Open("CYRILIXConcurExtracts");
                FormHost.Click(form, "Export");
                (fileName, csv) = UserFile.SentFiles[UserFile.SentFiles.Count - 1];
                form.close();
            }
            Assert.Equal("Concur_Extracts_CYRILIX.txt", fileName);

            using (PredefinedFunctions.changecompany("fce2"))
            {
                FormRun form = FormHost.Open("CYRILIXConcurExtracts");
                // Queued before the click and cleared in finally, so no later test meets a pending
                // upload.
                UserFile.FileToUpload = (fileName, csv);
                try
                {
                    FormHost.Click(form, "Import");
                }
                finally
                {
                    UserFile.FileToUpload = null;
                }

                CYRILIXConcurExtract layout = (CYRILIXConcurExtract)Assert.Single(FormHost.DataSource(form, "CYRILIXConcurExtract").Records);
                // Every field set on the source record arrives unchanged, including the delimiter
                // and both numbers.
                Assert.Equal(("SAE daily", "|", 2, 19), (layout.ExtractName, layout.ConcurDelimiter, layout.BatchNumber, layout.RequestNumber));
                // Import also leaves the data source cursor on the imported layout.
                Assert.Equal("SAE daily", ((CYRILIXConcurExtract)FormHost.DataSource(form, "CYRILIXConcurExtract").cursor()).ExtractName);
                form.close();
            }
        }
    }
}
