/*
 * Resolves the three RDeferralsMethod symbols, StraightLine, Manual and LinearWithFactor, into
 * typed static readonly fields by passing the enum and symbol names to EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class RDeferralsMethod_Values
    {
        public static readonly RDeferralsMethod StraightLine = (RDeferralsMethod) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsMethod", "StraightLine");
        public static readonly RDeferralsMethod Manual = (RDeferralsMethod) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsMethod", "Manual");
        /// <summary>
        /// No factor is stored here; the field holds only the enum value.
        /// </summary>
        public static readonly RDeferralsMethod LinearWithFactor = (RDeferralsMethod) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsMethod", "LinearWithFactor");
    }
}
