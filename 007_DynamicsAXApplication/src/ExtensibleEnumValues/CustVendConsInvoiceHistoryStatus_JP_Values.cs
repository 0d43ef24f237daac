/*
 * Supplies the InProgress and Completed members of CustVendConsInvoiceHistoryStatus_JP as readonly
 * statics, each resolved once at type initialization by looking up the symbol name within that
 * enum.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class CustVendConsInvoiceHistoryStatus_JP_Values
    {
        public static readonly CustVendConsInvoiceHistoryStatus_JP InProgress;
        public static readonly CustVendConsInvoiceHistoryStatus_JP Completed;

        static CustVendConsInvoiceHistoryStatus_JP_Values()
        {
            // The suffix is part of the enum name string passed to the lookup.
            InProgress = (CustVendConsInvoiceHistoryStatus_JP) PredefinedFunctions.EnumSymbol2EnumValue("CustVendConsInvoiceHistoryStatus_JP", "InProgress");
            Completed = (CustVendConsInvoiceHistoryStatus_JP) PredefinedFunctions.EnumSymbol2EnumValue("CustVendConsInvoiceHistoryStatus_JP", "Completed");
        }
    }
}
