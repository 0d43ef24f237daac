/*
 * Publishes three TrvAirlineServiceClassEnum values, each looked up by its symbol name at static
 * initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The fields are listed as Economy, First, then Business, but this order does not set their
    /// numeric values.
    /// </summary>
    public sealed class TrvAirlineServiceClassEnum_Values
    {
        /// <summary>
        /// The value comes from EnumSymbol2EnumValue and not from this field's position.
        /// </summary>
        public static readonly TrvAirlineServiceClassEnum EconomyClass = (TrvAirlineServiceClassEnum)PredefinedFunctions.EnumSymbol2EnumValue("TrvAirlineServiceClassEnum", "EconomyClass");

        public static readonly TrvAirlineServiceClassEnum FirstClass = (TrvAirlineServiceClassEnum)PredefinedFunctions.EnumSymbol2EnumValue("TrvAirlineServiceClassEnum", "FirstClass");

        public static readonly TrvAirlineServiceClassEnum BusinessClass = (TrvAirlineServiceClassEnum)PredefinedFunctions.EnumSymbol2EnumValue("TrvAirlineServiceClassEnum", "BusinessClass");

    }
}
