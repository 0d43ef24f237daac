/*
 * Holds the Carrier and Hub values of TMSTransportationType, each resolved once by symbol name and
 * then cast.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The fields are readonly, not constant, so they cannot be used as case labels.
    /// </summary>
    public sealed class TMSTransportationType_Values
    {
        /// <summary>
        /// Carrier
        /// </summary>
        public static readonly TMSTransportationType Carrier = (TMSTransportationType)PredefinedFunctions.EnumSymbol2EnumValue("TMSTransportationType", "Carrier");

        /// <summary>
        /// Hub
        /// </summary>
        public static readonly TMSTransportationType Hub = (TMSTransportationType)PredefinedFunctions.EnumSymbol2EnumValue("TMSTransportationType", "Hub");

    }
}
