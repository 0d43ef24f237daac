/*
 * Resolves four TaxModelDocLineType symbols by name once and keeps them in static readonly fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class TaxModelDocLineType_Values
    {
        public static readonly TaxModelDocLineType Normal = ((TaxModelDocLineType)(PredefinedFunctions.EnumSymbol2EnumValue(@"TaxModelDocLineType", @"Normal")));

        public static readonly TaxModelDocLineType Return = ((TaxModelDocLineType)(PredefinedFunctions.EnumSymbol2EnumValue(@"TaxModelDocLineType", @"Return")));

        public static readonly TaxModelDocLineType Scrap = ((TaxModelDocLineType)(PredefinedFunctions.EnumSymbol2EnumValue(@"TaxModelDocLineType", @"Scrap")));

        /// <summary>
        /// Unknown is a declared symbol looked up like the others, not a fallback produced by this
        /// class for unmatched names.
        /// </summary>
        public static readonly TaxModelDocLineType Unknown = ((TaxModelDocLineType)(PredefinedFunctions.EnumSymbol2EnumValue(@"TaxModelDocLineType", @"Unknown")));
    }
}
