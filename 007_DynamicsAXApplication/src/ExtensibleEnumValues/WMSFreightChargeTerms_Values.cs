/*
 * Resolves five WMSFreightChargeTerms values by symbol name and caches them in static readonly
 * fields, filled together by the static constructor on first use of the class.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WMSFreightChargeTerms_Values
    {
        public static readonly WMSFreightChargeTerms Prepaid;
        public static readonly WMSFreightChargeTerms Collect;
        public static readonly WMSFreightChargeTerms ThirdParty;
        public static readonly WMSFreightChargeTerms Nofreight;
        public static readonly WMSFreightChargeTerms ConsigneeParty;

        static WMSFreightChargeTerms_Values()
        {
            Prepaid = (WMSFreightChargeTerms)PredefinedFunctions.EnumSymbol2EnumValue("WMSFreightChargeTerms", "Prepaid");
            Collect = (WMSFreightChargeTerms)PredefinedFunctions.EnumSymbol2EnumValue("WMSFreightChargeTerms", "Collect");
            ThirdParty = (WMSFreightChargeTerms)PredefinedFunctions.EnumSymbol2EnumValue("WMSFreightChargeTerms", "ThirdParty");
            // The symbol string is spelled Nofreight with a lower-case f, matching the field name;
            // the lookup is given exactly this string, so its spelling must stay as the enum
            // defines it.
            Nofreight = (WMSFreightChargeTerms)PredefinedFunctions.EnumSymbol2EnumValue("WMSFreightChargeTerms", "Nofreight");
            ConsigneeParty = (WMSFreightChargeTerms)PredefinedFunctions.EnumSymbol2EnumValue("WMSFreightChargeTerms", "ConsigneeParty");
        }
    }
}
