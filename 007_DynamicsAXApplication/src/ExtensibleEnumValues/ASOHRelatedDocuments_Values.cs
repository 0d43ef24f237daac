/*
 * Exposes each member of the ASOHRelatedDocuments enum as a static readonly field. Each value is
 * fetched at run time by passing the enum name and the member's symbol name to
 * PredefinedFunctions.EnumSymbol2EnumValue, then casting the result. The static initializer sets
 * the fields in the order written, once, when the class is initialized, and nothing reassigns them
 * afterwards. Callers compare against these fields rather than numeric literals.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The fields are readonly rather than const, so they cannot be switch case labels or attribute
    /// arguments. Code that branches on them needs if/else comparisons.
    /// </summary>
    public sealed class ASOHRelatedDocuments_Values
    {
        /// <summary>
        /// The symbol string, not the field name, drives the lookup. Renaming a field leaves its
        /// value unchanged, but editing the string changes what is resolved.
        /// </summary>
        public static readonly ASOHRelatedDocuments None = (ASOHRelatedDocuments)PredefinedFunctions.EnumSymbol2EnumValue("ASOHRelatedDocuments", "None");
        public static readonly ASOHRelatedDocuments ProductionRelease = (ASOHRelatedDocuments)PredefinedFunctions.EnumSymbol2EnumValue("ASOHRelatedDocuments", "ProductionRelease");
        public static readonly ASOHRelatedDocuments PurchaseOrderConfirmation = (ASOHRelatedDocuments)PredefinedFunctions.EnumSymbol2EnumValue("ASOHRelatedDocuments", "PurchaseOrderConfirmation");
        public static readonly ASOHRelatedDocuments Shipment = (ASOHRelatedDocuments)PredefinedFunctions.EnumSymbol2EnumValue("ASOHRelatedDocuments", "Shipment");
        public static readonly ASOHRelatedDocuments SalesOrderConfirmation = (ASOHRelatedDocuments)PredefinedFunctions.EnumSymbol2EnumValue("ASOHRelatedDocuments", "SalesOrderConfirmation");
        public static readonly ASOHRelatedDocuments WHSWork = (ASOHRelatedDocuments)PredefinedFunctions.EnumSymbol2EnumValue("ASOHRelatedDocuments", "WHSWork");
        public static readonly ASOHRelatedDocuments WHSRelease = (ASOHRelatedDocuments)PredefinedFunctions.EnumSymbol2EnumValue("ASOHRelatedDocuments", "WHSRelease");
        public static readonly ASOHRelatedDocuments SalesOrderEdit = (ASOHRelatedDocuments)PredefinedFunctions.EnumSymbol2EnumValue("ASOHRelatedDocuments", "SalesOrderEdit");
        /// <summary>
        /// The field name and the symbol string are both spelled SalesInovice. Keep the string
        /// exactly as written so the lookup still finds that symbol.
        /// </summary>
        public static readonly ASOHRelatedDocuments SalesInovice = (ASOHRelatedDocuments)PredefinedFunctions.EnumSymbol2EnumValue("ASOHRelatedDocuments", "SalesInovice");
        public static readonly ASOHRelatedDocuments ProdOrderStart = (ASOHRelatedDocuments)PredefinedFunctions.EnumSymbol2EnumValue("ASOHRelatedDocuments", "ProdOrderStart");
        public static readonly ASOHRelatedDocuments WHSPlanning = (ASOHRelatedDocuments)PredefinedFunctions.EnumSymbol2EnumValue("ASOHRelatedDocuments", "WHSPlanning");
        public static readonly ASOHRelatedDocuments PurchaseOrderCreation = (ASOHRelatedDocuments)PredefinedFunctions.EnumSymbol2EnumValue("ASOHRelatedDocuments", "PurchaseOrderCreation");
        public static readonly ASOHRelatedDocuments ProdOrBatchOrderCreation = (ASOHRelatedDocuments)PredefinedFunctions.EnumSymbol2EnumValue("ASOHRelatedDocuments", "ProdOrBatchOrderCreation");
        public static readonly ASOHRelatedDocuments PickingAndShipping = (ASOHRelatedDocuments)PredefinedFunctions.EnumSymbol2EnumValue("ASOHRelatedDocuments", "PickingAndShipping");
    }
}
