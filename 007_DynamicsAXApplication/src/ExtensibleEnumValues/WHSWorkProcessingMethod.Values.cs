/*
 * Resolves the Immediate and Deferred symbols of WHSWorkProcessingMethod by name at first use and
 * keeps the two typed results as read-only statics.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSWorkProcessingMethod_Values
    {
        public static readonly WHSWorkProcessingMethod Immediate = ((WHSWorkProcessingMethod)(PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkProcessingMethod", "Immediate")));
        public static readonly WHSWorkProcessingMethod Deferred = ((WHSWorkProcessingMethod)(PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkProcessingMethod", "Deferred")));
    }
}
