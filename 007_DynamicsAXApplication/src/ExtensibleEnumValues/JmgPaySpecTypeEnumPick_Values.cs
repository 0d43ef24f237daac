/*
 * Resolves seven JmgPaySpecTypeEnumPick members by symbol name into static read-only fields,
 * giving callers typed values for comparisons and assignments.
 */
using System.Security;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class JmgPaySpecTypeEnumPick_Values
    {
        /// <summary>
        /// The seven fields hold their type's default only until the static constructor below has
        /// run, and the runtime runs it before any field is read from outside.
        /// </summary>
        public static readonly JmgPaySpecTypeEnumPick WorkTime;
        public static readonly JmgPaySpecTypeEnumPick OverTime;
        public static readonly JmgPaySpecTypeEnumPick Break;
        public static readonly JmgPaySpecTypeEnumPick FlexAdd;
        public static readonly JmgPaySpecTypeEnumPick FlexSub;
        public static readonly JmgPaySpecTypeEnumPick AddOn;
        public static readonly JmgPaySpecTypeEnumPick Absence;

        /// <summary>
        /// If any lookup throws, the exception escapes as a TypeInitializationException, and every
        /// later access to this class fails the same way.
        /// </summary>
        static JmgPaySpecTypeEnumPick_Values()
        {
            WorkTime = (JmgPaySpecTypeEnumPick)PredefinedFunctions.EnumSymbol2EnumValue("JmgPaySpecTypeEnumPick", "WorkTime");
            OverTime = (JmgPaySpecTypeEnumPick)PredefinedFunctions.EnumSymbol2EnumValue("JmgPaySpecTypeEnumPick", "OverTime");
            Break = (JmgPaySpecTypeEnumPick)PredefinedFunctions.EnumSymbol2EnumValue("JmgPaySpecTypeEnumPick", "Break");
            FlexAdd = (JmgPaySpecTypeEnumPick)PredefinedFunctions.EnumSymbol2EnumValue("JmgPaySpecTypeEnumPick", "FlexAdd");
            FlexSub = (JmgPaySpecTypeEnumPick)PredefinedFunctions.EnumSymbol2EnumValue("JmgPaySpecTypeEnumPick", "FlexSub");
            AddOn = (JmgPaySpecTypeEnumPick)PredefinedFunctions.EnumSymbol2EnumValue("JmgPaySpecTypeEnumPick", "AddOn");
            Absence = (JmgPaySpecTypeEnumPick)PredefinedFunctions.EnumSymbol2EnumValue("JmgPaySpecTypeEnumPick", "Absence");
        }
    }
}
