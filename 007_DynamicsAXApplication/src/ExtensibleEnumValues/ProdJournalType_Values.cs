/*
 * Provides the six ProdJournalType values as typed static readonly fields, resolved by symbol name
 * through EnumSymbol2EnumValue when the class initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ProdJournalType_Values
    {
        /// <summary>
        /// Compare a ProdJournalType against these fields with ==; being readonly rather than
        /// const, they cannot be used as constant switch labels or attribute arguments.
        /// </summary>
        public static readonly ProdJournalType Picklist = (ProdJournalType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdJournalType", "Picklist");
        public static readonly ProdJournalType ReportFinished = (ProdJournalType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdJournalType", "ReportFinished");
        public static readonly ProdJournalType RouteCard = (ProdJournalType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdJournalType", "RouteCard");
        public static readonly ProdJournalType JobCard = (ProdJournalType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdJournalType", "JobCard");
        /// <summary>
        /// DEL_PmfCoByProduct and ReleaseFromProduction_RU keep their prefix and suffix in both the
        /// field name and the symbol string.
        /// </summary>
        public static readonly ProdJournalType DEL_PmfCoByProduct = (ProdJournalType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdJournalType", "DEL_PmfCoByProduct");
        public static readonly ProdJournalType ReleaseFromProduction_RU = (ProdJournalType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdJournalType", "ReleaseFromProduction_RU");
    }
}
