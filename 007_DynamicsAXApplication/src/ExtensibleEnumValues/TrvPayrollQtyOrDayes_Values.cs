/*
 * Holds two TrvPayrollQtyOrDayes values, each resolved once from its symbol string through
 * EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class TrvPayrollQtyOrDayes_Values
    {
        public static readonly TrvPayrollQtyOrDayes Antal = ((TrvPayrollQtyOrDayes)(PredefinedFunctions.EnumSymbol2EnumValue(@"TrvPayrollQtyOrDayes", @"Antal")));

        public static readonly TrvPayrollQtyOrDayes Dage = ((TrvPayrollQtyOrDayes)(PredefinedFunctions.EnumSymbol2EnumValue(@"TrvPayrollQtyOrDayes", @"Dage")));
    }
}
