/*
 * Holds the Percent and Amount values of TMSDiscountResultType, each resolved by symbol name and
 * cast to the enum type during static initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TMSDiscountResultType_Values
    {
        public static readonly TMSDiscountResultType Percent = (TMSDiscountResultType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TMSDiscountResultType", "Percent");
        public static readonly TMSDiscountResultType Amount = (TMSDiscountResultType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TMSDiscountResultType", "Amount");
    }
}
