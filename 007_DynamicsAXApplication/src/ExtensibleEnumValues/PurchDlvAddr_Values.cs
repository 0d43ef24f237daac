/*
 * Looks up the None and Company symbols of PurchDlvAddr by name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class PurchDlvAddr_Values
    {
        /// <summary>
        /// Each value is resolved once, when the class is initialized.
        /// </summary>
        public static readonly PurchDlvAddr None = (PurchDlvAddr)PredefinedFunctions.EnumSymbol2EnumValue("PurchDlvAddr", "None");

        public static readonly PurchDlvAddr Company = (PurchDlvAddr)PredefinedFunctions.EnumSymbol2EnumValue("PurchDlvAddr", "Company");

    }
}
