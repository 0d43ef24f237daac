/*
 * Maps the LedgerJournalACType symbols to their run-time values, one static readonly field per
 * symbol. Each field is filled by a name lookup and a cast when the class is initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;


    public sealed class LedgerJournalACType_Values
    {
        public static readonly LedgerJournalACType Ledger = (LedgerJournalACType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerJournalACType", "Ledger");
        public static readonly LedgerJournalACType Cust = (LedgerJournalACType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerJournalACType", "Cust");
        public static readonly LedgerJournalACType Vend = (LedgerJournalACType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerJournalACType", "Vend");
        /// <summary>
        /// This Project is a different field from HierarchyPurpose_Values.Project. Its first
        /// argument names LedgerJournalACType, so it is a separate lookup, and its result has a
        /// different enum type.
        /// </summary>
        public static readonly LedgerJournalACType Project = (LedgerJournalACType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerJournalACType", "Project");
        public static readonly LedgerJournalACType FixedAssets = (LedgerJournalACType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerJournalACType", "FixedAssets");
        public static readonly LedgerJournalACType Bank = (LedgerJournalACType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerJournalACType", "Bank");
        /// <summary>
        /// Suffixed symbols such as FixedAssets_RU are passed verbatim, suffix included, so the
        /// string must match the enum's symbol character for character.
        /// </summary>
        public static readonly LedgerJournalACType FixedAssets_RU = (LedgerJournalACType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerJournalACType", "FixedAssets_RU");
        public static readonly LedgerJournalACType Employee_RU = (LedgerJournalACType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerJournalACType", "Employee_RU");
        public static readonly LedgerJournalACType RDeferrals = (LedgerJournalACType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerJournalACType", "RDeferrals");
        /// <summary>
        /// RCash is initialized last. No initializer here reads another field, so the order of
        /// these lines carries no dependency between them.
        /// </summary>
        public static readonly LedgerJournalACType RCash = (LedgerJournalACType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerJournalACType", "RCash");
    }
}
