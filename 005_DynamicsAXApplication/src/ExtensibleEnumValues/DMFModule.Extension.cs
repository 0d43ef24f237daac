/*
 * Publishes each DMFModule symbol listed here as a static readonly field. Each field passes the
 * enum name and the symbol name to EnumSymbol2EnumValue and casts the result back to DMFModule.
 * All the lookups run when the class is initialized, before any field is first read, and the
 * values then stay fixed for the life of the process. The fields are not compile-time constants,
 * so callers compare with == or if chains rather than switch case labels.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Sealed, so no type can derive from it. It declares only static fields, so an instance would
    /// carry no data, and every read goes through the type name.
    /// </summary>
    public sealed class DMFModule_Values
    {
        /// <summary>
        /// The first argument names the enum and the second names the symbol, and both are matched
        /// as strings. Renaming the C# field alone leaves the lookup unchanged, but any change to
        /// the quoted string changes which symbol is requested for this one value.
        /// </summary>
        public static readonly DMFModule SystemAdministration = (DMFModule)PredefinedFunctions.EnumSymbol2EnumValue("DMFModule","SystemAdministration");
        public static readonly DMFModule AccountsPayable = (DMFModule)PredefinedFunctions.EnumSymbol2EnumValue("DMFModule","AccountsPayable");
        public static readonly DMFModule AccountsReceivable = (DMFModule)PredefinedFunctions.EnumSymbol2EnumValue("DMFModule","AccountsReceivable");
        public static readonly DMFModule GeneralLedger = (DMFModule)PredefinedFunctions.EnumSymbol2EnumValue("DMFModule","GeneralLedger");
        public static readonly DMFModule FiscalBooks_BR = (DMFModule)PredefinedFunctions.EnumSymbol2EnumValue("DMFModule","FiscalBooks_BR");
        public static readonly DMFModule Budgeting = (DMFModule)PredefinedFunctions.EnumSymbol2EnumValue("DMFModule","Budgeting");
        public static readonly DMFModule CostAccounting = (DMFModule)PredefinedFunctions.EnumSymbol2EnumValue("DMFModule","CostAccounting");
        public static readonly DMFModule FixedAssets = (DMFModule)PredefinedFunctions.EnumSymbol2EnumValue("DMFModule","FixedAssets");
        public static readonly DMFModule RAsset = (DMFModule)PredefinedFunctions.EnumSymbol2EnumValue("DMFModule","RAsset");
        public static readonly DMFModule CashAndBankManagement = (DMFModule)PredefinedFunctions.EnumSymbol2EnumValue("DMFModule","CashAndBankManagement");
        public static readonly DMFModule TravelAndExpense = (DMFModule)PredefinedFunctions.EnumSymbol2EnumValue("DMFModule","TravelAndExpense");
        public static readonly DMFModule ComplianceAndInternalControls = (DMFModule)PredefinedFunctions.EnumSymbol2EnumValue("DMFModule","ComplianceAndInternalControls");
        public static readonly DMFModule HRM = (DMFModule)PredefinedFunctions.EnumSymbol2EnumValue("DMFModule","HRM");
        public static readonly DMFModule Payroll = (DMFModule)PredefinedFunctions.EnumSymbol2EnumValue("DMFModule","Payroll");
        public static readonly DMFModule ProcurementAndSourcing = (DMFModule)PredefinedFunctions.EnumSymbol2EnumValue("DMFModule","ProcurementAndSourcing");
        public static readonly DMFModule ProductInformationManagement = (DMFModule)PredefinedFunctions.EnumSymbol2EnumValue("DMFModule","ProductInformationManagement");
        public static readonly DMFModule MasterPlanning = (DMFModule)PredefinedFunctions.EnumSymbol2EnumValue("DMFModule","MasterPlanning");
        public static readonly DMFModule ProductionControl = (DMFModule)PredefinedFunctions.EnumSymbol2EnumValue("DMFModule","ProductionControl");
        public static readonly DMFModule InventoryAndWarehouseManagement = (DMFModule)PredefinedFunctions.EnumSymbol2EnumValue("DMFModule","InventoryAndWarehouseManagement");
        public static readonly DMFModule SalesAndMarketing = (DMFModule)PredefinedFunctions.EnumSymbol2EnumValue("DMFModule","SalesAndMarketing");
        public static readonly DMFModule ProjectManagementAndAccounting = (DMFModule)PredefinedFunctions.EnumSymbol2EnumValue("DMFModule","ProjectManagementAndAccounting");
        public static readonly DMFModule ServiceManagement = (DMFModule)PredefinedFunctions.EnumSymbol2EnumValue("DMFModule","ServiceManagement");
        public static readonly DMFModule OrganizationAdministration = (DMFModule)PredefinedFunctions.EnumSymbol2EnumValue("DMFModule","OrganizationAdministration");
        /// <summary>
        /// The quoted string is what gets resolved. Extending this list means adding a field with
        /// the same enum name as the first argument and the new symbol as the second.
        /// </summary>
        public static readonly DMFModule ISV = (DMFModule)PredefinedFunctions.EnumSymbol2EnumValue("DMFModule","ISV");
    }
}
