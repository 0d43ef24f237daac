/*
 * Holds four WHSWaveFailureErrorTypes values, each looked up by symbol name in the static
 * initializer in declaration order.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class WHSWaveFailureErrorTypes_Values
    {
        /// <summary>
        /// Unknown is fetched by name like the other three fields. This code gives it no special
        /// numeric position, so checks should compare against this field rather than a literal.
        /// </summary>
        public static readonly WHSWaveFailureErrorTypes Unknown = (WHSWaveFailureErrorTypes)PredefinedFunctions.EnumSymbol2EnumValue("WHSWaveFailureErrorTypes", "Unknown");
        public static readonly WHSWaveFailureErrorTypes LocationDirectiveFailure = (WHSWaveFailureErrorTypes)PredefinedFunctions.EnumSymbol2EnumValue("WHSWaveFailureErrorTypes", "LocationDirectiveFailure");
        public static readonly WHSWaveFailureErrorTypes WorkIsNotCreated = (WHSWaveFailureErrorTypes)PredefinedFunctions.EnumSymbol2EnumValue("WHSWaveFailureErrorTypes", "WorkIsNotCreated");
        public static readonly WHSWaveFailureErrorTypes ShipmentLineNotAddedToLoad = (WHSWaveFailureErrorTypes)PredefinedFunctions.EnumSymbol2EnumValue("WHSWaveFailureErrorTypes", "ShipmentLineNotAddedToLoad");
    }
}
