/*
 * Exposes the two WHSReplenishmentThresholdScope symbols, WMSLocation and Zone, as static readonly
 * fields resolved by name when the class first initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using S = System.SerializableAttribute;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class WHSReplenishmentThresholdScope_Values
    {
        public static readonly WHSReplenishmentThresholdScope WMSLocation;
        
        public static readonly WHSReplenishmentThresholdScope Zone;

        /// <summary>
        /// The values are not constants, so they cannot be case labels.
        /// </summary>
        static WHSReplenishmentThresholdScope_Values()
        {
            WMSLocation = (WHSReplenishmentThresholdScope)PredefinedFunctions.EnumSymbol2EnumValue("WHSReplenishmentThresholdScope", "WMSLocation");
            Zone = (WHSReplenishmentThresholdScope)PredefinedFunctions.EnumSymbol2EnumValue("WHSReplenishmentThresholdScope", "Zone");
        }
    }
}
