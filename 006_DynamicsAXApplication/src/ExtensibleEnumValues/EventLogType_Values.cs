/*
 * Resolves the four EventLogType symbols by name at runtime and holds them in static readonly
 * fields. The numeric values therefore come from the lookup, not from this source.
 */
#pragma warning disable CS0618
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class EventLogType_Values
    {
        public static readonly EventLogType Insert = (EventLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"EventLogType", @"Insert");
        public static readonly EventLogType Delete = (EventLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"EventLogType", @"Delete");
        public static readonly EventLogType Update = (EventLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"EventLogType", @"Update");
        /// <summary>
        /// RenameKey is resolved last. Static field initializers run in textual order, so
        /// reordering these lines changes only the order of the lookups.
        /// </summary>
        public static readonly EventLogType RenameKey = (EventLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"EventLogType", @"RenameKey");
    }
}
#pragma warning restore
