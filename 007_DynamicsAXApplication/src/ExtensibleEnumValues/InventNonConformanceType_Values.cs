/*
 * Keeps six InventNonConformanceType members in static fields. Each is found at type
 * initialization by passing the enum name and a symbol name to the runtime's symbol-to-value
 * lookup, then casting the result. Callers only read the fields, and nothing here writes them
 * after initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class InventNonConformanceType_Values
    {
        /// <summary>
        /// The first argument must name the same enum the result is cast to. Both arguments are
        /// plain strings, so the compiler does not catch a typo or a mismatch.
        /// </summary>
        public static readonly Dynamics.AX.Application.InventNonConformanceType Internal = (Dynamics.AX.Application.InventNonConformanceType)PredefinedFunctions.EnumSymbol2EnumValue("InventNonConformanceType","Internal");

        public static readonly Dynamics.AX.Application.InventNonConformanceType Cust = (Dynamics.AX.Application.InventNonConformanceType)PredefinedFunctions.EnumSymbol2EnumValue("InventNonConformanceType","Cust");

        public static readonly Dynamics.AX.Application.InventNonConformanceType Vend = (Dynamics.AX.Application.InventNonConformanceType)PredefinedFunctions.EnumSymbol2EnumValue("InventNonConformanceType","Vend");

        public static readonly Dynamics.AX.Application.InventNonConformanceType Service = (Dynamics.AX.Application.InventNonConformanceType)PredefinedFunctions.EnumSymbol2EnumValue("InventNonConformanceType","Service");

        public static readonly Dynamics.AX.Application.InventNonConformanceType Production = (Dynamics.AX.Application.InventNonConformanceType)PredefinedFunctions.EnumSymbol2EnumValue("InventNonConformanceType","Production");

        public static readonly Dynamics.AX.Application.InventNonConformanceType PmfProdCoBy = (Dynamics.AX.Application.InventNonConformanceType)PredefinedFunctions.EnumSymbol2EnumValue("InventNonConformanceType","PmfProdCoBy");
        
        /// <summary>
        /// Because this static constructor is explicit, initialization happens at the first access
        /// to a member. Reading Vend runs all six lookups in declaration order, starting with
        /// Internal.
        /// </summary>
        static InventNonConformanceType_Values()
        {
        }
    }
}
