/*
 * Exercises the FIS transactions form on two seeded documents of one product. Opening with
 * product=Expense lists both, and a search by ID narrows the data source to one. The acknowledge
 * and recall buttons then act on that document, and their flags are read back from the same data
 * source.
 */
using ConcurTests;
using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Xunit;

namespace FormsTests
{
    /// <summary>BRITTFISTRANSACTIONS: it finds the FIS documents of a product, and acknowledges and recalls the one selected in Concur.</summary>
    [Collection("Concur server")]
    public class FISTransactionsFormTests
    {
        private readonly ConcurServerFixture concur;

        public FISTransactionsFormTests(ConcurServerFixture concur)
        {
            this.concur = concur;
        }

        [Fact]
        public void FindsDocumentsThenAcknowledgesAndRecallsTheSelectedOne()
        {
            using (PredefinedFunctions.changecompany("ffis"))
            {
                FormHost.ExpenseSetup(this.concur);
                foreach (string fisId in new[] { "FX1", "FX2" })
                {
                    // Both documents share batch and product, so only the search by FIS ID can
                    // tell them apart.
                    new BRITTFISDETAIL { FISID = fisId, VOUCHERID = "V-" + fisId, BATCHID = "B-1", PRODUCT = BRITTFISPRODUCT_Values.Expense }.insert();
                }

                FormRun form = FormHost.Open("BRITTFISTRANSACTIONS", "product=Expense");
                FormDataSource documents = FormHost.DataSource(form, "FISDETAIL");
                // Both seeded documents are listed before any search.
                Assert.Equal(2, documents.Records.Count);

                FormHost.Control<FormStringControl>(form, "SearchID").text("FX1");
                FormHost.Click(form, "SearchButton");
                Assert.Equal("FX1", ((BRITTFISDETAIL)Assert.Single(documents.Records)).FISID);

                // Box.Answer makes the buttons' confirmation prompts answer Ok. It is reset in
                // finally so no later test inherits the answer.
                Box.Answer = DialogButton.Ok;
                try
                {
                    FormHost.Click(form, "AcknowledgeButton");
                    // The record in the data source already shows ACKNOWLEDGED as Yes, with no new
                    // search.
                    Assert.Equal(NoYes.Yes, ((BRITTFISDETAIL)Assert.Single(documents.Records)).ACKNOWLEDGED);
                    FormHost.Click(form, "RecallButton");
                    // Recall works on the same single record and sets RECALLED.
                    Assert.Equal(NoYes.Yes, ((BRITTFISDETAIL)Assert.Single(documents.Records)).RECALLED);
                }
                finally
                {
                    Box.Answer = null;
                }
                form.close();
            }
        }
    }
}
