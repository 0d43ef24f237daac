using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Xunit;

namespace PostingTests
{
    [CollectionDefinition(PostingSetup.Infolog, DisableParallelization = true)]
    public class InfologCollection
    {
    }

    /// <summary>A company the posting classes can write to: its legal entity and ledger with a fiscal
    /// calendar, a general journal name, and the number sequences of journals, vouchers and parameter ids.</summary>
    internal static class PostingSetup
    {
        /// <summary>The collection of tests that read the infolog or leave a session static set, run apart from the others.</summary>
        internal const string Infolog = "Posting session";

        internal static void Company(string company)
        {
            new DataArea { id = company, name = company }.insert();
            var legalEntity = new CompanyInfo { DataArea = company, Name = company };
            legalEntity.insert();
            new FiscalCalendarYear { FiscalCalendar = legalEntity.RecId, Name = "2020-2030", StartDate = new Date(2020, 1, 1), EndDate = new Date(2030, 12, 31) }.insert();
            new Ledger { Name = company, PrimaryForLegalEntity = legalEntity.RecId, FiscalCalendar = legalEntity.RecId }.insert();
            using (PredefinedFunctions.changecompany(company))
            {
                NumberSequenceTable.autoCreate(PredefinedFunctions.Typename2id("LedgerJournalId"), null, "Journals", NoYes.No, "JNL-####");
                NumberSequenceTable.autoCreate(PredefinedFunctions.Typename2id("ParmId"), null, "ParmIds", NoYes.No, "PRM-####");
                var vouchers = new NumberSequenceTable { NumberSequence = "Vouchers", Format = "GJ-####", NextRec = 1 };
                vouchers.insert();
                new LedgerJournalName { JournalName = "GenJrn", Name = "General journal", NumberSequenceTable = vouchers.RecId }.insert();
            }
        }
    }
}
