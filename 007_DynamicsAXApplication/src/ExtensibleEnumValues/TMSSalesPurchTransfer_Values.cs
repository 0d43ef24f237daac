/*
 * Holds four TMSSalesPurchTransfer values, All, Sales, Purch and Transfer, resolved by symbol name
 * when the class initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class TMSSalesPurchTransfer_Values
    {
        /// <summary>
        /// All is a separate member fetched like the others; nothing in this class combines Sales,
        /// Purch and Transfer into it.
        /// </summary>
        public static readonly  Dynamics.AX.Application.TMSSalesPurchTransfer All = (TMSSalesPurchTransfer)PredefinedFunctions.EnumSymbol2EnumValue("TMSSalesPurchTransfer", "All");
        public static readonly  Dynamics.AX.Application.TMSSalesPurchTransfer Sales = (TMSSalesPurchTransfer)PredefinedFunctions.EnumSymbol2EnumValue("TMSSalesPurchTransfer", "Sales");
        public static readonly  Dynamics.AX.Application.TMSSalesPurchTransfer Purch = (TMSSalesPurchTransfer)PredefinedFunctions.EnumSymbol2EnumValue("TMSSalesPurchTransfer", "Purch");
        public static readonly  Dynamics.AX.Application.TMSSalesPurchTransfer Transfer = (TMSSalesPurchTransfer)PredefinedFunctions.EnumSymbol2EnumValue("TMSSalesPurchTransfer", "Transfer");
    }
}
