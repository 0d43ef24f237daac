/*
 * Resolves Sorting1 to Sorting3 of ProjSortValue by name. The digit in each name is part of the
 * symbol string, not an index, so nothing here makes the values 1, 2 and 3.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ProjSortValue_Values
    {
        public static readonly ProjSortValue Sorting1 = (ProjSortValue)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjSortValue", "Sorting1"));
        public static readonly ProjSortValue Sorting2 = (ProjSortValue)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjSortValue", "Sorting2"));
        public static readonly ProjSortValue Sorting3 = (ProjSortValue)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjSortValue", "Sorting3"));
    }
}
