/*
 * Publishes twenty-four CaseEntityType values as static readonly fields, each set by giving
 * PredefinedFunctions.EnumSymbol2EnumValue the enum name "CaseEntityType" plus one symbol name and
 * casting what it returns. The class holds no other state and has no methods. Type initialization
 * runs every initializer once, in declaration order, before any field is first read, and from then
 * on each field returns its stored value. The numbers callers see come from the lookup, so a
 * field's position in this list has no bearing on its value.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class CaseEntityType_Extension_Values
    {
        /// <summary>
        /// As the first initializer, this call runs first when the type initializes. If any call in
        /// this class threw, the runtime would raise a TypeInitializationException, and every field
        /// would stay unreadable afterwards, not just the one that failed.
        /// </summary>
        public static readonly Dynamics.AX.Application.CaseEntityType Lead = 
          ((Dynamics.AX.Application.CaseEntityType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "Lead")));

        public static readonly Dynamics.AX.Application.CaseEntityType Opportunity = 
          ((Dynamics.AX.Application.CaseEntityType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "Opportunity")));

        public static readonly Dynamics.AX.Application.CaseEntityType Customer = 
          ((Dynamics.AX.Application.CaseEntityType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "Customer")));

        public static readonly Dynamics.AX.Application.CaseEntityType Vendor = 
          ((Dynamics.AX.Application.CaseEntityType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "Vendor")));

        public static readonly Dynamics.AX.Application.CaseEntityType BusinessRelation = 
          ((Dynamics.AX.Application.CaseEntityType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "BusinessRelation")));

        /// <summary>
        /// Project is also a symbol of CaseCategoryType in a sibling class. Because the first
        /// argument names the enum, the two lookups are separate, and nothing here ties them to the
        /// same number.
        /// </summary>
        public static readonly Dynamics.AX.Application.CaseEntityType Project = 
          ((Dynamics.AX.Application.CaseEntityType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "Project")));

        public static readonly Dynamics.AX.Application.CaseEntityType SalesTable = 
          ((Dynamics.AX.Application.CaseEntityType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "SalesTable")));

        public static readonly Dynamics.AX.Application.CaseEntityType PurchTable = 
          ((Dynamics.AX.Application.CaseEntityType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "PurchTable")));

        public static readonly Dynamics.AX.Application.CaseEntityType ServiceOrder = 
          ((Dynamics.AX.Application.CaseEntityType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "ServiceOrder")));

        public static readonly Dynamics.AX.Application.CaseEntityType Item = 
          ((Dynamics.AX.Application.CaseEntityType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "Item")));

        public static readonly Dynamics.AX.Application.CaseEntityType CustTrans = 
          ((Dynamics.AX.Application.CaseEntityType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "CustTrans")));

        /// <summary>
        /// TrvExpTrans and TrvExpTable differ only in the last word of the symbol string, so a slip
        /// between them would still compile and fetch the other value.
        /// </summary>
        public static readonly Dynamics.AX.Application.CaseEntityType TrvExpTrans = 
          ((Dynamics.AX.Application.CaseEntityType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "TrvExpTrans")));

        public static readonly Dynamics.AX.Application.CaseEntityType TrvExpTable = 
          ((Dynamics.AX.Application.CaseEntityType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "TrvExpTable")));

        public static readonly Dynamics.AX.Application.CaseEntityType VendorInvoice = 
          ((Dynamics.AX.Application.CaseEntityType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "VendorInvoice")));

        /// <summary>
        /// The lower-case l in VendorInvoiceline appears in both the field name and the string.
        /// Only the string reaches the lookup, so the compiler treats the two spellings
        /// independently.
        /// </summary>
        public static readonly Dynamics.AX.Application.CaseEntityType VendorInvoiceline = 
          ((Dynamics.AX.Application.CaseEntityType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "VendorInvoiceline")));

        public static readonly Dynamics.AX.Application.CaseEntityType PurchLine = 
          ((Dynamics.AX.Application.CaseEntityType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "PurchLine")));

        public static readonly Dynamics.AX.Application.CaseEntityType ReturnOrder = 
          ((Dynamics.AX.Application.CaseEntityType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "ReturnOrder")));

        public static readonly Dynamics.AX.Application.CaseEntityType BOM = 
          ((Dynamics.AX.Application.CaseEntityType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "BOM")));

        public static readonly Dynamics.AX.Application.CaseEntityType Route = 
          ((Dynamics.AX.Application.CaseEntityType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "Route")));

        public static readonly Dynamics.AX.Application.CaseEntityType ProductionOrder = 
          ((Dynamics.AX.Application.CaseEntityType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "ProductionOrder")));

        public static readonly Dynamics.AX.Application.CaseEntityType QualityOrder = 
          ((Dynamics.AX.Application.CaseEntityType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "QualityOrder")));

        public static readonly Dynamics.AX.Application.CaseEntityType Product = 
          ((Dynamics.AX.Application.CaseEntityType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "Product")));

        public static readonly Dynamics.AX.Application.CaseEntityType CustomerInvoice = 
          ((Dynamics.AX.Application.CaseEntityType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "CustomerInvoice")));

        /// <summary>
        /// A further value is declared by adding another field of this same form. Its position in
        /// the class changes only when its lookup runs, not which value it receives.
        /// </summary>
        public static readonly Dynamics.AX.Application.CaseEntityType CustomerInvoiceLine = 
          ((Dynamics.AX.Application.CaseEntityType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseEntityType", "CustomerInvoiceLine")));
    }
}
