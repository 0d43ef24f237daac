namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Represents new values of the enumeration type <see cref="TSDocumentStatusReset"/> that are added as a result of using extensible enumerations.
    /// </summary>
    public sealed class TSDocumentStatusReset_Values
    {
        /// <summary>
        /// enum TSDocumentStatusReset::InReview
        /// </summary>
        public static readonly TSDocumentStatusReset InReview = (TSDocumentStatusReset)PredefinedFunctions.EnumSymbol2EnumValue("TSDocumentStatusReset", "InReview");

        /// <summary>
        /// enum TSDocumentStatusReset::Submitted
        /// </summary>
        public static readonly TSDocumentStatusReset Submitted = (TSDocumentStatusReset)PredefinedFunctions.EnumSymbol2EnumValue("TSDocumentStatusReset", "Submitted");

        /// <summary>
        /// enum TSDocumentStatusReset::Approved
        /// </summary>
        public static readonly TSDocumentStatusReset Approved = (TSDocumentStatusReset)PredefinedFunctions.EnumSymbol2EnumValue("TSDocumentStatusReset", "Approved");

        /// <summary>
        /// enum TSDocumentStatusReset::Returned
        /// </summary>
        public static readonly TSDocumentStatusReset Returned = (TSDocumentStatusReset)PredefinedFunctions.EnumSymbol2EnumValue("TSDocumentStatusReset", "Returned");

        /// <summary>
        /// enum TSDocumentStatusReset::Ready
        /// </summary>
        public static readonly TSDocumentStatusReset Ready = (TSDocumentStatusReset)PredefinedFunctions.EnumSymbol2EnumValue("TSDocumentStatusReset", "Ready");

        /// <summary>
        /// enum TSDocumentStatusReset::Transferred
        /// </summary>
        public static readonly TSDocumentStatusReset Transferred = (TSDocumentStatusReset)PredefinedFunctions.EnumSymbol2EnumValue("TSDocumentStatusReset", "Transferred");
    }
}
