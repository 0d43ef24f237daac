namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Represents new values of the enumeration type <see cref="WHSWorkDeferredOperationStatus"/> that are added as a result of using extensible enumerations.
    /// </summary>
    public sealed class WHSWorkDeferredOperationStatus_Values
    {
        /// <summary>
        /// enum WHSWorkDeferredOperationStatus::Awaiting
        /// </summary>
        public static readonly WHSWorkDeferredOperationStatus Awaiting = (WHSWorkDeferredOperationStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkDeferredOperationStatus", "Awaiting");

        /// <summary>
        /// enum WHSWorkDeferredOperationStatus::Started
        /// </summary>
        public static readonly WHSWorkDeferredOperationStatus Started = (WHSWorkDeferredOperationStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkDeferredOperationStatus", "Started");

        /// <summary>
        /// enum WHSWorkDeferredOperationStatus::Completed
        /// </summary>
        public static readonly WHSWorkDeferredOperationStatus Completed = (WHSWorkDeferredOperationStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkDeferredOperationStatus", "Completed");

        /// <summary>
        /// enum WHSWorkDeferredOperationStatus::Failed
        /// </summary>
        public static readonly WHSWorkDeferredOperationStatus Failed = (WHSWorkDeferredOperationStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkDeferredOperationStatus", "Failed");

        /// <summary>
        /// enum WHSWorkDeferredOperationStatus::Canceled
        /// </summary>
        public static readonly WHSWorkDeferredOperationStatus Canceled = (WHSWorkDeferredOperationStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkDeferredOperationStatus", "Canceled");
    }
}
