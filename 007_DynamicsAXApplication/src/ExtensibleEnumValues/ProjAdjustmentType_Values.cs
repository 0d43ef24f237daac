/*
 * Holds four ProjAdjustmentType values, Hour, Cost, Revenue and Item, each resolved through a
 * runtime symbol lookup when the type initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class ProjAdjustmentType_Values
    {
        /// <summary>
        /// The first string repeats the enum type name; if the cast type changes, this string must
        /// change with it or the lookup keeps reading the old enum's symbols.
        /// </summary>
        public static readonly ProjAdjustmentType Hour = (ProjAdjustmentType)PredefinedFunctions.EnumSymbol2EnumValue("ProjAdjustmentType", "Hour");
        public static readonly ProjAdjustmentType Cost = (ProjAdjustmentType)PredefinedFunctions.EnumSymbol2EnumValue("ProjAdjustmentType", "Cost");
        public static readonly ProjAdjustmentType Revenue = (ProjAdjustmentType)PredefinedFunctions.EnumSymbol2EnumValue("ProjAdjustmentType", "Revenue");
        public static readonly ProjAdjustmentType Item = (ProjAdjustmentType)PredefinedFunctions.EnumSymbol2EnumValue("ProjAdjustmentType", "Item");
    }
}
