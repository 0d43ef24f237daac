/*
 * Holds the three RetailProspectType values, None, Buyer and BuyerSeller, as static readonly
 * fields, each resolved by symbol name once.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// EnumValue definition for RetailProspectType
    /// </summary>
    public sealed class RetailProspectType_Values
    {
        
        public static readonly RetailProspectType None;
        
        public static readonly RetailProspectType Buyer;
        
        /// <summary>
        /// BuyerSeller has its own symbol and lookup; it is not built by combining Buyer with
        /// another value.
        /// </summary>
        public static readonly RetailProspectType BuyerSeller;
        
        static RetailProspectType_Values()
        {
            None = ((RetailProspectType)(PredefinedFunctions.EnumSymbol2EnumValue("RetailProspectType", "None")));
            Buyer = ((RetailProspectType)(PredefinedFunctions.EnumSymbol2EnumValue("RetailProspectType", "Buyer")));
            BuyerSeller = ((RetailProspectType)(PredefinedFunctions.EnumSymbol2EnumValue("RetailProspectType", "BuyerSeller")));
        }
    }
}
