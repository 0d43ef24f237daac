/*
 * Exposes the TaxExemptNumber and VATIDRegistration members of TaxIDSourceType as static read-only
 * fields, each fetched by symbol name.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TaxIDSourceType_Values
    {
        public static readonly TaxIDSourceType TaxExemptNumber;
        public static readonly TaxIDSourceType VATIDRegistration;

        static TaxIDSourceType_Values()
        {
            TaxExemptNumber = (TaxIDSourceType)PredefinedFunctions.EnumSymbol2EnumValue("TaxIDSourceType", "TaxExemptNumber");
            VATIDRegistration = (TaxIDSourceType)PredefinedFunctions.EnumSymbol2EnumValue("TaxIDSourceType", "VATIDRegistration");
        }
    }
}
