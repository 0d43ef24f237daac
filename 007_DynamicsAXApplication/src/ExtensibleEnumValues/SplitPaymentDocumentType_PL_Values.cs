namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Extension class that exposes the extended values of the SplitPaymentDocumentType_PL base enum.
    /// </summary>
    public sealed class SplitPaymentDocumentType_PL_Values
    {
        /// <summary>
        /// The two document types are resolved by symbol name at class initialization. Each string
        /// must match the enum's symbol exactly.
        /// </summary>
        public static readonly SplitPaymentDocumentType_PL Customer = (SplitPaymentDocumentType_PL)PredefinedFunctions.EnumSymbol2EnumValue("SplitPaymentDocumentType_PL", "Customer");
        public static readonly SplitPaymentDocumentType_PL Vendor = (SplitPaymentDocumentType_PL)PredefinedFunctions.EnumSymbol2EnumValue("SplitPaymentDocumentType_PL", "Vendor");
    }
}
