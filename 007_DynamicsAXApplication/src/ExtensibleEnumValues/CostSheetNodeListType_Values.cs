
/*
 * Gives named access to four CostSheetNodeListType symbols: each static readonly field is filled
 * once, during type initialization, by looking the symbol up through EnumSymbol2EnumValue and
 * casting the result to CostSheetNodeListType. The lookup takes two strings, the enum name and the
 * symbol name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class CostSheetNodeListType_Values
    {
        /// <summary>
        /// The number behind Undefined is not written in this file. It is whatever the lookup
        /// returns, so compare against this field rather than against an integer literal.
        /// </summary>
        public static readonly CostSheetNodeListType Undefined = (CostSheetNodeListType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CostSheetNodeListType", "Undefined");
        public static readonly CostSheetNodeListType All = (CostSheetNodeListType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CostSheetNodeListType", "All");
        public static readonly CostSheetNodeListType AllExceptCalculation = (CostSheetNodeListType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CostSheetNodeListType", "AllExceptCalculation");
        public static readonly CostSheetNodeListType IndirectCalculation = (CostSheetNodeListType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CostSheetNodeListType", "IndirectCalculation");
    }
}
