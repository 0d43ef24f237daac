/*
 * Turns ten JmgPaySpecTypeEnum symbol names into typed values when the class is initialized. The
 * runtime runs the static initializers no later than the first read of any field, so touching one
 * field, such as Break, performs all ten lookups.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Represents the extensible enum 'JmgPaySpecTypeEnum'
    /// </summary>
    public sealed class JmgPaySpecTypeEnum_Values
    {
        /// <summary>
        /// If any lookup throws, the type initializer fails and every later access to this class
        /// raises a TypeInitializationException, not only access to the failing field.
        /// </summary>
        public static readonly JmgPaySpecTypeEnum WorkTime = (JmgPaySpecTypeEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgPaySpecTypeEnum", "WorkTime");

        public static readonly JmgPaySpecTypeEnum OverTime = (JmgPaySpecTypeEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgPaySpecTypeEnum", "OverTime");

        public static readonly JmgPaySpecTypeEnum Break = (JmgPaySpecTypeEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgPaySpecTypeEnum", "Break");

        public static readonly JmgPaySpecTypeEnum FlexAdd = (JmgPaySpecTypeEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgPaySpecTypeEnum", "FlexAdd");

        public static readonly JmgPaySpecTypeEnum FlexSub = (JmgPaySpecTypeEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgPaySpecTypeEnum", "FlexSub");

        /// <summary>
        /// AddOn and AddOnManual are separate symbol strings with separate lookups; a new symbol
        /// needs its own field whose string matches the symbol name exactly.
        /// </summary>
        public static readonly JmgPaySpecTypeEnum AddOn = (JmgPaySpecTypeEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgPaySpecTypeEnum", "AddOn");

        public static readonly JmgPaySpecTypeEnum Absence = (JmgPaySpecTypeEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgPaySpecTypeEnum", "Absence");

        public static readonly JmgPaySpecTypeEnum AddOnManual = (JmgPaySpecTypeEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgPaySpecTypeEnum", "AddOnManual");

        public static readonly JmgPaySpecTypeEnum PieceRate = (JmgPaySpecTypeEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgPaySpecTypeEnum", "PieceRate");

        /// <summary>
        /// Readonly fields cannot be C# case labels, so code branching on Adjust has to use
        /// equality tests.
        /// </summary>
        public static readonly JmgPaySpecTypeEnum Adjust = (JmgPaySpecTypeEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgPaySpecTypeEnum", "Adjust");
    }
}
