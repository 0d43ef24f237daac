/*
 * Publishes the PositiveOnHand and InventOnHandSum values of InventAdjustmentBy as static readonly
 * fields. The static constructor fills both before any field is first read, by looking up the enum
 * name and symbol name with EnumSymbol2EnumValue and casting each result to the enum type.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class 
        InventAdjustmentBy_Values
    {
        public static readonly global::Dynamics.AX.Application.InventAdjustmentBy PositiveOnHand;
        public static readonly global::Dynamics.AX.Application.InventAdjustmentBy InventOnHandSum;
        static InventAdjustmentBy_Values()
        {
            PositiveOnHand = (global::Dynamics.AX.Application.InventAdjustmentBy)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventAdjustmentBy", "PositiveOnHand");
            InventOnHandSum = (global::Dynamics.AX.Application.InventAdjustmentBy)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventAdjustmentBy", "InventOnHandSum");
        }
    }
}
