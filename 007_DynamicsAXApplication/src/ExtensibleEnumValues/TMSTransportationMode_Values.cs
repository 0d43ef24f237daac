/*
 * Publishes seven TMSTransportationMode members as static readonly fields. Each initializer hands
 * the enum name and a symbol string to PredefinedFunctions.EnumSymbol2EnumValue and casts the
 * answer to TMSTransportationMode. All seven lookups run during class initialization, before the
 * first field is read.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class TMSTransportationMode_Values
    {
        /// <summary>
        /// None is looked up like the rest, so its value need not equal
        /// default(TMSTransportationMode).
        /// </summary>
        public static readonly  Dynamics.AX.Application.TMSTransportationMode None = (TMSTransportationMode)PredefinedFunctions.EnumSymbol2EnumValue("TMSTransportationMode", "None");
        public static readonly  Dynamics.AX.Application.TMSTransportationMode Air = (TMSTransportationMode)PredefinedFunctions.EnumSymbol2EnumValue("TMSTransportationMode", "Air");
        public static readonly  Dynamics.AX.Application.TMSTransportationMode Rail = (TMSTransportationMode)PredefinedFunctions.EnumSymbol2EnumValue("TMSTransportationMode", "Rail");
        public static readonly  Dynamics.AX.Application.TMSTransportationMode Ship = (TMSTransportationMode)PredefinedFunctions.EnumSymbol2EnumValue("TMSTransportationMode", "Ship");
        public static readonly  Dynamics.AX.Application.TMSTransportationMode LightDutyTruck = (TMSTransportationMode)PredefinedFunctions.EnumSymbol2EnumValue("TMSTransportationMode", "LightDutyTruck");
        /// <summary>
        /// The two truck symbols differ only in their SharedLoad and NonSharedLoad suffixes, so
        /// each string must be copied exactly.
        /// </summary>
        public static readonly  Dynamics.AX.Application.TMSTransportationMode MediumHeavyTruckSharedLoad = (TMSTransportationMode)PredefinedFunctions.EnumSymbol2EnumValue("TMSTransportationMode", "MediumHeavyTruckSharedLoad");
        public static readonly  Dynamics.AX.Application.TMSTransportationMode MediumHeavyTruckNonSharedLoad = (TMSTransportationMode)PredefinedFunctions.EnumSymbol2EnumValue("TMSTransportationMode", "MediumHeavyTruckNonSharedLoad");
    }
}
