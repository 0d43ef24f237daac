/*
 * Checks that a sync-detail row is seen only from the company it was inserted in. Each theory row
 * first makes sure a USMF row exists under company sync1, then calls find from the row's company.
 * The data is shared across rows, so the insert is guarded.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace DataTests
{
    /// <summary>The vendor/PO sync set-up tables: which companies take part in the sync.</summary>
    public class SyncTableTests
    {
        [Theory]
        [InlineData("sync1", "USMF", true)]
        [InlineData("sync1", "DEMF", false)]
        [InlineData("sync2", "USMF", false)]
        public void SyncDetailFindTellsWhetherACompanyIsSelectedInTheCurrentCompany(string company, string id, bool expected)
        {
            using (PredefinedFunctions.changecompany("sync1"))
            {
                // The find guard means the three theory rows add the USMF row to sync1 at most
                // once between them.
                if (!BICSYNCDETAIL.find("USMF"))
                {
                    var detail = new BICSYNCDETAIL();
                    detail.COMPANYID = "USMF";
                    detail.insert();
                }
            }
            using (PredefinedFunctions.changecompany(company))
            {
                // Expected true only for sync1 and USMF. DEMF was never inserted, and under sync2
                // the row inserted in sync1 is not found.
                Assert.Equal(expected, BICSYNCDETAIL.find(id));
            }
        }
    }
}
