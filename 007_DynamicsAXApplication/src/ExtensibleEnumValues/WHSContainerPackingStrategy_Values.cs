/*
 * Caches the two WHSContainerPackingStrategy values shown, each resolved by enum name and symbol
 * name when the type initializer runs.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class WHSContainerPackingStrategy_Values
    {
        public static readonly WHSContainerPackingStrategy AllContainers = ((WHSContainerPackingStrategy)(PredefinedFunctions.EnumSymbol2EnumValue(@"WHSContainerPackingStrategy", @"AllContainers")));

        public static readonly WHSContainerPackingStrategy CurrentContainer = ((WHSContainerPackingStrategy)(PredefinedFunctions.EnumSymbol2EnumValue(@"WHSContainerPackingStrategy", @"CurrentContainer")));
    }
}
