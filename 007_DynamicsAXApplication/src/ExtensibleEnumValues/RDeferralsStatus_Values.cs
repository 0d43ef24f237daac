/*
 * Provides four RDeferralsStatus values, each obtained by symbol name from
 * PredefinedFunctions.EnumSymbol2EnumValue when the class's static fields initialize, and cast to
 * RDeferralsStatus.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Extension class that exposes the extended values of the RDeferralsStatus base enum.
    /// </summary>
    public sealed class RDeferralsStatus_Values
    {
        public static readonly RDeferralsStatus Open = (RDeferralsStatus)PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsStatus", "Open");
        public static readonly RDeferralsStatus Closed = (RDeferralsStatus)PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsStatus", "Closed");
        public static readonly RDeferralsStatus Retired = (RDeferralsStatus)PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsStatus", "Retired");
        /// <summary>
        /// Scheduled is listed last here, but its numeric value comes from the lookup, not from its
        /// place in this list.
        /// </summary>
        public static readonly RDeferralsStatus Scheduled = (RDeferralsStatus)PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsStatus", "Scheduled");
    }
}
