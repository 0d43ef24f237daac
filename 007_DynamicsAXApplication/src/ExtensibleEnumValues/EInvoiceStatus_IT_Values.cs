namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Represents new values of the enumeration type <see cref="EInvoiceStatus_IT"/> that are added as a result of using extensible enumerations.
    /// </summary>
    public sealed class EInvoiceStatus_IT_Values
    {
        /// <summary>
        /// enum EInvoiceStatus_IT::New
        /// </summary>
        public static readonly EInvoiceStatus_IT New = (EInvoiceStatus_IT)PredefinedFunctions.EnumSymbol2EnumValue("EInvoiceStatus_IT", "New");

        /// <summary>
        /// enum EInvoiceStatus_IT::CreatedFailed
        /// </summary>
        public static readonly EInvoiceStatus_IT CreatedFailed = (EInvoiceStatus_IT)PredefinedFunctions.EnumSymbol2EnumValue("EInvoiceStatus_IT", "CreatedFailed");

        /// <summary>
        /// enum EInvoiceStatus_IT::Created
        /// </summary>
        public static readonly EInvoiceStatus_IT Created = (EInvoiceStatus_IT)PredefinedFunctions.EnumSymbol2EnumValue("EInvoiceStatus_IT", "Created");

        /// <summary>
        /// enum EInvoiceStatus_IT::SignFailed
        /// </summary>
        public static readonly EInvoiceStatus_IT SignFailed = (EInvoiceStatus_IT)PredefinedFunctions.EnumSymbol2EnumValue("EInvoiceStatus_IT", "SignFailed");

        /// <summary>
        /// enum EInvoiceStatus_IT::SignOK
        /// </summary>
        public static readonly EInvoiceStatus_IT SignOK = (EInvoiceStatus_IT)PredefinedFunctions.EnumSymbol2EnumValue("EInvoiceStatus_IT", "SignOK");

        /// <summary>
        /// enum EInvoiceStatus_IT::SendFailed
        /// </summary>
        public static readonly EInvoiceStatus_IT SendFailed = (EInvoiceStatus_IT)PredefinedFunctions.EnumSymbol2EnumValue("EInvoiceStatus_IT", "SendFailed");

        /// <summary>
        /// enum EInvoiceStatus_IT::SendOK
        /// </summary>
        public static readonly EInvoiceStatus_IT SendOK = (EInvoiceStatus_IT)PredefinedFunctions.EnumSymbol2EnumValue("EInvoiceStatus_IT", "SendOK");

        /// <summary>
        /// enum EInvoiceStatus_IT::ResponseAccepted
        /// </summary>
        public static readonly EInvoiceStatus_IT ResponseAccepted = (EInvoiceStatus_IT)PredefinedFunctions.EnumSymbol2EnumValue("EInvoiceStatus_IT", "ResponseAccepted");

        /// <summary>
        /// enum EInvoiceStatus_IT::Closed
        /// </summary>
        public static readonly EInvoiceStatus_IT Closed = (EInvoiceStatus_IT)PredefinedFunctions.EnumSymbol2EnumValue("EInvoiceStatus_IT", "Closed");
    }
}
