namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The summaries describe stages of a payment request, from opened through confirmed, scheduled
    /// and accepted to completed. Canceled lets the transaction be included on a new request. Each
    /// value is resolved by symbol name at first use. Field order here does not set numeric order,
    /// so compare against these fields.
    /// </summary>
    public sealed class CFMPaymentRequestStatus_Values
    {
        /// <summary>
        /// The payment transaction is opened (the status can be updated to confirmed by using the Confirm functionality).
        /// </summary>
        public static readonly CFMPaymentRequestStatus Opened = (CFMPaymentRequestStatus)PredefinedFunctions.EnumSymbol2EnumValue("CFMPaymentRequestStatus", "Opened");

        /// <summary>
        /// The payment transaction is confirmed.
        /// </summary>
        public static readonly CFMPaymentRequestStatus Confirmed = (CFMPaymentRequestStatus)PredefinedFunctions.EnumSymbol2EnumValue("CFMPaymentRequestStatus", "Confirmed");

        /// <summary>
        /// The payment transaction is scheduled for execution (the status can be updated by using the Schedule functionality).
        /// </summary>
        public static readonly CFMPaymentRequestStatus Scheduled = (CFMPaymentRequestStatus)PredefinedFunctions.EnumSymbol2EnumValue("CFMPaymentRequestStatus", "Scheduled");

        /// <summary>
        /// The payment transaction was accepted by the financial institute (e.g. bank).
        /// </summary>
        public static readonly CFMPaymentRequestStatus Accepted = (CFMPaymentRequestStatus)PredefinedFunctions.EnumSymbol2EnumValue("CFMPaymentRequestStatus", "Accepted");

        /// <summary>
        /// The payment transaction is completed successfully.
        /// </summary>
        public static readonly CFMPaymentRequestStatus Completed = (CFMPaymentRequestStatus)PredefinedFunctions.EnumSymbol2EnumValue("CFMPaymentRequestStatus", "Completed");

        /// <summary>
        /// The action of sending the payment to the bank has been canceled.
        /// The payment transaction is eligible to be included on a new payment request.
        /// </summary>
        public static readonly CFMPaymentRequestStatus Canceled = (CFMPaymentRequestStatus)PredefinedFunctions.EnumSymbol2EnumValue("CFMPaymentRequestStatus", "Canceled");

    }
}
