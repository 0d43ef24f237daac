#pragma warning disable CS0618
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SysModule_Values
    {
        /// <summary>
        /// None is looked up like every other symbol. Code comparing against it gets whatever value
        /// the lookup returns, not an assumed zero.
        /// </summary>
        public static readonly SysModule None = (SysModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysModule", @"None");
        public static readonly SysModule Ledger = (SysModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysModule", @"Ledger");
        public static readonly SysModule Cust = (SysModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysModule", @"Cust");
        public static readonly SysModule Vend = (SysModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysModule", @"Vend");
        public static readonly SysModule Sales = (SysModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysModule", @"Sales");
        public static readonly SysModule Purch = (SysModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysModule", @"Purch");
        public static readonly SysModule Invent = (SysModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysModule", @"Invent");
        public static readonly SysModule Prod = (SysModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysModule", @"Prod");
        public static readonly SysModule Project = (SysModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysModule", @"Project");
        public static readonly SysModule Payroll = (SysModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysModule", @"Payroll");
        public static readonly SysModule SalesMarketing = (SysModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysModule", @"SalesMarketing");
        public static readonly SysModule FixedAssets = (SysModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysModule", @"FixedAssets");
        /// <summary>
        /// Tax is a SysModule value. DiagnosticsArea_Values also has a Tax field of a different
        /// enum type, so use the class that matches the variable's type.
        /// </summary>
        public static readonly SysModule Tax = (SysModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysModule", @"Tax");
        public static readonly SysModule Bank = (SysModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysModule", @"Bank");
        /// <summary>
        /// Inside this class body, the field named System hides the System namespace. Code added
        /// here that needs the namespace must write global::System.
        /// </summary>
        public static readonly SysModule System = (SysModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysModule", @"System");
        public static readonly SysModule WMS = (SysModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysModule", @"WMS");
        /// <summary>
        /// FixedAssets_RU and FixedAssets are separate symbols resolved by separate lookups, and
        /// nothing here links their values.
        /// </summary>
        public static readonly SysModule FixedAssets_RU = (SysModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysModule", @"FixedAssets_RU");
        public static readonly SysModule KMQuestionnaire = (SysModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysModule", @"KMQuestionnaire");
        public static readonly SysModule HRM = (SysModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysModule", @"HRM");
        public static readonly SysModule Costing = (SysModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysModule", @"Costing");
        public static readonly SysModule Expense = (SysModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysModule", @"Expense");
        public static readonly SysModule Employee_RU = (SysModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysModule", @"Employee_RU");
        public static readonly SysModule RCash = (SysModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysModule", @"RCash");
        /// <summary>
        /// Retail also appears in DiagnosticsArea_Values, but there it is a DiagnosticsArea, a
        /// different type from this SysModule field.
        /// </summary>
        public static readonly SysModule Retail = (SysModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysModule", @"Retail");
        /// <summary>
        /// RDeferrals is the last lookup, so it completes the type initializer.
        /// </summary>
        public static readonly SysModule RDeferrals = (SysModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SysModule", @"RDeferrals");
    }
}
#pragma warning restore
