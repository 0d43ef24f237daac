/*
 * Exposes eight RAssetDeprMethod values as static readonly fields, each obtained by symbol-name
 * lookup through PredefinedFunctions.EnumSymbol2EnumValue and an explicit cast. Reading any one
 * field, such as Factor, triggers the type initialization that runs all eight lookups in
 * declaration order.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class RAssetDeprMethod_Values
    {
        /// <summary>
        /// The initializers run in sequence, so a lookup that throws stops the ones declared after
        /// it and leaves every field of the class unreadable.
        /// </summary>
        public static readonly RAssetDeprMethod StraightLine = (RAssetDeprMethod)PredefinedFunctions.EnumSymbol2EnumValue("RAssetDeprMethod", "StraightLine");
        public static readonly RAssetDeprMethod ReducingBalance = (RAssetDeprMethod)PredefinedFunctions.EnumSymbol2EnumValue("RAssetDeprMethod", "ReducingBalance");
        public static readonly RAssetDeprMethod Manual = (RAssetDeprMethod)PredefinedFunctions.EnumSymbol2EnumValue("RAssetDeprMethod", "Manual");
        public static readonly RAssetDeprMethod Factor = (RAssetDeprMethod)PredefinedFunctions.EnumSymbol2EnumValue("RAssetDeprMethod", "Factor");
        public static readonly RAssetDeprMethod SumYears = (RAssetDeprMethod)PredefinedFunctions.EnumSymbol2EnumValue("RAssetDeprMethod", "SumYears");
        public static readonly RAssetDeprMethod Value = (RAssetDeprMethod)PredefinedFunctions.EnumSymbol2EnumValue("RAssetDeprMethod", "Value");
        public static readonly RAssetDeprMethod TaxLine = (RAssetDeprMethod)PredefinedFunctions.EnumSymbol2EnumValue("RAssetDeprMethod", "TaxLine");
        public static readonly RAssetDeprMethod TaxNonLinearGroup = (RAssetDeprMethod)PredefinedFunctions.EnumSymbol2EnumValue("RAssetDeprMethod", "TaxNonLinearGroup");
    }
}
