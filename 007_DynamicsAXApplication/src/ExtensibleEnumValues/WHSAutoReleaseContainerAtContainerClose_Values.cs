/*
 * Exposes the three WHSAutoReleaseContainerAtContainerClose symbols as static read-only fields,
 * resolved by name lookup in the static constructor.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class WHSAutoReleaseContainerAtContainerClose_Values
    {
        /// <summary>
        /// The fields named Always, Never and Optional are enum symbols. This class only stores the
        /// values looked up for them and acts on none of them.
        /// </summary>
        public readonly static WHSAutoReleaseContainerAtContainerClose Always;
        public readonly static WHSAutoReleaseContainerAtContainerClose Never;
        public readonly static WHSAutoReleaseContainerAtContainerClose Optional;
        /// <summary>
        /// Runs the three lookups once, at first use.
        /// </summary>
        static WHSAutoReleaseContainerAtContainerClose_Values()
        {
            WHSAutoReleaseContainerAtContainerClose_Values.Always = (WHSAutoReleaseContainerAtContainerClose)PredefinedFunctions.EnumSymbol2EnumValue("WHSAutoReleaseContainerAtContainerClose", "Always");
            WHSAutoReleaseContainerAtContainerClose_Values.Never = (WHSAutoReleaseContainerAtContainerClose)PredefinedFunctions.EnumSymbol2EnumValue("WHSAutoReleaseContainerAtContainerClose", "Never");
            WHSAutoReleaseContainerAtContainerClose_Values.Optional = (WHSAutoReleaseContainerAtContainerClose)PredefinedFunctions.EnumSymbol2EnumValue("WHSAutoReleaseContainerAtContainerClose", "Optional");
        }
    }
}
