/*
 * Fetches the Specific and Reporting members of PurchReqAuthorizationSpecificReporting by symbol
 * name once, at type initialization, and exposes them as static readonly fields for comparisons
 * against stored values.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PurchReqAuthorizationSpecificReporting_Values
    {
        public static readonly PurchReqAuthorizationSpecificReporting Specific = (PurchReqAuthorizationSpecificReporting)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqAuthorizationSpecificReporting", "Specific");

        public static readonly PurchReqAuthorizationSpecificReporting Reporting = (PurchReqAuthorizationSpecificReporting)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqAuthorizationSpecificReporting", "Reporting");

    }
}
