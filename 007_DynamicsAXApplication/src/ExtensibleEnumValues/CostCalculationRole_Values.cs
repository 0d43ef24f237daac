/*
 * Gives the three CostCalculationRole values as static readonly fields: ActiveCost, EstimatedCost
 * and RealizedCost. The static constructor resolves each one from its symbol name through the
 * runtime enum lookup, so the numbers are not compiled into this class.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// EnumValue definition for CostCalculationRole
    /// </summary>
    public sealed class CostCalculationRole_Values
    {
        
        public static readonly CostCalculationRole ActiveCost;
        
        public static readonly CostCalculationRole EstimatedCost;
        
        public static readonly CostCalculationRole RealizedCost;
        
        /// <summary>
        /// C# runs this once, before any field is first read, so no caller sees a field ahead of
        /// its lookup.
        /// </summary>
        static CostCalculationRole_Values()
        {
            ActiveCost = ((CostCalculationRole)(PredefinedFunctions.EnumSymbol2EnumValue("CostCalculationRole", "ActiveCost")));
            EstimatedCost = ((CostCalculationRole)(PredefinedFunctions.EnumSymbol2EnumValue("CostCalculationRole", "EstimatedCost")));
            RealizedCost = ((CostCalculationRole)(PredefinedFunctions.EnumSymbol2EnumValue("CostCalculationRole", "RealizedCost")));
        }
    }
}
