/*
 * Runs the FIS sync form through one batch. Settings and a token are created, a batch ID sequence
 * is added, and the form opens with product=Expense. Choosing a process type and clicking Process
 * creates a batch record in the form's data source. The error log and payload buttons then read
 * that record.
 */
using ConcurTests;
using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace FormsTests
{
    /// <summary>BRITTFISSYNC: its Process button starts a FIS sync batch for the product and type chosen; its error log shows the batch's, its payload button sends the batch's payload.</summary>
    [Collection("Concur server")]
    public class FISSyncFormTests
    {
        private readonly ConcurServerFixture concur;

        public FISSyncFormTests(ConcurServerFixture concur)
        {
            this.concur = concur;
        }

        [Fact]
        public void ProcessStartsASyncBatchAndItsErrorLogShowsTheBatchLog()
        {
            using (PredefinedFunctions.changecompany("fsyn"))
            {
                FormHost.ExpenseSetup(this.concur);
                // The nine # places pad the first number to give FISBatchID-000000001, the ID
                // asserted below.
                NumberSequenceTable.autoCreate(PredefinedFunctions.Typename2id("BRITTFISBATCHID"), NumberSeqScopeFactory.createGlobalScope(), "FISBatchID", NoYes.No, "FISBatchID-#########");

                // The parm names the product, which the new batch is asserted to carry.
                FormRun form = FormHost.Open("BRITTFISSYNC", "product=Expense");
                FormComboBoxControl type = FormHost.Control<FormComboBoxControl>(form, "ProcessType");
                type.selection((int)BRITTFISBATCHTYPE_Values.Payments);
                // selectionChange follows selection so that the form reacts as it would to a
                // user's pick of Payments.
                type.selectionChange();
                FormHost.Click(form, "ProcessButton");

                FormDataSource batches = FormHost.DataSource(form, "BRITTFISSYNC");
                var batch = (Dynamics.AX.Application.BRITTFISSYNC)batches.cursor();
                Assert.Equal("FISBatchID-000000001", batch.BATCHID);
                Assert.Equal((BRITTFISPRODUCT_Values.Expense, BRITTFISBATCHTYPE_Values.Payments), (batch.PRODUCT, batch.BATCHTYPE));
                // Process schedules the form's dalbevexRefresh timeout.
                Assert.Contains("dalbevexRefresh", form.PendingTimeouts());

                // The batch stops at the licence check, which refuses here; its error log says so.
                Assert.Equal(AlvobexBATCHSTATUS.APIError, batch.STATUS);
                // The licence refusal is recorded in ERRORLOG and mentions the API key.
                Assert.Contains("API key", batch.ERRORLOG);
                FormHost.Infolog();
                FormHost.Click(form, "ErrorLogButton");
                // With the infolog emptied first, the error log button is expected to put the
                // whole log into the infolog as one message.
                Assert.Contains(batch.ERRORLOG, FormHost.Infolog());

                FormHost.Click(form, "PayloadButton");
                // The payload file name is the batch ID followed by -Payload.json.
                Assert.Equal("FISBatchID-000000001-Payload.json", Dynamics.AX.Application.File.SentFiles[Dynamics.AX.Application.File.SentFiles.Count - 1].FileName);
                form.close();
            }
        }
    }
}
