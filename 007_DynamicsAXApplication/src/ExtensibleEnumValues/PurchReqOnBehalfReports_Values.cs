namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Extension class that exposes the extended values of the PurchReqOnBehalfReports base enum.
    /// </summary>
    public sealed class PurchReqOnBehalfReports_Values
    {
        /// <summary>
        /// These two values are resolved by name at run time. Each string must match the enum's
        /// symbol spelling exactly.
        /// </summary>
        public static readonly PurchReqOnBehalfReports OnBehalf = (PurchReqOnBehalfReports)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqOnBehalfReports", "OnBehalf");
        public static readonly PurchReqOnBehalfReports Reports = (PurchReqOnBehalfReports)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqOnBehalfReports", "Reports");
    }
}
