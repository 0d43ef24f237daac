/*
 * Exposes the Gross and Net MCRRoyaltyTakenFrom values as static readonly fields, each resolved by
 * enum name and symbol string at type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class MCRRoyaltyTakenFrom_Values
    {
        public static readonly MCRRoyaltyTakenFrom Gross = (MCRRoyaltyTakenFrom)PredefinedFunctions.EnumSymbol2EnumValue("MCRRoyaltyTakenFrom", "Gross");
        public static readonly MCRRoyaltyTakenFrom Net = (MCRRoyaltyTakenFrom)PredefinedFunctions.EnumSymbol2EnumValue("MCRRoyaltyTakenFrom", "Net");
    }
}
