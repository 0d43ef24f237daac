namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Lead time sources for InventSupplyTmpLeadtimeType, each resolved by symbol name at type
    /// initialization.
    /// </summary>
    public sealed class InventSupplyTmpLeadtimeType_Values
    {
        /// <summary>
        /// Represents the lead time that is initialized by purchase lines.
        /// </summary>
        public static readonly InventSupplyTmpLeadtimeType Purchase = (InventSupplyTmpLeadtimeType)PredefinedFunctions.EnumSymbol2EnumValue("InventSupplyTmpLeadtimeType", "Purchase");
        
        /// <summary>
        /// Represents the lead time that is initialized by production order lines.
        /// </summary>
        public static readonly InventSupplyTmpLeadtimeType Production = (InventSupplyTmpLeadtimeType)PredefinedFunctions.EnumSymbol2EnumValue("InventSupplyTmpLeadtimeType", "Production");
    }
}
