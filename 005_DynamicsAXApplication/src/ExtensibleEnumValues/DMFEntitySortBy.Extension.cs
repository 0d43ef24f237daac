/*
 * Maps the DMFEntitySortBy symbols NoSort and UnitLevelSequence to their values by name, storing
 * each once in a static readonly field.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class DMFEntitySortBy_Values
    {
        public static readonly DMFEntitySortBy NoSort = (DMFEntitySortBy)PredefinedFunctions.EnumSymbol2EnumValue("DMFEntitySortBy","NoSort");
        public static readonly DMFEntitySortBy UnitLevelSequence = (DMFEntitySortBy)PredefinedFunctions.EnumSymbol2EnumValue("DMFEntitySortBy","UnitLevelSequence");
    }
}
