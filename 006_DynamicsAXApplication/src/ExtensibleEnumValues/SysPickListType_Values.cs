/*
 * Holds the 11 SysPickListType symbols as static readonly fields, each filled by looking up the
 * symbol name within the SysPickListType enum and casting the result. The values are fixed only at
 * runtime, so they can be compared with == but can't appear as switch case labels or attribute
 * arguments.
 */
#pragma warning disable CS0618
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SysPickListType_Values
    {
        public static readonly SysPickListType Simple = (SysPickListType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysPickListType", @"Simple");
        public static readonly SysPickListType Tables = (SysPickListType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysPickListType", @"Tables");
        public static readonly SysPickListType Fields = (SysPickListType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysPickListType", @"Fields");
        public static readonly SysPickListType Indexes = (SysPickListType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysPickListType", @"Indexes");
        public static readonly SysPickListType Users = (SysPickListType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysPickListType", @"Users");
        public static readonly SysPickListType UserGroups = (SysPickListType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysPickListType", @"UserGroups");
        /// <summary>
        /// DataAreas is a SysPickListType value and is distinct in type from
        /// NumberSeqParameterType_Values.DataArea, even though the names are close.
        /// </summary>
        public static readonly SysPickListType DataAreas = (SysPickListType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysPickListType", @"DataAreas");
        public static readonly SysPickListType Classes = (SysPickListType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysPickListType", @"Classes");
        public static readonly SysPickListType Methods = (SysPickListType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysPickListType", @"Methods");
        public static readonly SysPickListType Domains = (SysPickListType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysPickListType", @"Domains");
        /// <summary>
        /// TableMethods is its own symbol, resolved separately from Tables and Methods. No value
        /// here is built by combining others.
        /// </summary>
        public static readonly SysPickListType TableMethods = (SysPickListType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysPickListType", @"TableMethods");
    }
}
#pragma warning restore
