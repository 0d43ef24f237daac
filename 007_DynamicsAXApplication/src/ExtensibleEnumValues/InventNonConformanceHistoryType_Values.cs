/*
 * Resolves the five members of the extensible InventNonConformanceHistoryType enum by symbol name
 * through PredefinedFunctions.EnumSymbol2EnumValue and keeps each one in a static readonly field.
 * All five lookups run together, in textual order, no later than the first read of any field. A
 * failure in any one of them leaves the whole class unusable.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{    
    public sealed class InventNonConformanceHistoryType_Values
    {
        public static readonly InventNonConformanceHistoryType Created = (InventNonConformanceHistoryType)PredefinedFunctions.EnumSymbol2EnumValue("InventNonConformanceHistoryType", "Created");
        public static readonly InventNonConformanceHistoryType Approved = (InventNonConformanceHistoryType)PredefinedFunctions.EnumSymbol2EnumValue("InventNonConformanceHistoryType", "Approved");
        public static readonly InventNonConformanceHistoryType Refused = (InventNonConformanceHistoryType)PredefinedFunctions.EnumSymbol2EnumValue("InventNonConformanceHistoryType", "Refused");
        public static readonly InventNonConformanceHistoryType Closed = (InventNonConformanceHistoryType)PredefinedFunctions.EnumSymbol2EnumValue("InventNonConformanceHistoryType", "Closed");
        public static readonly InventNonConformanceHistoryType ReOpen = (InventNonConformanceHistoryType)PredefinedFunctions.EnumSymbol2EnumValue("InventNonConformanceHistoryType", "ReOpen");
    }
}
