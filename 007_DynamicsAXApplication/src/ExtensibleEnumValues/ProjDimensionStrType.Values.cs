/*
 * Looks up Hierarchy and Level of ProjDimensionStrType by symbol name at type initialization and
 * keeps both as read-only statics.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ProjDimensionStrType_Values
    {
        public static readonly ProjDimensionStrType Hierarchy = ((ProjDimensionStrType)(PredefinedFunctions.EnumSymbol2EnumValue("ProjDimensionStrType", "Hierarchy")));
        public static readonly ProjDimensionStrType Level = ((ProjDimensionStrType)(PredefinedFunctions.EnumSymbol2EnumValue("ProjDimensionStrType", "Level")));
    }
}
