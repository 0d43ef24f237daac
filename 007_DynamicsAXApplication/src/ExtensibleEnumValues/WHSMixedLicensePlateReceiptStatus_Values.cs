/*
 * Exposes four WHSMixedLicensePlateReceiptStatus values as static readonly fields, every one
 * looked up by symbol name through PredefinedFunctions.EnumSymbol2EnumValue at type initialization
 * and cast to the enum.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Extension class that exposes the extended values of the WHSMixedLicensePlateReceiptStatus base enum.
    /// </summary>
    public sealed class WHSMixedLicensePlateReceiptStatus_Values
    {
        /// <summary>
        /// Line order here sets initialization order only, not the numeric value of each status.
        /// </summary>
        public static readonly WHSMixedLicensePlateReceiptStatus Received = (WHSMixedLicensePlateReceiptStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSMixedLicensePlateReceiptStatus", "Received");
        public static readonly WHSMixedLicensePlateReceiptStatus BuildingLP = (WHSMixedLicensePlateReceiptStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSMixedLicensePlateReceiptStatus", "BuildingLP");
        public static readonly WHSMixedLicensePlateReceiptStatus Processing = (WHSMixedLicensePlateReceiptStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSMixedLicensePlateReceiptStatus", "Processing");
        /// <summary>
        /// Error is a symbol name passed to the lookup and has no link to exceptions.
        /// </summary>
        public static readonly WHSMixedLicensePlateReceiptStatus Error = (WHSMixedLicensePlateReceiptStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSMixedLicensePlateReceiptStatus", "Error");
    }
}
