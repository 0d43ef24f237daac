/*
 * Resolves the MCRRoyaltyLineBreakType symbols Quantity and Amount by name in a static
 * constructor, storing them in static readonly fields that are set once and are not compile-time
 * constants.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MCRRoyaltyLineBreakType_Values
    {
        public static readonly MCRRoyaltyLineBreakType Quantity;
        public static readonly MCRRoyaltyLineBreakType Amount;

        static MCRRoyaltyLineBreakType_Values()
        {
            Quantity = (MCRRoyaltyLineBreakType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MCRRoyaltyLineBreakType", "Quantity");
            Amount = (MCRRoyaltyLineBreakType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MCRRoyaltyLineBreakType", "Amount");
        }
    }
}
