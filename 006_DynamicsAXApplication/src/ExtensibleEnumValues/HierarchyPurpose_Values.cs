/*
 * Resolves each HierarchyPurpose symbol by name at run time and keeps the result in a static
 * readonly field, so callers compare against these fields instead of writing numeric values. Every
 * initializer passes two strings to EnumSymbol2EnumValue: the enum name and a symbol name
 * identical to the field name. It then casts the returned value to HierarchyPurpose. The fields
 * share no state, and no initializer reads another field. They are filled once, when the class is
 * first initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;


    /// <summary>
    /// Holds only static fields, so its members are reached through the type name, as in
    /// HierarchyPurpose_Values.NotSet. Being sealed, no other class can derive from it.
    /// </summary>
    public sealed class HierarchyPurpose_Values
    {
        /// <summary>
        /// The value comes from a lookup rather than a constant, so C# will not accept these fields
        /// as case labels in a switch. Compare with == or use if/else instead.
        /// </summary>
        public static readonly HierarchyPurpose NotSet = (HierarchyPurpose)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HierarchyPurpose", "NotSet");
        public static readonly HierarchyPurpose PurchaseControl = (HierarchyPurpose)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HierarchyPurpose", "PurchaseControl");
        public static readonly HierarchyPurpose ExpenseControl = (HierarchyPurpose)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HierarchyPurpose", "ExpenseControl");
        public static readonly HierarchyPurpose OrganizationChart = (HierarchyPurpose)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HierarchyPurpose", "OrganizationChart");
        public static readonly HierarchyPurpose SigningLimitControl = (HierarchyPurpose)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HierarchyPurpose", "SigningLimitControl");
        public static readonly HierarchyPurpose InvoiceControl = (HierarchyPurpose)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HierarchyPurpose", "InvoiceControl");
        public static readonly HierarchyPurpose AuditInternalControl = (HierarchyPurpose)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HierarchyPurpose", "AuditInternalControl");
        public static readonly HierarchyPurpose CentralizedPayments = (HierarchyPurpose)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HierarchyPurpose", "CentralizedPayments");
        /// <summary>
        /// The second string must name the symbol exactly as the enum defines it. Renaming the C#
        /// field alone leaves the lookup unchanged.
        /// </summary>
        public static readonly HierarchyPurpose Security = (HierarchyPurpose)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HierarchyPurpose", "Security");
        public static readonly HierarchyPurpose RetailAssortment = (HierarchyPurpose)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HierarchyPurpose", "RetailAssortment");
        public static readonly HierarchyPurpose RetailReplenishment = (HierarchyPurpose)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HierarchyPurpose", "RetailReplenishment");
        public static readonly HierarchyPurpose RetailReporting = (HierarchyPurpose)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HierarchyPurpose", "RetailReporting");
        public static readonly HierarchyPurpose BenefitEligibilityControl = (HierarchyPurpose)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HierarchyPurpose", "BenefitEligibilityControl");
        public static readonly HierarchyPurpose BudgetPlanning = (HierarchyPurpose)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HierarchyPurpose", "BudgetPlanning");
        public static readonly HierarchyPurpose RetailPOSPosting = (HierarchyPurpose)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HierarchyPurpose", "RetailPOSPosting");
        public static readonly HierarchyPurpose Project = (HierarchyPurpose)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HierarchyPurpose", "Project");
        public static readonly HierarchyPurpose PremiumEarningGeneration = (HierarchyPurpose)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("HierarchyPurpose", "PremiumEarningGeneration");
    }
}
