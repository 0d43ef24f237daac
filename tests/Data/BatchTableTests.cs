/*
 * Checks that BECBATCHHEADER.validateDelete refuses to delete a batch when the ledger journal
 * whose JournalNum equals its BECBATCHID is posted. Each case runs in its own company, which keeps
 * its inserted rows apart from the other case's.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace DataTests
{
    /// <summary>The expense batch tables: a batch whose vouchers are posted cannot be deleted.</summary>
    public class BatchTableTests
    {
        [Theory]
        [InlineData("bat1", NoYes.Yes, false)]
        [InlineData("bat2", NoYes.No, true)]
        public void BatchHeaderValidateDeleteRefusesABatchWhoseJournalIsPosted(string company, NoYes posted, bool deletable)
        {
            using (PredefinedFunctions.changecompany(company))
            {
                var journal = new LedgerJournalTable();
                journal.JournalNum = "EXP-000001";
                journal.Posted = posted;
                journal.insert();
                var header = new BECBATCHHEADER();
                header.BECBATCHID = "EXP-000001";
                header.insert();

                Assert.Equal(deletable, header.validateDelete());
            }
        }
    }
}
