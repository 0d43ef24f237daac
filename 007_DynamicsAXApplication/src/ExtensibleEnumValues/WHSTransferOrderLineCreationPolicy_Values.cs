/*
 * Exposes the None and LicensePlateGuidedWithLineReservation values of
 * WHSTransferOrderLineCreationPolicy, resolved by symbol name at class initialization; None is a
 * looked-up symbol, so compare with the field rather than assuming zero.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSTransferOrderLineCreationPolicy_Values
    {
        public static readonly WHSTransferOrderLineCreationPolicy None = (WHSTransferOrderLineCreationPolicy) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSTransferOrderLineCreationPolicy", "None");
        public static readonly WHSTransferOrderLineCreationPolicy LicensePlateGuidedWithLineReservation = (WHSTransferOrderLineCreationPolicy) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSTransferOrderLineCreationPolicy", "LicensePlateGuidedWithLineReservation");
    }
}
