/*
 * Holds four TAMRebateStatus values, Planning, Approved, Canceled and Closed, each resolved from
 * its symbol string once and then fixed.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TAMRebateStatus_Values
    {
        /// <summary>
        /// The listing order does not encode a status sequence; each value comes from its own
        /// lookup and not from its position.
        /// </summary>
        public static readonly TAMRebateStatus Planning = (TAMRebateStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TAMRebateStatus", "Planning");

        public static readonly TAMRebateStatus Approved = (TAMRebateStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TAMRebateStatus", "Approved");

        public static readonly TAMRebateStatus Canceled = (TAMRebateStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TAMRebateStatus", "Canceled");

        public static readonly TAMRebateStatus Closed = (TAMRebateStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TAMRebateStatus", "Closed");
    }
}
