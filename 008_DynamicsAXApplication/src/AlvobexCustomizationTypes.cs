/*
 * Customization kinds numbered from 1, so LedgerJournalTrans is 1 and VendorInfoLine_Project is 5.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public enum AlvobexCustomizationTypes
    {
        LedgerJournalTrans = 1,
        LedgerJournalTrans_Credit,
        LedgerJournalTrans_Project,
        VendorInfoLine,
        VendorInfoLine_Project
    }
}
