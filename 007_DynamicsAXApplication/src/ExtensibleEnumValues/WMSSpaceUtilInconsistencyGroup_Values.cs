/*
 * Publishes the WMSSpaceUtilInconsistencyGroup symbols MeasureSetup and WarehouseSetup as static
 * readonly fields filled by name lookup once, before first use.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WMSSpaceUtilInconsistencyGroup_Values
    {
        public static readonly WMSSpaceUtilInconsistencyGroup MeasureSetup;
        public static readonly WMSSpaceUtilInconsistencyGroup WarehouseSetup;

        static WMSSpaceUtilInconsistencyGroup_Values()
        {
            // A new symbol needs a field and a matching line here, or its field stays at the
            // default value.
            MeasureSetup = (WMSSpaceUtilInconsistencyGroup)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WMSSpaceUtilInconsistencyGroup", "MeasureSetup");
            WarehouseSetup = (WMSSpaceUtilInconsistencyGroup)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WMSSpaceUtilInconsistencyGroup", "WarehouseSetup");
        }
    }
}
