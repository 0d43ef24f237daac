/*
 * Publishes thirty-five DMFModule values as static readonly fields, each produced by the same
 * pattern: the strings "DMFModule" and a symbol name go to
 * PredefinedFunctions.EnumSymbol2EnumValue, and the result is cast to DMFModule. Nothing else
 * lives in the class. Type initialization runs all thirty-five calls once, top to bottom, before
 * the first field read, and each field keeps its value thereafter. Because the values come from a
 * run-time call, they are not constants: they cannot label switch cases, and code compares them
 * with == or equality methods.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class DMFModule_Extension_Values
    {
        /// <summary>
        /// If any of the thirty-five calls threw during type initialization, the runtime would
        /// raise a TypeInitializationException, and no field here, however early, could be read
        /// afterwards. One bad symbol string therefore affects the whole class.
        /// </summary>
        public static readonly Dynamics.AX.Application.DMFModule RetailMain = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "RetailMain")));

        public static readonly Dynamics.AX.Application.DMFModule APARShared = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "APARShared")));

        public static readonly Dynamics.AX.Application.DMFModule CostManagement = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "CostManagement")));

        public static readonly Dynamics.AX.Application.DMFModule CreditCollections = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "CreditCollections")));

        public static readonly Dynamics.AX.Application.DMFModule EMPAShared = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "EMPAShared")));

        /// <summary>
        /// The underscore in Employee_RU is part of both the field name and the symbol string; only
        /// the string decides what is fetched.
        /// </summary>
        public static readonly Dynamics.AX.Application.DMFModule Employee_RU = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "Employee_RU")));

        public static readonly Dynamics.AX.Application.DMFModule Other = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "Other")));

        /// <summary>
        /// Retail and RetailMain are separate symbol strings and separate calls, and nothing in
        /// this class relates their values to each other.
        /// </summary>
        public static readonly Dynamics.AX.Application.DMFModule Retail = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "Retail")));

        public static readonly Dynamics.AX.Application.DMFModule Tax = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "Tax")));

        public static readonly Dynamics.AX.Application.DMFModule Transportation = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "Transportation")));

        public static readonly Dynamics.AX.Application.DMFModule WMS = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "WMS")));

        public static readonly Dynamics.AX.Application.DMFModule Workflow = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "Workflow")));

        /// <summary>
        /// Customer, like Vendor further down, is also used as a symbol name for other enums in
        /// sibling classes. The first argument, "DMFModule", keeps these lookups apart, so equal
        /// names do not imply equal numbers.
        /// </summary>
        public static readonly Dynamics.AX.Application.DMFModule Customer = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "Customer")));

        public static readonly Dynamics.AX.Application.DMFModule EInvoice = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "EInvoice")));

        public static readonly Dynamics.AX.Application.DMFModule ElectronicMessages = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "ElectronicMessages")));

        public static readonly Dynamics.AX.Application.DMFModule FinancialReporting = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "FinancialReporting")));

        public static readonly Dynamics.AX.Application.DMFModule PublicSector = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "PublicSector")));

        public static readonly Dynamics.AX.Application.DMFModule RCashFlowManagement = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "RCashFlowManagement")));

        public static readonly Dynamics.AX.Application.DMFModule RDeferrals = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "RDeferrals")));

        public static readonly Dynamics.AX.Application.DMFModule RSalesPurchBooks = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "RSalesPurchBooks")));

        /// <summary>
        /// RTax25 is passed through as written, with its digits part of both the symbol string and
        /// the field name.
        /// </summary>
        public static readonly Dynamics.AX.Application.DMFModule RTax25 = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "RTax25")));

        public static readonly Dynamics.AX.Application.DMFModule Vendor = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "Vendor")));

        public static readonly Dynamics.AX.Application.DMFModule ChannelManagement = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "ChannelManagement")));

        /// <summary>
        /// These fields are already typed as DMFModule, so they can be assigned straight to
        /// DMFModule variables or parameters with no further cast.
        /// </summary>
        public static readonly Dynamics.AX.Application.DMFModule BrickAndMortarStore = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "BrickAndMortarStore")));

        public static readonly Dynamics.AX.Application.DMFModule CallCenter = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "CallCenter")));

        public static readonly Dynamics.AX.Application.DMFModule OnlineStore = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "OnlineStore")));

        public static readonly Dynamics.AX.Application.DMFModule Merchandising = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "Merchandising")));

        public static readonly Dynamics.AX.Application.DMFModule CommerceCustomers = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "CommerceCustomers")));

        public static readonly Dynamics.AX.Application.DMFModule CommerceEmployees = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "CommerceEmployees")));

        /// <summary>
        /// Declaration order affects only when each call runs during initialization, so moving a
        /// field changes no value. The numbers come solely from the lookup keyed by the two
        /// strings.
        /// </summary>
        public static readonly Dynamics.AX.Application.DMFModule InventoryAndAdvancedWarehouse = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "InventoryAndAdvancedWarehouse")));

        public static readonly Dynamics.AX.Application.DMFModule Payments = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "Payments")));

        public static readonly Dynamics.AX.Application.DMFModule TransactionsAndOrders = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "TransactionsAndOrders")));

        public static readonly Dynamics.AX.Application.DMFModule WebActivity = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "WebActivity")));

        /// <summary>
        /// CommerceCustomers, CommerceEmployees and CommerceMiscellaneous share a prefix but are
        /// three unrelated lookups, and the shared wording has no effect on the numbers returned.
        /// </summary>
        public static readonly Dynamics.AX.Application.DMFModule CommerceMiscellaneous = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "CommerceMiscellaneous")));

        /// <summary>
        /// A new value is added by copying this pattern with a fresh field name and matching symbol
        /// string. The compiler checks neither string, so a misspelling still builds.
        /// </summary>
        public static readonly Dynamics.AX.Application.DMFModule CashManagement = 
          ((Dynamics.AX.Application.DMFModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("DMFModule", "CashManagement")));
    }
}
