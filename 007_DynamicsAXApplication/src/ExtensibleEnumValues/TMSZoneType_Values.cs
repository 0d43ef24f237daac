/*
 * Provides Rating and Routing of TMSZoneType as static readonly fields whose values are resolved
 * by symbol name at type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TMSZoneType_Values
    {
        public static readonly TMSZoneType Rating = (TMSZoneType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"TMSZoneType", @"Rating");
        public static readonly TMSZoneType Routing = (TMSZoneType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"TMSZoneType", @"Routing");
    }
}
