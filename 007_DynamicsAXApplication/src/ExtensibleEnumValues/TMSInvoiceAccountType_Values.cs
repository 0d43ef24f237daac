/*
 * Resolves Carrier and FreightForwarder of TMSInvoiceAccountType by name into static readonly
 * fields so callers compare against runtime values.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TMSInvoiceAccountType_Values
    {
        public static readonly Dynamics.AX.Application.TMSInvoiceAccountType Carrier
            = (Dynamics.AX.Application.TMSInvoiceAccountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "TMSInvoiceAccountType",
                "Carrier");

        /// <summary>
        /// The symbol string and the field name must stay in step when either is renamed.
        /// </summary>
        public static readonly Dynamics.AX.Application.TMSInvoiceAccountType FreightForwarder
            = (Dynamics.AX.Application.TMSInvoiceAccountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "TMSInvoiceAccountType",
                "FreightForwarder");

    }
}
