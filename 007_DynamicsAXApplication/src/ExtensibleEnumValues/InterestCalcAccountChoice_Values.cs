/*
 * Resolves the three InterestCalcAccountChoice symbols to typed values once per type
 * initialization; no number is written here, so each value is whatever the runtime lookup returns.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Represents the extensible enum 'InterestCalcAccountChoice'
    /// </summary>
    public sealed class InterestCalcAccountChoice_Values
    {
        public static readonly InterestCalcAccountChoice Account = (InterestCalcAccountChoice)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InterestCalcAccountChoice", "Account");

        public static readonly InterestCalcAccountChoice Selection = (InterestCalcAccountChoice)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InterestCalcAccountChoice", "Selection");

        /// <summary>
        /// Static initializers run in textual order, so Transaction is looked up last, after
        /// Account and Selection.
        /// </summary>
        public static readonly InterestCalcAccountChoice Transaction = (InterestCalcAccountChoice)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InterestCalcAccountChoice", "Transaction");
    }
}
