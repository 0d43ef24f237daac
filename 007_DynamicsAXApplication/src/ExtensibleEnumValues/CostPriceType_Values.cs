/*
 * Holds the three CostPriceType values as static readonly fields, each resolved once by symbol
 * name in the static constructor.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// EnumValue definition for CostPriceType
    /// </summary>
    public sealed class CostPriceType_Values
    {
        
        public static readonly CostPriceType Undefined;
        
        public static readonly CostPriceType COGM;
        
        public static readonly CostPriceType Purchase;
        
        static CostPriceType_Values()
        {
            // Undefined is resolved by name like the other two symbols, so its number comes from
            // the lookup; compare against this field rather than assuming a particular value.
            Undefined = ((CostPriceType)(PredefinedFunctions.EnumSymbol2EnumValue("CostPriceType", "Undefined")));
            COGM = ((CostPriceType)(PredefinedFunctions.EnumSymbol2EnumValue("CostPriceType", "COGM")));
            Purchase = ((CostPriceType)(PredefinedFunctions.EnumSymbol2EnumValue("CostPriceType", "Purchase")));
        }
    }
}
