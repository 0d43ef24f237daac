/*
 * Publishes six WMSReferenceType members, from None to ProductionOrder_RU, as static readonly
 * fields, each resolved by passing the enum name and a symbol string to EnumSymbol2EnumValue and
 * casting the result.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class WMSReferenceType_Values
    {
        public static readonly  Dynamics.AX.Application.WMSReferenceType None = (WMSReferenceType)PredefinedFunctions.EnumSymbol2EnumValue("WMSReferenceType", "None");
        public static readonly  Dynamics.AX.Application.WMSReferenceType Sales = (WMSReferenceType)PredefinedFunctions.EnumSymbol2EnumValue("WMSReferenceType", "Sales");
        public static readonly  Dynamics.AX.Application.WMSReferenceType TransferOrderShipment = (WMSReferenceType)PredefinedFunctions.EnumSymbol2EnumValue("WMSReferenceType", "TransferOrderShipment");
        public static readonly  Dynamics.AX.Application.WMSReferenceType ProductionLine = (WMSReferenceType)PredefinedFunctions.EnumSymbol2EnumValue("WMSReferenceType", "ProductionLine");
        public static readonly  Dynamics.AX.Application.WMSReferenceType Kanban = (WMSReferenceType)PredefinedFunctions.EnumSymbol2EnumValue("WMSReferenceType", "Kanban");
        /// <summary>
        /// The _RU suffix is part of the symbol string itself, so both the field name and the
        /// looked-up name keep it.
        /// </summary>
        public static readonly  Dynamics.AX.Application.WMSReferenceType ProductionOrder_RU = (WMSReferenceType)PredefinedFunctions.EnumSymbol2EnumValue("WMSReferenceType", "ProductionOrder_RU");
    }
}
