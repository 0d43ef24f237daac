/*
 * Holds three CzAdvanceInvoiceStatus values, each resolved by passing the enum name and a symbol
 * name to EnumSymbol2EnumValue and casting the result; the static constructor runs once, on first
 * access to any of the fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class CzAdvanceInvoiceStatus_Values
    {
        public static readonly CzAdvanceInvoiceStatus Open;
        public static readonly CzAdvanceInvoiceStatus PartPaid;
        public static readonly CzAdvanceInvoiceStatus Closed;

        static CzAdvanceInvoiceStatus_Values()
        {
            Open = (CzAdvanceInvoiceStatus)PredefinedFunctions.EnumSymbol2EnumValue("CzAdvanceInvoiceStatus", "Open");
            PartPaid = (CzAdvanceInvoiceStatus)PredefinedFunctions.EnumSymbol2EnumValue("CzAdvanceInvoiceStatus", "PartPaid");
            Closed = (CzAdvanceInvoiceStatus)PredefinedFunctions.EnumSymbol2EnumValue("CzAdvanceInvoiceStatus", "Closed");
        }
    }
}
