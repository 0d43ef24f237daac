/*
 * Looks up five LedgerConsDim symbols by name at type initialization. The first read of any field
 * runs all five lookups, in the order they are declared.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class LedgerConsDim_Values
    {
        /// <summary>
        /// If a lookup throws, the exception surfaces as a TypeInitializationException, and after
        /// that no field of the class can be read.
        /// </summary>
        public static readonly LedgerConsDim None = (LedgerConsDim)PredefinedFunctions.EnumSymbol2EnumValue("LedgerConsDim", "None");

        public static readonly LedgerConsDim Dimension = (LedgerConsDim)PredefinedFunctions.EnumSymbol2EnumValue("LedgerConsDim", "Dimension");

        public static readonly LedgerConsDim CompanyGroup = (LedgerConsDim)PredefinedFunctions.EnumSymbol2EnumValue("LedgerConsDim", "CompanyGroup");

        public static readonly LedgerConsDim Company = (LedgerConsDim)PredefinedFunctions.EnumSymbol2EnumValue("LedgerConsDim", "Company");

        public static readonly LedgerConsDim AccountNum = (LedgerConsDim)PredefinedFunctions.EnumSymbol2EnumValue("LedgerConsDim", "AccountNum");
    }
}
