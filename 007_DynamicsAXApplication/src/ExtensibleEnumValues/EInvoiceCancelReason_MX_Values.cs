
/*
 * Exposes four EInvoiceCancelReason_MX symbols as static readonly fields. Their values are looked
 * up by name during type initialization, so code compares against these fields instead of fixed
 * numbers.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class EInvoiceCancelReason_MX_Values
    {
        /// <summary>
        /// These fields are static readonly rather than const, so they can't serve as switch case
        /// labels; use if comparisons or a when guard instead.
        /// </summary>
        public static readonly EInvoiceCancelReason_MX Substitution = (EInvoiceCancelReason_MX)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EInvoiceCancelReason_MX", "Substitution");
        public static readonly EInvoiceCancelReason_MX Error = (EInvoiceCancelReason_MX)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EInvoiceCancelReason_MX", "Error");
        public static readonly EInvoiceCancelReason_MX Rollback = (EInvoiceCancelReason_MX)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EInvoiceCancelReason_MX", "Rollback");
        public static readonly EInvoiceCancelReason_MX SubstitutionGlobal = (EInvoiceCancelReason_MX)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EInvoiceCancelReason_MX", "SubstitutionGlobal");
    }
}
