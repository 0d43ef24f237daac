/*
 * Exposes the two BOMConsumpType values, Variable and Constant, as static readonly fields that the
 * static constructor fills once by looking up each symbol name at run time instead of fixing the
 * numbers at compile time.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// EnumValue definition for BOMConsumpType
    /// </summary>
    public sealed class BOMConsumpType_Values
    {
        
        public static readonly BOMConsumpType Variable;
        
        public static readonly BOMConsumpType Constant;
        
        static BOMConsumpType_Values()
        {
            Variable = ((BOMConsumpType)(PredefinedFunctions.EnumSymbol2EnumValue("BOMConsumpType", "Variable")));
            Constant = ((BOMConsumpType)(PredefinedFunctions.EnumSymbol2EnumValue("BOMConsumpType", "Constant")));
        }
    }
}
