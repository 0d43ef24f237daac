/*
 * Provides the WritingOff, Retired and Receipt values of RDeferralsTransType as static readonly
 * fields, each looked up by name at class initialization and cast to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class RDeferralsTransType_Values
    {
        public static readonly RDeferralsTransType WritingOff = (RDeferralsTransType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsTransType", "WritingOff");
        public static readonly RDeferralsTransType Retired = (RDeferralsTransType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsTransType", "Retired");
        public static readonly RDeferralsTransType Receipt = (RDeferralsTransType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsTransType", "Receipt");
    }
}
