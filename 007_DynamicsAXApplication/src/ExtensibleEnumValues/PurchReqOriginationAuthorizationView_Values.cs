/*
 * Provides ByOriginator and ByRequisitioner of PurchReqOriginationAuthorizationView as static
 * readonly fields. Each value is looked up by symbol name at type initialization, so it tracks the
 * enum definition rather than a hard-coded number.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PurchReqOriginationAuthorizationView_Values
    {
        public static readonly PurchReqOriginationAuthorizationView ByOriginator = (PurchReqOriginationAuthorizationView)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PurchReqOriginationAuthorizationView", @"ByOriginator");
        public static readonly PurchReqOriginationAuthorizationView ByRequisitioner = (PurchReqOriginationAuthorizationView)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PurchReqOriginationAuthorizationView", @"ByRequisitioner");
    }
}
