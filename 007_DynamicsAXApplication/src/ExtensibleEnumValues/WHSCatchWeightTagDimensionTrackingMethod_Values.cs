/*
 * Holds the two WHSCatchWeightTagDimensionTrackingMethod symbols as static readonly fields
 * resolved by name at type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSCatchWeightTagDimensionTrackingMethod_Values
    {
        /// <summary>
        /// Comparisons should use these fields rather than numbers, because the underlying values
        /// come from the enum metadata returned by the lookup.
        /// </summary>
        public static readonly WHSCatchWeightTagDimensionTrackingMethod ProductTrackingAndInventoryStatus = (WHSCatchWeightTagDimensionTrackingMethod)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSCatchWeightTagDimensionTrackingMethod", @"ProductTrackingAndInventoryStatus");
        public static readonly WHSCatchWeightTagDimensionTrackingMethod ProductTrackingAndAllStorageDimensions = (WHSCatchWeightTagDimensionTrackingMethod)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSCatchWeightTagDimensionTrackingMethod", @"ProductTrackingAndAllStorageDimensions");
    }
}
