/*
 * Binds the four OnlineInvoicingOperation_HU symbols to static read-only fields by looking each
 * one up by name during type initialization.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class OnlineInvoicingOperation_HU_Values
    {
        /// <summary>
        /// None is resolved by name like the rest, so it need not equal
        /// default(OnlineInvoicingOperation_HU); test against this field rather than against zero.
        /// </summary>
        public static readonly Dynamics.AX.Application.OnlineInvoicingOperation_HU None =
            (Dynamics.AX.Application.OnlineInvoicingOperation_HU)PredefinedFunctions.EnumSymbol2EnumValue("OnlineInvoicingOperation_HU", "None");
        public static readonly Dynamics.AX.Application.OnlineInvoicingOperation_HU Create =
            (Dynamics.AX.Application.OnlineInvoicingOperation_HU)PredefinedFunctions.EnumSymbol2EnumValue("OnlineInvoicingOperation_HU", "Create");
        public static readonly Dynamics.AX.Application.OnlineInvoicingOperation_HU Modify =
            (Dynamics.AX.Application.OnlineInvoicingOperation_HU)PredefinedFunctions.EnumSymbol2EnumValue("OnlineInvoicingOperation_HU", "Modify");
        public static readonly Dynamics.AX.Application.OnlineInvoicingOperation_HU Storno =
            (Dynamics.AX.Application.OnlineInvoicingOperation_HU)PredefinedFunctions.EnumSymbol2EnumValue("OnlineInvoicingOperation_HU", "Storno");
    }
}
