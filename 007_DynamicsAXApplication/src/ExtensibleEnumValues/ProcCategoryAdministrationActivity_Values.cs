/*
 * Holds six ProcCategoryAdministrationActivity members as static readonly fields, each resolved
 * once at type initialization by passing the enum name and symbol name to
 * PredefinedFunctions.EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class ProcCategoryAdministrationActivity_Values
    {
        /// <summary>
        /// NotAssigned gets no special value here; it is looked up like the rest, so it need not
        /// equal the 0 held by an unset variable of this enum.
        /// </summary>
        public static readonly ProcCategoryAdministrationActivity NotAssigned;
        public static readonly ProcCategoryAdministrationActivity Vendoronboarding;
        public static readonly ProcCategoryAdministrationActivity Forvendormanagement;
        public static readonly ProcCategoryAdministrationActivity ForRequisition;
        public static readonly ProcCategoryAdministrationActivity Forshopping;
        public static readonly ProcCategoryAdministrationActivity ForSupplierDiscovery;

        /// <summary>
        /// Runs once; a throw here makes every later access to this class fail.
        /// </summary>
        static ProcCategoryAdministrationActivity_Values()
        {
            NotAssigned = (ProcCategoryAdministrationActivity) PredefinedFunctions.EnumSymbol2EnumValue("ProcCategoryAdministrationActivity", "NotAssigned");
            // Symbol strings keep their exact casing, such as Vendoronboarding and
            // Forvendormanagement; the lookup receives them exactly as written.
            Vendoronboarding = (ProcCategoryAdministrationActivity) PredefinedFunctions.EnumSymbol2EnumValue("ProcCategoryAdministrationActivity", "Vendoronboarding");
            Forvendormanagement = (ProcCategoryAdministrationActivity) PredefinedFunctions.EnumSymbol2EnumValue("ProcCategoryAdministrationActivity", "Forvendormanagement");
            ForRequisition = (ProcCategoryAdministrationActivity) PredefinedFunctions.EnumSymbol2EnumValue("ProcCategoryAdministrationActivity", "ForRequisition");
            Forshopping = (ProcCategoryAdministrationActivity) PredefinedFunctions.EnumSymbol2EnumValue("ProcCategoryAdministrationActivity", "Forshopping");
            ForSupplierDiscovery = (ProcCategoryAdministrationActivity) PredefinedFunctions.EnumSymbol2EnumValue("ProcCategoryAdministrationActivity", "ForSupplierDiscovery");
        }
    }
}
