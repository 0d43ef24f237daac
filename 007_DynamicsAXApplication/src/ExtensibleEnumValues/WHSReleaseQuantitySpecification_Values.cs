/*
 * Exposes three WHSReleaseQuantitySpecification values as static readonly fields, each cast from
 * the result of a by-name lookup performed during type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class WHSReleaseQuantitySpecification_Values
    {
        public static readonly WHSReleaseQuantitySpecification All = (WHSReleaseQuantitySpecification)PredefinedFunctions.EnumSymbol2EnumValue("WHSReleaseQuantitySpecification", "All");

        public static readonly WHSReleaseQuantitySpecification ReservedPhysically = (WHSReleaseQuantitySpecification)PredefinedFunctions.EnumSymbol2EnumValue("WHSReleaseQuantitySpecification", "ReservedPhysically");

        /// <summary>
        /// This longest symbol string must still match the enum's symbol character for character,
        /// because the compiler does not check it.
        /// </summary>
        public static readonly WHSReleaseQuantitySpecification ReservedPhysicallyAndCrossDock = (WHSReleaseQuantitySpecification)PredefinedFunctions.EnumSymbol2EnumValue("WHSReleaseQuantitySpecification", "ReservedPhysicallyAndCrossDock");
    }
}
