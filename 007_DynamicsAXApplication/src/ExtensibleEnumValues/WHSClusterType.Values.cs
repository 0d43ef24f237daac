/*
 * Provides the Picking and Putaway values of WHSClusterType, each resolved once from its symbol
 * name at type initialization.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSClusterType_Values
    {
        public static readonly WHSClusterType Picking = ((WHSClusterType)(PredefinedFunctions.EnumSymbol2EnumValue("WHSClusterType", "Picking")));
        public static readonly WHSClusterType Putaway = ((WHSClusterType)(PredefinedFunctions.EnumSymbol2EnumValue("WHSClusterType", "Putaway")));
    }
}
