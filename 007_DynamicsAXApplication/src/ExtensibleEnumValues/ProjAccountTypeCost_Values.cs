/*
 * Maps the eight ProjAccountTypeCost symbols to static readonly fields by passing each symbol name
 * to EnumSymbol2EnumValue under the ProjAccountTypeCost enum name. The lookups happen once, when
 * the type initializes, and the fields never change afterwards.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class ProjAccountTypeCost_Values
    {
        public static readonly ProjAccountTypeCost Cost = (ProjAccountTypeCost)PredefinedFunctions.EnumSymbol2EnumValue("ProjAccountTypeCost", "Cost");

        public static readonly ProjAccountTypeCost PayrollAllocation = (ProjAccountTypeCost)PredefinedFunctions.EnumSymbol2EnumValue("ProjAccountTypeCost", "PayrollAllocation");

        /// <summary>
        /// WIPCostvalue keeps a lower-case v in both the field name and the string; don't change
        /// either without checking how the symbol is spelled in the enum.
        /// </summary>
        public static readonly ProjAccountTypeCost WIPCostvalue = (ProjAccountTypeCost)PredefinedFunctions.EnumSymbol2EnumValue("ProjAccountTypeCost", "WIPCostvalue");

        public static readonly ProjAccountTypeCost OffsetAccountItem = (ProjAccountTypeCost)PredefinedFunctions.EnumSymbol2EnumValue("ProjAccountTypeCost", "OffsetAccountItem");

        public static readonly ProjAccountTypeCost StatusAccountItem = (ProjAccountTypeCost)PredefinedFunctions.EnumSymbol2EnumValue("ProjAccountTypeCost", "StatusAccountItem");

        public static readonly ProjAccountTypeCost AccruedCost = (ProjAccountTypeCost)PredefinedFunctions.EnumSymbol2EnumValue("ProjAccountTypeCost", "AccruedCost");

        public static readonly ProjAccountTypeCost WIPCostAccruals = (ProjAccountTypeCost)PredefinedFunctions.EnumSymbol2EnumValue("ProjAccountTypeCost", "WIPCostAccruals");

        /// <summary>
        /// IntercompanyCost is resolved independently of the other fields; its position in this
        /// list has no bearing on its value.
        /// </summary>
        public static readonly ProjAccountTypeCost IntercompanyCost = (ProjAccountTypeCost)PredefinedFunctions.EnumSymbol2EnumValue("ProjAccountTypeCost", "IntercompanyCost");
    }


}
