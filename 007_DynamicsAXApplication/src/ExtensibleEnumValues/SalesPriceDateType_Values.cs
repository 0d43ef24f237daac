namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Represents new values of the enumeration type <see cref="SalesPriceDateType"/> that are added as a result of using extensible enumerations.
    /// </summary>
    public sealed class SalesPriceDateType_Values
    {
        /// <summary>
        /// enum SalesPriceDateType::Today
        /// </summary>
        public static readonly SalesPriceDateType Today = (SalesPriceDateType)PredefinedFunctions.EnumSymbol2EnumValue("SalesPriceDateType", "Today");

        /// <summary>
        /// enum SalesPriceDateType::ShippingDateRequested
        /// </summary>
        public static readonly SalesPriceDateType ShippingDateRequested = (SalesPriceDateType)PredefinedFunctions.EnumSymbol2EnumValue("SalesPriceDateType", "ShippingDateRequested");

        /// <summary>
        /// enum SalesPriceDateType::ReceiptDateRequested
        /// </summary>
        public static readonly SalesPriceDateType ReceiptDateRequested = (SalesPriceDateType)PredefinedFunctions.EnumSymbol2EnumValue("SalesPriceDateType", "ReceiptDateRequested");
    }
}
