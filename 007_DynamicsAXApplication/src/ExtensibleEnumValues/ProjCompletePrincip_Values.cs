/*
 * Exposes four ProjCompletePrincip values as static readonly fields, each looked up by enum and
 * symbol name and cast to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ProjCompletePrincip_Values
    {
        /// <summary>
        /// None is a named symbol resolved by lookup like the rest, so test against this field
        /// instead of assuming a default of zero.
        /// </summary>
        public static readonly ProjCompletePrincip None = (ProjCompletePrincip) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjCompletePrincip", "None");
        public static readonly ProjCompletePrincip CompletedContract = (ProjCompletePrincip) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjCompletePrincip", "CompletedContract");
        public static readonly ProjCompletePrincip CompletedPercentage = (ProjCompletePrincip) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjCompletePrincip", "CompletedPercentage");
        public static readonly ProjCompletePrincip NoWIP = (ProjCompletePrincip) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjCompletePrincip", "NoWIP");
    }
}
