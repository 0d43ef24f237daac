/*
 * Looks up six WrkCtrTypeFilter symbols by name at type initialization and exposes them as typed
 * static fields for comparison with ==.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class WrkCtrTypeFilter_Values
    {
        public static readonly WrkCtrTypeFilter All = (WrkCtrTypeFilter)PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrTypeFilter", "All");

        public static readonly WrkCtrTypeFilter Vendor = (WrkCtrTypeFilter)PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrTypeFilter", "Vendor");

        public static readonly WrkCtrTypeFilter Personnel = (WrkCtrTypeFilter)PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrTypeFilter", "Personnel");

        public static readonly WrkCtrTypeFilter Machine = (WrkCtrTypeFilter)PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrTypeFilter", "Machine");

        public static readonly WrkCtrTypeFilter Tool = (WrkCtrTypeFilter)PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrTypeFilter", "Tool");

        /// <summary>
        /// This is the last of the six lookups; all of them run together on the first read of any
        /// field, in the order declared above.
        /// </summary>
        public static readonly WrkCtrTypeFilter Location = (WrkCtrTypeFilter)PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrTypeFilter", "Location");
    }
}
