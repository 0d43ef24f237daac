/*
 * Holds nine OMOperatingUnitType values, each looked up from the enum name and symbol name when
 * the type initializer runs. Field names repeat the symbol strings exactly, including the OM
 * prefix where the symbol has one, so searching for either name finds the other.
 */
#pragma warning disable CS0618
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class OMOperatingUnitType_Values
    {
        /// <summary>
        /// None is the first initializer to run. If any lookup in this class throws, the type
        /// initializer fails, and every later access to any field here throws
        /// TypeInitializationException.
        /// </summary>
        public static readonly OMOperatingUnitType None = (OMOperatingUnitType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"OMOperatingUnitType", @"None");
        public static readonly OMOperatingUnitType OMDepartment = (OMOperatingUnitType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"OMOperatingUnitType", @"OMDepartment");
        public static readonly OMOperatingUnitType OMCostCenter = (OMOperatingUnitType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"OMOperatingUnitType", @"OMCostCenter");
        public static readonly OMOperatingUnitType OMValueStream = (OMOperatingUnitType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"OMOperatingUnitType", @"OMValueStream");
        public static readonly OMOperatingUnitType OMBusinessUnit = (OMOperatingUnitType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"OMOperatingUnitType", @"OMBusinessUnit");
        public static readonly OMOperatingUnitType OMAnyOU = (OMOperatingUnitType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"OMOperatingUnitType", @"OMAnyOU");
        public static readonly OMOperatingUnitType OMBranch = (OMOperatingUnitType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"OMOperatingUnitType", @"OMBranch");
        public static readonly OMOperatingUnitType OMRentalLocation = (OMOperatingUnitType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"OMOperatingUnitType", @"OMRentalLocation");
        /// <summary>
        /// OMRegion is the last field initialized, so it is set only after all eight lookups above
        /// it have completed.
        /// </summary>
        public static readonly OMOperatingUnitType OMRegion = (OMOperatingUnitType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"OMOperatingUnitType", @"OMRegion");
    }
}
#pragma warning restore
