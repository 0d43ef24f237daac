namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Represents new values of the enumeration type <see cref="PurchReqQuestionnaireStatus"/> that are added as a result of using extensible enumerations.
    /// </summary>
    public sealed class PurchReqQuestionnaireStatus_Values
    {
        /// <summary>
        /// enum PurchReqQuestionnaireStatus::NotStarted
        /// </summary>
        public static readonly PurchReqQuestionnaireStatus NotStarted = (PurchReqQuestionnaireStatus)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqQuestionnaireStatus", "NotStarted");

        /// <summary>
        /// enum PurchReqQuestionnaireStatus::Completed
        /// </summary>
        public static readonly PurchReqQuestionnaireStatus Completed = (PurchReqQuestionnaireStatus)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqQuestionnaireStatus", "Completed");
    }
}
