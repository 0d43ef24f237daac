/*
 * Provides the three InventTransferRemainStatus values None, Receiving and Shipping as static
 * readonly fields, filled by a by-name symbol lookup when the sealed class initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class InventTransferRemainStatus_Values
    {
        /// <summary>
        /// Static field initializers run in textual order, so None is resolved before Receiving and
        /// Shipping.
        /// </summary>
        public static readonly InventTransferRemainStatus None = (InventTransferRemainStatus)PredefinedFunctions.EnumSymbol2EnumValue("InventTransferRemainStatus", "None");
        public static readonly InventTransferRemainStatus Receiving = (InventTransferRemainStatus)PredefinedFunctions.EnumSymbol2EnumValue("InventTransferRemainStatus", "Receiving");
        public static readonly InventTransferRemainStatus Shipping = (InventTransferRemainStatus)PredefinedFunctions.EnumSymbol2EnumValue("InventTransferRemainStatus", "Shipping");
    }
}
