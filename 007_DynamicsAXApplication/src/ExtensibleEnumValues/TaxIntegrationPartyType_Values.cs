/*
 * Holds four TaxIntegrationPartyType values, fetched by symbol name through
 * PredefinedFunctions.EnumSymbol2EnumValue once, at class initialization, and cast to the enum
 * type.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TaxIntegrationPartyType_Values
    {
        /// <summary>
        /// None here is a lookup of the symbol None in this enum, and it has a different type from
        /// the None fields of the other _Values classes.
        /// </summary>
        public static readonly TaxIntegrationPartyType None = (TaxIntegrationPartyType)PredefinedFunctions.EnumSymbol2EnumValue("TaxIntegrationPartyType", "None");

        public static readonly TaxIntegrationPartyType Invent = (TaxIntegrationPartyType)PredefinedFunctions.EnumSymbol2EnumValue("TaxIntegrationPartyType", "Invent");

        public static readonly TaxIntegrationPartyType Cust = (TaxIntegrationPartyType)PredefinedFunctions.EnumSymbol2EnumValue("TaxIntegrationPartyType", "Cust");

        public static readonly TaxIntegrationPartyType Vend = (TaxIntegrationPartyType)PredefinedFunctions.EnumSymbol2EnumValue("TaxIntegrationPartyType", "Vend");

    }
}
