namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// Specifies the possible price date types for purchase order pricing.
    /// </summary>
    public sealed class PurchPriceDateType_Values
    {
        /// <summary>
        /// The date that is used is today's date.
        /// </summary>
        public static readonly PurchPriceDateType Today;
        
        /// <summary>
        /// The date that is used is the purchase order delivery date.
        /// </summary>
        public static readonly PurchPriceDateType DeliveryDate;
        
        /// <summary>
        /// Resolves the two purchase price date types by symbol name on first access to the class.
        /// </summary>
        static PurchPriceDateType_Values()
        {
            // The value is looked up rather than hard-coded, because the enumeration is extensible
            // and its integer values are not fixed.
            Today = (PurchPriceDateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchPriceDateType", "Today");
            DeliveryDate = (PurchPriceDateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchPriceDateType", "DeliveryDate");
        }
    }
}
