/*
 * Exposes the NotSpecified, SalesOrderIntegration and WorkOrderIntegration members of
 * SalesOriginType as static readonly fields. Each is resolved by a name lookup once, when the
 * class initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class SalesOriginType_Values
    {
        public static readonly SalesOriginType NotSpecified = (SalesOriginType)PredefinedFunctions.EnumSymbol2EnumValue("SalesOriginType", "NotSpecified");
        public static readonly SalesOriginType SalesOrderIntegration = (SalesOriginType)PredefinedFunctions.EnumSymbol2EnumValue("SalesOriginType", "SalesOrderIntegration");
        public static readonly SalesOriginType WorkOrderIntegration = (SalesOriginType)PredefinedFunctions.EnumSymbol2EnumValue("SalesOriginType", "WorkOrderIntegration");
    }
}
