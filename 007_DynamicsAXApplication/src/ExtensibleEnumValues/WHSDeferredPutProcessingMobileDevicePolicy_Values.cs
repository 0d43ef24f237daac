/*
 * Exposes the RespectSettings and IgnoreSettings values of
 * WHSDeferredPutProcessingMobileDevicePolicy. Each is resolved by symbol name once during static
 * initialization and then stays fixed.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class WHSDeferredPutProcessingMobileDevicePolicy_Values
    {
        public static readonly WHSDeferredPutProcessingMobileDevicePolicy RespectSettings = (WHSDeferredPutProcessingMobileDevicePolicy)PredefinedFunctions.EnumSymbol2EnumValue("WHSDeferredPutProcessingMobileDevicePolicy", "RespectSettings");
        public static readonly WHSDeferredPutProcessingMobileDevicePolicy IgnoreSettings = (WHSDeferredPutProcessingMobileDevicePolicy)PredefinedFunctions.EnumSymbol2EnumValue("WHSDeferredPutProcessingMobileDevicePolicy", "IgnoreSettings");
    }
}
