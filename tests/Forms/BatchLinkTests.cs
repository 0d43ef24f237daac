/*
 * Checks two batch-form buttons that act on the current batch and report. The tables are seeded
 * directly rather than by running a batch. The FIS test subscribes to FormRun.Opened to catch the
 * form the button opens and to inspect its filter. The report test reads the last entry of
 * File.SentFiles to see what the button sent.
 */
using System.Collections.Generic;
using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace FormsTests
{
    /// <summary>
    /// CYRILIXBatch's buttons for the batch and report shown: the FIS batch button (shown when the
    /// expense source is FIS) opens the batch's FIS documents; the report button sends the report's XML.
    /// </summary>
    [Collection("Concur server")]
    public class BatchLinkTests
    {
        [Fact]
        public void FISBatchOpensTheFISDocumentsOfTheCurrentBatch()
        {
            using (PredefinedFunctions.changecompany("flnk"))
            {
                // Source FIS is the setting under which the FISBatch button is expected to be
                // visible once the form opens.
                new BECSETTINGS { SETUPKEY = 1, SOURCEID = BECSOURCES.FIS }.insert();
                new BECBATCHHEADER { BECBATCHID = "CYRILIXBatchID-7", STATUS = AlvobexBATCHSTATUS.Successful }.insert();
                new BRITTFISDETAIL { FISID = "FX7", BATCHID = "CYRILIXBatchID-7", PRODUCT = BRITTFISPRODUCT_Values.Expense }.insert();
                // FX8 belongs to another batch. It must not show in the opened form, which proves
                // the documents are filtered by the current batch ID.
                new BRITTFISDETAIL { FISID = "FX8", BATCHID = "CYRILIXBatchID-8", PRODUCT = BRITTFISPRODUCT_Values.Expense }.insert();

                FormRun batches = FormHost.Open("CYRILIXBatch");
                Assert.True(FormHost.Control<FormButtonControl>(batches, "FISBatch").visible());
                List<FormRun> opened = new List<FormRun>();
                // The handler is kept in a variable so that the same delegate can be removed in
                // finally. A lambda written again would be a different delegate and stay
                // subscribed.
                System.Action<FormRun> onOpened = f => opened.Add(f);
                FormRun.Opened += onOpened;
                try
                {
                    FormHost.Click(batches, "FISBatch");
                }
                finally
                {
                    FormRun.Opened -= onOpened;
                }

                // Exactly one form opens. Its search field holds the current batch ID, and its
                // data source holds FX7 alone.
                FormRun documents = Assert.Single(opened);
                Assert.Equal("CYRILIXBatchID-7", FormHost.Control<FormStringControl>(documents, "SearchBatchID").text());
                Assert.Equal("FX7", ((BRITTFISDETAIL)Assert.Single(FormHost.DataSource(documents, "FISDETAIL").Records)).FISID);
                documents.close();
                batches.close();
            }
        }
            [Fact]
        public void TheReportButtonSendsTheXmlOfTheReportShown()
        {
            using (PredefinedFunctions.changecompany("frpt"))
            {
                new BECSETTINGS { SETUPKEY = 1 }.insert();
                new BECBATCHHEADER { BECBATCHID = "CYRILIXBatchID-5", STATUS = AlvobexBATCHSTATUS.Successful }.insert();
                new BECBATCHDETAIL { BECBATCHID = "CYRILIXBatchID-5", REPORTNUMBER = 2 }.insert();
                new BECBATCHREPORTTEXT { BECBATCHID = "CYRILIXBatchID-5", REPORTNUMBER = 2, SEQUENCENUMBER = 2, REPORTTEXT = "Trip</Name></Report>" }.insert();
                // The text rows are inserted out of order, so the XML shows they are joined by
                // SEQUENCENUMBER: "<Report><Name>" then "Trip</Name></Report>", giving
                // <Name>Trip</Name>.
                new BECBATCHREPORTTEXT { BECBATCHID = "CYRILIXBatchID-5", REPORTNUMBER = 2, SEQUENCENUMBER = 1, REPORTTEXT = "<Report><Name>" }.insert();

                FormRun form = FormHost.Open("CYRILIXBatch");
                FormHost.Click(form, "CommandButton");

                // The last sent file is the one this click produced. Its name is the batch ID, a
                // hyphen and the report number, here CYRILIXBatchID-5-2.xml.
                var (fileName, xml) = Dynamics.AX.Application.File.SentFiles[Dynamics.AX.Application.File.SentFiles.Count - 1];
                Assert.Equal("CYRILIXBatchID-5-2.xml", fileName);
                Assert.Contains("<Name>Trip</Name>", xml);
                form.close();
            }
        }
    }
}
