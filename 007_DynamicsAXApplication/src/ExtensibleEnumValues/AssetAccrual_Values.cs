/*
 * Holds the AssetAccrual values as static read-only fields. Each field gets its value by passing
 * the enum name "AssetAccrual" and a symbol string to EnumSymbol2EnumValue and casting the result.
 * The fields are set in textual order before any of them is first read, and none can be reassigned
 * afterwards.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class AssetAccrual_Values
    {
        public static readonly AssetAccrual Yearly = (AssetAccrual)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccrual", "Yearly");

        public static readonly AssetAccrual FiscalPeriod = (AssetAccrual)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccrual", "FiscalPeriod");

        public static readonly AssetAccrual Monthly = (AssetAccrual)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccrual", "Monthly");

        public static readonly AssetAccrual Quarterly = (AssetAccrual)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccrual", "Quarterly");

        public static readonly AssetAccrual HalfYearly = (AssetAccrual)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccrual", "HalfYearly");

        /// <summary>
        /// The string, not the field name, drives the lookup, so renaming Daily alone leaves its
        /// value unchanged.
        /// </summary>
        public static readonly AssetAccrual Daily = (AssetAccrual)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccrual", "Daily");
    }
}
