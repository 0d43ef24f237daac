/*
 * Resolves two SalesServiceLineType_IT symbols by name into readonly fields on the first use of
 * the class.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SalesServiceLineType_IT_Values
    {
        /// <summary>
        /// None comes from the lookup, so it need not equal zero.
        /// </summary>
        public static readonly SalesServiceLineType_IT None = (SalesServiceLineType_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SalesServiceLineType_IT", "None");

        public static readonly SalesServiceLineType_IT Prepayment = (SalesServiceLineType_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SalesServiceLineType_IT", "Prepayment");
    }
}
