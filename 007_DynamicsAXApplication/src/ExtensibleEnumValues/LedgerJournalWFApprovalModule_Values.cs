/*
 * Exposes five LedgerJournalWFApprovalModule symbols as static readonly fields, from None through
 * FixedAssets, each resolved by passing the enum and symbol names to EnumSymbol2EnumValue and
 * casting the result.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class LedgerJournalWFApprovalModule_Values
    {
        public static readonly LedgerJournalWFApprovalModule None;
        public static readonly LedgerJournalWFApprovalModule Ledger;
        public static readonly LedgerJournalWFApprovalModule Customer;
        public static readonly LedgerJournalWFApprovalModule Vendor;
        public static readonly LedgerJournalWFApprovalModule FixedAssets;

        static LedgerJournalWFApprovalModule_Values()
        {
            // Each of the five lookups is independent, so their order here does not affect the
            // values; a new symbol needs both a field and an assignment, or the field keeps its
            // type's default value.
            None = (LedgerJournalWFApprovalModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerJournalWFApprovalModule", "None");
            Ledger = (LedgerJournalWFApprovalModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerJournalWFApprovalModule", "Ledger");
            Customer = (LedgerJournalWFApprovalModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerJournalWFApprovalModule", "Customer");
            Vendor = (LedgerJournalWFApprovalModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerJournalWFApprovalModule", "Vendor");
            FixedAssets = (LedgerJournalWFApprovalModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerJournalWFApprovalModule", "FixedAssets");
        }
    }
}
