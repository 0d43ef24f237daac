/*
 * Exposes Qty and Percent of WHSQtyPct as static readonly fields looked up by symbol name at type
 * initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSQtyPct_Values
    {
        public static readonly WHSQtyPct Qty = (WHSQtyPct)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSQtyPct", @"Qty");
        public static readonly WHSQtyPct Percent = (WHSQtyPct)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSQtyPct", @"Percent");
    }
}
