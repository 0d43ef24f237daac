/*
 * Resolves the Standard and Premium symbols of BusinessEventsServiceBusSKU once, at type
 * initialization, by passing the enum name and each field's own name to EnumSymbol2EnumValue and
 * casting the result.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class BusinessEventsServiceBusSKU_Values
    {

        public static readonly BusinessEventsServiceBusSKU
        Standard,
        Premium;

        static BusinessEventsServiceBusSKU_Values()
        {
            Standard = (BusinessEventsServiceBusSKU)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(BusinessEventsServiceBusSKU), nameof(Standard));
            Premium = (BusinessEventsServiceBusSKU)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(BusinessEventsServiceBusSKU), nameof(Premium));
        }
    }
}
