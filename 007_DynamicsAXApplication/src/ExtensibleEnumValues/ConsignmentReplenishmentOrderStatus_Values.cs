/*
 * Looks up the three ConsignmentReplenishmentOrderStatus symbols by name when the class is
 * initialized and keeps each result in a static readonly field.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ConsignmentReplenishmentOrderStatus_Values
    {
        /// <summary>
        /// Each value comes from a runtime lookup, not a constant, so these fields can't be used as
        /// switch case labels; compare with == instead.
        /// </summary>
        public static readonly ConsignmentReplenishmentOrderStatus OpenOrder = (ConsignmentReplenishmentOrderStatus)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ConsignmentReplenishmentOrderStatus", "OpenOrder"));
        public static readonly ConsignmentReplenishmentOrderStatus Received = (ConsignmentReplenishmentOrderStatus)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ConsignmentReplenishmentOrderStatus", "Received"));
        public static readonly ConsignmentReplenishmentOrderStatus Completed = (ConsignmentReplenishmentOrderStatus)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ConsignmentReplenishmentOrderStatus", "Completed"));
    }
}
