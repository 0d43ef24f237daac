/*
 * Gives three WHSPlannedCrossDockingFilter symbols as readonly fields, each filled by a name
 * lookup at class initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSPlannedCrossDockingFilter_Values
    {
        /// <summary>
        /// None is resolved like the other filters, so callers compare against this field rather
        /// than against zero or default.
        /// </summary>
        public static readonly WHSPlannedCrossDockingFilter None = (WHSPlannedCrossDockingFilter)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSPlannedCrossDockingFilter", "None");

        public static readonly WHSPlannedCrossDockingFilter LateSupply = (WHSPlannedCrossDockingFilter)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSPlannedCrossDockingFilter", "LateSupply");

        public static readonly WHSPlannedCrossDockingFilter FailedValidation = (WHSPlannedCrossDockingFilter)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSPlannedCrossDockingFilter", "FailedValidation");
    }
}
