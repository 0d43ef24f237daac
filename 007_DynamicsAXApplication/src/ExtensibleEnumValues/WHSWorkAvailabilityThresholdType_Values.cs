namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Represents new values of the enumeration type <see cref="WHSWorkAvailabilityThresholdType"/> that are added as a result of using extensible enumerations.
    /// </summary>
    public sealed class WHSWorkAvailabilityThresholdType_Values
    {
        /// <summary>
        /// enum WHSWorkAvailabilityThresholdType::Quantity
        /// </summary>
        public static readonly WHSWorkAvailabilityThresholdType Quantity = (WHSWorkAvailabilityThresholdType)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkAvailabilityThresholdType", "Quantity");

        /// <summary>
        /// enum WHSWorkAvailabilityThresholdType::Percent
        /// </summary>
        public static readonly WHSWorkAvailabilityThresholdType Percent = (WHSWorkAvailabilityThresholdType)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkAvailabilityThresholdType", "Percent");
    }
}
