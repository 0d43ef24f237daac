/*
 * Holds the three WHSOutboundSortVerification symbols, None, LicensePlateScan and PositionScan, as
 * static readonly fields filled by name lookup in the static constructor.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using S = System.SerializableAttribute;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class WHSOutboundSortVerification_Values
    {
        public static readonly WHSOutboundSortVerification None;

        public static readonly WHSOutboundSortVerification LicensePlateScan;

        public static readonly WHSOutboundSortVerification PositionScan;

        /// <summary>
        /// Runs once, before the first read. None is looked up like the other two, and nothing here
        /// fixes its number.
        /// </summary>
        static WHSOutboundSortVerification_Values()
        {
            None = (WHSOutboundSortVerification)PredefinedFunctions.EnumSymbol2EnumValue("WHSOutboundSortVerification", "None");
            LicensePlateScan = (WHSOutboundSortVerification)PredefinedFunctions.EnumSymbol2EnumValue("WHSOutboundSortVerification", "LicensePlateScan");
            PositionScan = (WHSOutboundSortVerification)PredefinedFunctions.EnumSymbol2EnumValue("WHSOutboundSortVerification", "PositionScan");
        }
    }
}
