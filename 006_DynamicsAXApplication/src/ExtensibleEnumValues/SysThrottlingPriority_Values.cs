/*
 * Holds the Low, Medium and High SysThrottlingPriority values, each looked up by symbol name at
 * runtime.
 */
#pragma warning disable CS0618
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SysThrottlingPriority_Values
    {
        public static readonly SysThrottlingPriority Low = (SysThrottlingPriority)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysThrottlingPriority", @"Low");
        public static readonly SysThrottlingPriority Medium = (SysThrottlingPriority)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysThrottlingPriority", @"Medium");
        /// <summary>
        /// Whether High compares greater than Low depends on the values the enum assigns, not on
        /// the order of these fields.
        /// </summary>
        public static readonly SysThrottlingPriority High = (SysThrottlingPriority)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysThrottlingPriority", @"High");
    }
}
#pragma warning restore
