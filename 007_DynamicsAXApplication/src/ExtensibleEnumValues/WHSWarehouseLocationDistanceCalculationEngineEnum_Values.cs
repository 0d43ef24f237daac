/*
 * Caches the single None symbol of WHSWarehouseLocationDistanceCalculationEngineEnum as a static
 * field. Any further symbol would need its own field and a matching lookup in the static
 * constructor.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    
    public sealed class WHSWarehouseLocationDistanceCalculationEngineEnum_Values
    {
        public static readonly WHSWarehouseLocationDistanceCalculationEngineEnum None;
        
        static WHSWarehouseLocationDistanceCalculationEngineEnum_Values()
        {
            None = ((WHSWarehouseLocationDistanceCalculationEngineEnum)(EnumSymbol2EnumValue("WHSWarehouseLocationDistanceCalculationEngineEnum", "None")));
        }
    }
}
