namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Represents new values of the enumeration type <see cref="InventValueBundleState"/> that are added as a result of using extensible enumerations.
    /// </summary>
    public sealed class InventValueBundleState_Values
    {
        /// <summary>
        /// enum InventValueBundleState::Waiting
        /// </summary>
        public static readonly InventValueBundleState Waiting = (InventValueBundleState)PredefinedFunctions.EnumSymbol2EnumValue("InventValueBundleState", "Waiting");

        /// <summary>
        /// enum InventValueBundleState::Processing
        /// </summary>
        public static readonly InventValueBundleState Processing = (InventValueBundleState)PredefinedFunctions.EnumSymbol2EnumValue("InventValueBundleState", "Processing");

        /// <summary>
        /// enum InventValueBundleState::Ended
        /// </summary>
        public static readonly InventValueBundleState Ended = (InventValueBundleState)PredefinedFunctions.EnumSymbol2EnumValue("InventValueBundleState", "Ended");
    }
}
