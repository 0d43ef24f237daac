/*
 * Drives the batch form end to end against the shared server fixture. Each test runs in its own
 * company and sets up settings and a token through FormHost.ExpenseSetup. It then creates a number
 * sequence for batch IDs, opens the form and clicks buttons as a user would. The first test
 * follows Process to the new batch header, its pending refresh timeout and its error log as shown
 * in the infolog. The second switches the source to a file, queues an upload and checks the stored
 * file contents.
 */
using System.Linq;
using ConcurTests;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace FormsTests
{
    /// <summary>CYRILIXBatch: its Process button starts an expense batch (uploading its SAE file when the source is a file), its error log button lists the batch's log.</summary>
    [Collection("Concur server")]
    public class BatchFormTests
    {
        /// <summary>
        /// The fixture is injected by xUnit through the collection. It supplies the ports and logon
        /// that ExpenseSetup needs.
        /// </summary>
        private readonly ConcurServerFixture concur;

        public BatchFormTests(ConcurServerFixture concur)
        {
            this.concur = concur;
        }

        [Fact]
        public void ProcessStartsABatchAndItsErrorLogListsTheBatchLog()
        {
            using (PredefinedFunctions.changecompany("fbat"))
            {
                FormHost.ExpenseSetup(this.concur);
                // The batch ID comes from this sequence. The nine # places pad the first number,
                // 1, to give CYRILIXBatchID-000000001, which is asserted below.
                NumberSequenceTable.autoCreate(PredefinedFunctions.Typename2id("BECBATCHIDNUM"), NumberSeqScopeFactory.createGlobalScope(), "CYRILIXBatchID", NoYes.No, "CYRILIXBatchID-#########");

                FormRun form = FormHost.Open("CYRILIXBatch");
                // The batch type is chosen before Process, so the header it creates carries
                // Payment_Requests.
                FormHost.Control<FormComboBoxControl>(form, "BECBATCHHEADER_BATCHTYPE1").selection((int)BECBATCHTYPEENUM.Payment_Requests);
                FormHost.Click(form, "CYRILIXProcess");

                BECBATCHHEADER batch = (BECBATCHHEADER)FormHost.DataSource(form, "BECBATCHHEADER").cursor();
                Assert.Equal(("CYRILIXBatchID-000000001", BECBATCHTYPEENUM.Payment_Requests), (batch.BECBATCHID, batch.BATCHTYPE));
                // Process leaves an AutoRefresh timeout pending on the form.
                Assert.Contains("AutoRefresh", form.PendingTimeouts());

                // The batch stops at the licence check, which refuses here; its error log says so.
                Assert.Equal(AlvobexBATCHSTATUS.APIError, batch.STATUS);
                // The log is normalised to \n line ends and blank lines are dropped. Its line
                // count can then be compared with the infolog, which gets one message per log
                // line.
                string[] logLines = batch.ERRORLOG.Replace("\r\n", "\n").Split('\n').Where(l => l.Trim().Length > 0).ToArray();
                Assert.NotEmpty(logLines);
                // Empties the infolog so that the next read holds only what the error log button
                // writes.
                FormHost.Infolog();
                FormHost.Click(form, "CYRILIXErrorLog");
                string[] infolog = FormHost.Infolog();
                Assert.Equal(logLines.Length, infolog.Length);
                // Each message starts with the batch ID and a tab. The log's first line appears
                // after a tab at the end of one of them.
                Assert.All(infolog, line => Assert.StartsWith("ExpenseConnect Batch: CYRILIXBatchID-000000001\t", line));
                Assert.Contains(infolog, line => line.EndsWith("\t" + logLines[0]));
                form.close();
            }
        }
            [Fact]
        public void ProcessUploadsTheSAEFileOfTheBatchWhenTheSourceIsAFile()
        {
            using (PredefinedFunctions.changecompany("fsae"))
            {
                FormHost.ExpenseSetup(this.concur);
                BECSETTINGS settings = new BECSETTINGS();
                // ForUpdate sits between Find and EndFind so that the row is selected for update
                // before update below writes it.
                settings.Find(settings.__tablehandle());
                settings.ForUpdate();
                settings.EndFind();
                settings.SOURCEID = BECSOURCES.SAEFile;
                settings.update();
                // Format SAE-### pads the first number to three digits, so the batch created is
                // SAE-001.
                NumberSequenceTable.autoCreate(PredefinedFunctions.Typename2id("BECBATCHIDNUM"), NumberSeqScopeFactory.createGlobalScope(), "CYRILIXBatchID", NoYes.No, "SAE-###");

                FormRun form = FormHost.Open("CYRILIXBatch");
                // The upload is queued before the click and cleared in finally, so a failing
                // Process cannot leave a pending file for later tests.
                Dynamics.AX.Application.File.FileToUpload = ("extract.txt", "DETAIL|B1|R1\r\nDETAIL|B2|R2\r\n");
                try
                {
                    FormHost.Click(form, "CYRILIXProcess");
                }
                finally
                {
                    Dynamics.AX.Application.File.FileToUpload = null;
                }

                BRITTSAEFILES file = new BRITTSAEFILES();
                file.Find(file.__tablehandle());
                file.EndFind();
                // The stored file keeps the uploaded text unchanged, CRLF line ends included,
                // under the batch ID that Process took.
                Assert.Equal(("SAE-001", "DETAIL|B1|R1\r\nDETAIL|B2|R2\r\n"), (file.BATCHID, file.SAEFILE));
                form.close();
            }
        }
    }
}
