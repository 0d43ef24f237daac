/*
 * Resolves the two SysThrottlingPriorityType symbols, ClientBased and UserBased, by name into
 * static readonly fields that are set once when the type initializes.
 */
#pragma warning disable CS0618
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SysThrottlingPriorityType_Values
    {
        public static readonly SysThrottlingPriorityType ClientBased = (SysThrottlingPriorityType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysThrottlingPriorityType", @"ClientBased");
        public static readonly SysThrottlingPriorityType UserBased = (SysThrottlingPriorityType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysThrottlingPriorityType", @"UserBased");
    }
}
#pragma warning restore
