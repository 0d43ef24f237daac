/*
 * Resolves nine JmgProfileSpecTypeEnum symbols, from Blank through FlexSub, into typed values by
 * runtime lookup of the enum name and symbol name. The lookups all happen in declaration order
 * when the class is first touched, and the results do not change afterwards.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Adding a symbol here means adding a field with the same pair of strings; a misspelt string
    /// still compiles and only shows up when the lookup runs.
    /// </summary>
    public sealed class JmgProfileSpecTypeEnum_Values
    {
        public static readonly JmgProfileSpecTypeEnum Blank = ((JmgProfileSpecTypeEnum)(PredefinedFunctions.EnumSymbol2EnumValue("JmgProfileSpecTypeEnum", "Blank")));
        public static readonly JmgProfileSpecTypeEnum SignIn = ((JmgProfileSpecTypeEnum)(PredefinedFunctions.EnumSymbol2EnumValue("JmgProfileSpecTypeEnum", "SignIn")));
        public static readonly JmgProfileSpecTypeEnum SignOut = ((JmgProfileSpecTypeEnum)(PredefinedFunctions.EnumSymbol2EnumValue("JmgProfileSpecTypeEnum", "SignOut")));
        public static readonly JmgProfileSpecTypeEnum WorkTime = ((JmgProfileSpecTypeEnum)(PredefinedFunctions.EnumSymbol2EnumValue("JmgProfileSpecTypeEnum", "WorkTime")));
        public static readonly JmgProfileSpecTypeEnum OverTime = ((JmgProfileSpecTypeEnum)(PredefinedFunctions.EnumSymbol2EnumValue("JmgProfileSpecTypeEnum", "OverTime")));
        public static readonly JmgProfileSpecTypeEnum Break = ((JmgProfileSpecTypeEnum)(PredefinedFunctions.EnumSymbol2EnumValue("JmgProfileSpecTypeEnum", "Break")));
        public static readonly JmgProfileSpecTypeEnum BreakPay = ((JmgProfileSpecTypeEnum)(PredefinedFunctions.EnumSymbol2EnumValue("JmgProfileSpecTypeEnum", "BreakPay")));
        public static readonly JmgProfileSpecTypeEnum FlexAdd = ((JmgProfileSpecTypeEnum)(PredefinedFunctions.EnumSymbol2EnumValue("JmgProfileSpecTypeEnum", "FlexAdd")));
        public static readonly JmgProfileSpecTypeEnum FlexSub = ((JmgProfileSpecTypeEnum)(PredefinedFunctions.EnumSymbol2EnumValue("JmgProfileSpecTypeEnum", "FlexSub")));
    }
}
