/*
 * Exposes four EInvoiceCFDICancelReason_MX values, every one resolved from its symbol name through
 * PredefinedFunctions.EnumSymbol2EnumValue when the class's static fields are initialized, then
 * cast to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Extension class that exposes the extended values of the EInvoiceCFDICancelReason_MX base enum.
    /// </summary>
    public sealed class EInvoiceCFDICancelReason_MX_Values
    {
        /// <summary>
        /// Blank is a named symbol looked up by its name like the others, so nothing here makes it
        /// the enum's default zero value.
        /// </summary>
        public static readonly EInvoiceCFDICancelReason_MX Blank = (EInvoiceCFDICancelReason_MX)PredefinedFunctions.EnumSymbol2EnumValue("EInvoiceCFDICancelReason_MX", "Blank");
        public static readonly EInvoiceCFDICancelReason_MX Substitution = (EInvoiceCFDICancelReason_MX)PredefinedFunctions.EnumSymbol2EnumValue("EInvoiceCFDICancelReason_MX", "Substitution");
        public static readonly EInvoiceCFDICancelReason_MX Error = (EInvoiceCFDICancelReason_MX)PredefinedFunctions.EnumSymbol2EnumValue("EInvoiceCFDICancelReason_MX", "Error");
        public static readonly EInvoiceCFDICancelReason_MX Rollback = (EInvoiceCFDICancelReason_MX)PredefinedFunctions.EnumSymbol2EnumValue("EInvoiceCFDICancelReason_MX", "Rollback");
    }
}
