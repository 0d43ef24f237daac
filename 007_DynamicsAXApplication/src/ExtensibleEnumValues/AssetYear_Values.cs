/*
 * Exposes the four AssetYear members as static readonly fields. Each value is fetched once, by
 * enum and symbol name, through EnumSymbol2EnumValue when the class is initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;

    public sealed class AssetYear_Values
    {
        /// <summary>
        /// The value comes from the lookup string, not the field name; only "All" decides what this
        /// field holds.
        /// </summary>
        public static readonly AssetYear All = (AssetYear)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetYear", "All");
        public static readonly AssetYear ThisYear = (AssetYear)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetYear", "ThisYear");
        public static readonly AssetYear PriorYears = (AssetYear)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetYear", "PriorYears");
        public static readonly AssetYear CurrDate_CN = (AssetYear)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetYear", "CurrDate_CN");
    }

}
