/*
 * Provides the FullLoadShippingOnly and PartialLoadShippingAllowed values of WHSLoadingStrategy,
 * each fetched by symbol name through EnumSymbol2EnumValue and held in a static readonly field.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class WHSLoadingStrategy_Values
    {
        public static readonly WHSLoadingStrategy FullLoadShippingOnly = (WHSLoadingStrategy)PredefinedFunctions.EnumSymbol2EnumValue("WHSLoadingStrategy", "FullLoadShippingOnly");
        public static readonly WHSLoadingStrategy PartialLoadShippingAllowed = (WHSLoadingStrategy)PredefinedFunctions.EnumSymbol2EnumValue("WHSLoadingStrategy", "PartialLoadShippingAllowed");
    }
}
