/*
 * Holds the No, One and All members of JmgBreakDropEnum as static readonly fields resolved by
 * symbol lookup.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues 
{
    public sealed class JmgBreakDropEnum_Values
    {
        
        /// <summary>
        /// Each string pair names the enum and then the symbol. A typo in either string is caught
        /// only when the lookup runs, not at compile time.
        /// </summary>
        public static readonly JmgBreakDropEnum No = (JmgBreakDropEnum) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgBreakDropEnum", "No");
        public static readonly JmgBreakDropEnum One = (JmgBreakDropEnum) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgBreakDropEnum", "One");
        public static readonly JmgBreakDropEnum All = (JmgBreakDropEnum) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgBreakDropEnum", "All");

    }
}
