/*
 * Exposes the VAT, GST and HST members of TrvTaxType as static readonly fields, each resolved by
 * symbol name when the class initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class TrvTaxType_Values
    {
        public static readonly TrvTaxType VAT = (TrvTaxType)PredefinedFunctions.EnumSymbol2EnumValue("TrvTaxType", "VAT");
        public static readonly TrvTaxType GST = (TrvTaxType)PredefinedFunctions.EnumSymbol2EnumValue("TrvTaxType", "GST");
        public static readonly TrvTaxType HST = (TrvTaxType)PredefinedFunctions.EnumSymbol2EnumValue("TrvTaxType", "HST");
    }
}
