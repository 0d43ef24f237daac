/*
 * Looks up the Default, No and Yes members of EUSalesListReportDiscountSetup by name and stores
 * them in static read-only fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class EUSalesListReportDiscountSetup_Values
    {
        public static readonly EUSalesListReportDiscountSetup Default;
        public static readonly EUSalesListReportDiscountSetup No;
        public static readonly EUSalesListReportDiscountSetup Yes;

        static EUSalesListReportDiscountSetup_Values()
        {
            // Default is simply the member whose symbol is "Default". Its value comes only from
            // the lookup, and nothing here ties it to the zero value of the enum type.
            Default = (EUSalesListReportDiscountSetup)PredefinedFunctions.EnumSymbol2EnumValue("EUSalesListReportDiscountSetup", "Default");
            No = (EUSalesListReportDiscountSetup)PredefinedFunctions.EnumSymbol2EnumValue("EUSalesListReportDiscountSetup", "No");
            Yes = (EUSalesListReportDiscountSetup)PredefinedFunctions.EnumSymbol2EnumValue("EUSalesListReportDiscountSetup", "Yes");
        }
    }
}
