/*
 * Adds six HierarchyType symbols as static readonly fields whose values come from name lookups
 * that all run together on the first access to the class.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class HierarchyType_Extension_Values
    {
        /// <summary>
        /// Each string must match the HierarchyType element name exactly; an unmatched name still
        /// compiles, so errors appear only at run time.
        /// </summary>
        public static readonly HierarchyType Project = (HierarchyType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HierarchyType", "Project");

        public static readonly HierarchyType Opportunity = (HierarchyType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HierarchyType", "Opportunity");

        public static readonly HierarchyType Lead = (HierarchyType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HierarchyType", "Lead");

        public static readonly HierarchyType Campaign = (HierarchyType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HierarchyType", "Campaign");

        public static readonly HierarchyType PurchAgreement = (HierarchyType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HierarchyType", "PurchAgreement");

        /// <summary>
        /// The value of Quotation, like the rest, is whatever the lookup returns, not its position
        /// among these fields.
        /// </summary>
        public static readonly HierarchyType Quotation = (HierarchyType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HierarchyType", "Quotation");
    }
}
