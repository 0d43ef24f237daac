/*
 * Fetches nine TrvCarRentalChargeType values by symbol name through
 * PredefinedFunctions.EnumSymbol2EnumValue when the class first initializes. The lookups run in
 * declaration order, from BaseRentalAmount to Other, and each result is stored in a static
 * readonly field for callers to compare against.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TrvCarRentalChargeType_Values
    {
        /// <summary>
        /// Every field here follows the same pattern: the first argument names the enum and must
        /// agree with the cast, and the second must match a symbol of that enum exactly.
        /// </summary>
        public static readonly TrvCarRentalChargeType BaseRentalAmount = (TrvCarRentalChargeType)PredefinedFunctions.EnumSymbol2EnumValue("TrvCarRentalChargeType", "BaseRentalAmount");

        public static readonly TrvCarRentalChargeType Insurance = (TrvCarRentalChargeType)PredefinedFunctions.EnumSymbol2EnumValue("TrvCarRentalChargeType", "Insurance");

        public static readonly TrvCarRentalChargeType Fuel = (TrvCarRentalChargeType)PredefinedFunctions.EnumSymbol2EnumValue("TrvCarRentalChargeType", "Fuel");

        public static readonly TrvCarRentalChargeType OneWayDropOff = (TrvCarRentalChargeType)PredefinedFunctions.EnumSymbol2EnumValue("TrvCarRentalChargeType", "OneWayDropOff");

        public static readonly TrvCarRentalChargeType Towing = (TrvCarRentalChargeType)PredefinedFunctions.EnumSymbol2EnumValue("TrvCarRentalChargeType", "Towing");

        public static readonly TrvCarRentalChargeType ExtraMileage = (TrvCarRentalChargeType)PredefinedFunctions.EnumSymbol2EnumValue("TrvCarRentalChargeType", "ExtraMileage");

        public static readonly TrvCarRentalChargeType LateReturn = (TrvCarRentalChargeType)PredefinedFunctions.EnumSymbol2EnumValue("TrvCarRentalChargeType", "LateReturn");

        public static readonly TrvCarRentalChargeType Telephone = (TrvCarRentalChargeType)PredefinedFunctions.EnumSymbol2EnumValue("TrvCarRentalChargeType", "Telephone");

        /// <summary>
        /// Other is one more symbol looked up by name, and nothing in this class maps other values
        /// onto it.
        /// </summary>
        public static readonly TrvCarRentalChargeType Other = (TrvCarRentalChargeType)PredefinedFunctions.EnumSymbol2EnumValue("TrvCarRentalChargeType", "Other");

    }
}
