/*
 * Supplies the eleven EcoResCategoryNamedHierarchyRole values as static readonly fields, one per
 * symbol, from Procurement to CostManagement. The static constructor resolves every field by
 * passing the enum name and the symbol name to the runtime lookup, then casting the result to
 * EcoResCategoryNamedHierarchyRole. Since the numbers come from that lookup, the fields are not
 * constants: switch statements must compare against them instead of using them as case labels, and
 * no number should be hard-coded in their place.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// EnumValue definition for EcoResCategoryNamedHierarchyRole
    /// </summary>
    public sealed class EcoResCategoryNamedHierarchyRole_Values
    {
        
        /// <summary>
        /// Readonly means only the static constructor can assign this field; everywhere else it is
        /// read-only.
        /// </summary>
        public static readonly EcoResCategoryNamedHierarchyRole Procurement;
        
        public static readonly EcoResCategoryNamedHierarchyRole Sales;
        
        public static readonly EcoResCategoryNamedHierarchyRole Retail;
        
        public static readonly EcoResCategoryNamedHierarchyRole Commodity;
        
        public static readonly EcoResCategoryNamedHierarchyRole Financials;
        
        public static readonly EcoResCategoryNamedHierarchyRole RetailSpecialGroup;
        
        public static readonly EcoResCategoryNamedHierarchyRole RetailVendorProductHierarchy;
        
        public static readonly EcoResCategoryNamedHierarchyRole RetailChannelNavigation;
        
        /// <summary>
        /// The symbol string carries the _W suffix exactly as the field name does; dropping it
        /// would look up a different symbol.
        /// </summary>
        public static readonly EcoResCategoryNamedHierarchyRole PackingMaterials_W;
        
        public static readonly EcoResCategoryNamedHierarchyRole CommonDataService;
        
        public static readonly EcoResCategoryNamedHierarchyRole CostManagement;
        
        /// <summary>
        /// Runs once per process, before the first field read, and fills all eleven fields in a
        /// single pass.
        /// </summary>
        static EcoResCategoryNamedHierarchyRole_Values()
        {
            Procurement = ((EcoResCategoryNamedHierarchyRole)(PredefinedFunctions.EnumSymbol2EnumValue("EcoResCategoryNamedHierarchyRole", "Procurement")));
            Sales = ((EcoResCategoryNamedHierarchyRole)(PredefinedFunctions.EnumSymbol2EnumValue("EcoResCategoryNamedHierarchyRole", "Sales")));
            Retail = ((EcoResCategoryNamedHierarchyRole)(PredefinedFunctions.EnumSymbol2EnumValue("EcoResCategoryNamedHierarchyRole", "Retail")));
            Commodity = ((EcoResCategoryNamedHierarchyRole)(PredefinedFunctions.EnumSymbol2EnumValue("EcoResCategoryNamedHierarchyRole", "Commodity")));
            Financials = ((EcoResCategoryNamedHierarchyRole)(PredefinedFunctions.EnumSymbol2EnumValue("EcoResCategoryNamedHierarchyRole", "Financials")));
            RetailSpecialGroup = ((EcoResCategoryNamedHierarchyRole)(PredefinedFunctions.EnumSymbol2EnumValue("EcoResCategoryNamedHierarchyRole", "RetailSpecialGroup")));
            RetailVendorProductHierarchy = ((EcoResCategoryNamedHierarchyRole)(PredefinedFunctions.EnumSymbol2EnumValue("EcoResCategoryNamedHierarchyRole", "RetailVendorProductHierarchy")));
            RetailChannelNavigation = ((EcoResCategoryNamedHierarchyRole)(PredefinedFunctions.EnumSymbol2EnumValue("EcoResCategoryNamedHierarchyRole", "RetailChannelNavigation")));
            PackingMaterials_W = ((EcoResCategoryNamedHierarchyRole)(PredefinedFunctions.EnumSymbol2EnumValue("EcoResCategoryNamedHierarchyRole", "PackingMaterials_W")));
            CommonDataService = ((EcoResCategoryNamedHierarchyRole)(PredefinedFunctions.EnumSymbol2EnumValue("EcoResCategoryNamedHierarchyRole", "CommonDataService")));
            // CostManagement is resolved last, but the order does not matter because no lookup
            // depends on another.
            CostManagement = ((EcoResCategoryNamedHierarchyRole)(PredefinedFunctions.EnumSymbol2EnumValue("EcoResCategoryNamedHierarchyRole", "CostManagement")));
        }
    }
}
