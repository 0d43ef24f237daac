/*
 * Holds two ProjYearEndOptions values, each looked up by symbol name through EnumSymbol2EnumValue
 * once, when the class is first used.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class ProjYearEndOptions_Values
    {
        public static readonly ProjYearEndOptions ProcessAndCarryForward = ((ProjYearEndOptions)(PredefinedFunctions.EnumSymbol2EnumValue(@"ProjYearEndOptions", @"ProcessAndCarryForward")));

        public static readonly ProjYearEndOptions ProcessCarryForwardAndTransferToLedger = ((ProjYearEndOptions)(PredefinedFunctions.EnumSymbol2EnumValue(@"ProjYearEndOptions", @"ProcessCarryForwardAndTransferToLedger")));
    }
}
