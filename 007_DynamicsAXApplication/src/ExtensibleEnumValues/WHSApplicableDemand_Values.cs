/*
 * Looks up the FullQty and LooseQty members of WHSApplicableDemand by symbol name once, on first
 * use of the class, and exposes them as static readonly fields for equality checks.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSApplicableDemand_Values
    {
        public static readonly WHSApplicableDemand FullQty;
        public static readonly WHSApplicableDemand LooseQty;

        static WHSApplicableDemand_Values()
        {
            FullQty = (WHSApplicableDemand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSApplicableDemand", "FullQty");
            LooseQty = (WHSApplicableDemand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSApplicableDemand", "LooseQty");
        }
    }
}
