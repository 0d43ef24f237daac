/*
 * Exposes the five PurchStatus values, None, Backorder, Received, Invoiced and Canceled, as static
 * readonly fields, resolved by symbol name once when the class is first used.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// EnumValue definition for PurchStatus
    /// </summary>
    public sealed class PurchStatus_Values
    {
        
        public static readonly PurchStatus None;
        
        public static readonly PurchStatus Backorder;
        
        public static readonly PurchStatus Received;
        
        public static readonly PurchStatus Invoiced;
        
        public static readonly PurchStatus Canceled;
        
        /// <summary>
        /// Source order is not status order: each number comes only from its lookup, so comparisons
        /// should use these fields rather than relying on how they rank.
        /// </summary>
        static PurchStatus_Values()
        {
            None = ((PurchStatus)(PredefinedFunctions.EnumSymbol2EnumValue("PurchStatus", "None")));
            Backorder = ((PurchStatus)(PredefinedFunctions.EnumSymbol2EnumValue("PurchStatus", "Backorder")));
            Received = ((PurchStatus)(PredefinedFunctions.EnumSymbol2EnumValue("PurchStatus", "Received")));
            Invoiced = ((PurchStatus)(PredefinedFunctions.EnumSymbol2EnumValue("PurchStatus", "Invoiced")));
            Canceled = ((PurchStatus)(PredefinedFunctions.EnumSymbol2EnumValue("PurchStatus", "Canceled")));
        }
    }
}
