/*
 * Resolves WHSClusterPositionName's Alpha and Numeric symbols by name and keeps each result in a
 * static read-only field for later comparisons.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSClusterPositionName_Values
    {
        public static readonly Dynamics.AX.Application.WHSClusterPositionName Alpha =
            (Dynamics.AX.Application.WHSClusterPositionName)PredefinedFunctions.EnumSymbol2EnumValue("WHSClusterPositionName", "Alpha");
        public static readonly Dynamics.AX.Application.WHSClusterPositionName Numeric =
            (Dynamics.AX.Application.WHSClusterPositionName)PredefinedFunctions.EnumSymbol2EnumValue("WHSClusterPositionName", "Numeric");
    }
}
