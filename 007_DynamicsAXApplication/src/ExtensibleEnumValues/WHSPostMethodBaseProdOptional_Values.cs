/*
 * Holds the single prodReplenish value of WHSPostMethodBaseProdOptional, resolved at type
 * initialization from the string "prodReplenish" exactly as spelled.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues {
    public sealed class WHSPostMethodBaseProdOptional_Values
    {
        public static readonly WHSPostMethodBaseProdOptional prodReplenish = (WHSPostMethodBaseProdOptional)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSPostMethodBaseProdOptional", "prodReplenish");
    }
}
