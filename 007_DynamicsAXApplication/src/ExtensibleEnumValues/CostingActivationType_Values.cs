/*
 * Provides the two CostingActivationType values, ItemPrice and CostCategory, which are resolved by
 * name once when the class is first used.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// EnumValue definition for CostingActivationType
    /// </summary>
    public sealed class CostingActivationType_Values
    {
        
        public static readonly CostingActivationType ItemPrice;
        
        public static readonly CostingActivationType CostCategory;
        
        /// <summary>
        /// Each enum name and symbol string must spell the declared symbol exactly, because the
        /// lookup matches on the text.
        /// </summary>
        static CostingActivationType_Values()
        {
            ItemPrice = ((CostingActivationType)(PredefinedFunctions.EnumSymbol2EnumValue("CostingActivationType", "ItemPrice")));
            CostCategory = ((CostingActivationType)(PredefinedFunctions.EnumSymbol2EnumValue("CostingActivationType", "CostCategory")));
        }
    }
}
