/*
 * Exposes ten SalesQuotationStatus values as static readonly fields, each resolved by name through
 * PredefinedFunctions.EnumSymbol2EnumValue with the literal enum name and a symbol string, then
 * cast to SalesQuotationStatus. The lookups run once, together and in declaration order, when the
 * type is initialized before first use.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SalesQuotationStatus_Values
    {
        /// <summary>
        /// Declaration order from Created through Revised is the order of the lookups only; nothing
        /// here gives the numeric order of the values.
        /// </summary>
        public static readonly SalesQuotationStatus Created = (SalesQuotationStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesQuotationStatus", "Created");
        public static readonly SalesQuotationStatus Sent = (SalesQuotationStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesQuotationStatus", "Sent");
        public static readonly SalesQuotationStatus Confirmed = (SalesQuotationStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesQuotationStatus", "Confirmed");
        public static readonly SalesQuotationStatus Lost = (SalesQuotationStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesQuotationStatus", "Lost");
        public static readonly SalesQuotationStatus Cancelled = (SalesQuotationStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesQuotationStatus", "Cancelled");
        public static readonly SalesQuotationStatus Reset = (SalesQuotationStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesQuotationStatus", "Reset");
        public static readonly SalesQuotationStatus Modified = (SalesQuotationStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesQuotationStatus", "Modified");
        public static readonly SalesQuotationStatus Submitted = (SalesQuotationStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesQuotationStatus", "Submitted");
        public static readonly SalesQuotationStatus Approved = (SalesQuotationStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesQuotationStatus", "Approved");
        /// <summary>
        /// Adding a value means adding one more field with the enum name string and the new symbol
        /// string; no other member of this class needs to change.
        /// </summary>
        public static readonly SalesQuotationStatus Revised = (SalesQuotationStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesQuotationStatus", "Revised");
    }
}
