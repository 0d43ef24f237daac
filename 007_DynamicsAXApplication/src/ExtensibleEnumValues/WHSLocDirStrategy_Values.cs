/*
 * Holds ten WHSLocDirStrategy values, each looked up by enum name and symbol name through
 * EnumSymbol2EnumValue when the class is first initialized. After that, reads need no further
 * lookups.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class WHSLocDirStrategy_Values
    {
        /// <summary>
        /// These are readonly fields rather than constants, so code that branches on a strategy
        /// must use if and == comparisons instead of switch case labels.
        /// </summary>
        public static readonly WHSLocDirStrategy None = (WHSLocDirStrategy)PredefinedFunctions.EnumSymbol2EnumValue("WHSLocDirStrategy", "None");

        public static readonly WHSLocDirStrategy MatchPackingQty = (WHSLocDirStrategy)PredefinedFunctions.EnumSymbol2EnumValue("WHSLocDirStrategy", "MatchPackingQty");

        public static readonly WHSLocDirStrategy Consolidate = (WHSLocDirStrategy)PredefinedFunctions.EnumSymbol2EnumValue("WHSLocDirStrategy", "Consolidate");

        public static readonly WHSLocDirStrategy FEFOBatch = (WHSLocDirStrategy)PredefinedFunctions.EnumSymbol2EnumValue("WHSLocDirStrategy", "FEFOBatch");

        public static readonly WHSLocDirStrategy LPLocateAndFEFOBatch = (WHSLocDirStrategy)PredefinedFunctions.EnumSymbol2EnumValue("WHSLocDirStrategy", "LPLocateAndFEFOBatch");

        public static readonly WHSLocDirStrategy LPLocate = (WHSLocDirStrategy)PredefinedFunctions.EnumSymbol2EnumValue("WHSLocDirStrategy", "LPLocate");

        public static readonly WHSLocDirStrategy GuidedLPLocate = (WHSLocDirStrategy)PredefinedFunctions.EnumSymbol2EnumValue("WHSLocDirStrategy", "GuidedLPLocate");

        public static readonly WHSLocDirStrategy UnallocatedLocation = (WHSLocDirStrategy)PredefinedFunctions.EnumSymbol2EnumValue("WHSLocDirStrategy", "UnallocatedLocation");

        public static readonly WHSLocDirStrategy LocationAgingFIFO = (WHSLocDirStrategy)PredefinedFunctions.EnumSymbol2EnumValue("WHSLocDirStrategy", "LocationAgingFIFO");

        /// <summary>
        /// This is the last lookup in the class. A failure in any of the ten initializers makes
        /// every field unreadable through TypeInitializationException, not only the one with the
        /// bad symbol.
        /// </summary>
        public static readonly WHSLocDirStrategy LocationAgingLIFO = (WHSLocDirStrategy)PredefinedFunctions.EnumSymbol2EnumValue("WHSLocDirStrategy", "LocationAgingLIFO");
    }
}
