/*
 * Resolves all forty-two ProjExportToExcelDimension members by symbol name when the class is first
 * initialized, and keeps each in a static readonly field. Every initializer calls
 * EnumSymbol2EnumValue with the same enum name and its own symbol, then casts the result. The
 * fields are therefore independent: adding, removing or reordering a line changes no other value.
 * Since the fields are not constants, code that picks an export dimension compares with them
 * instead of using them as switch case labels.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

    /// <summary>
    /// Holder class only: it is sealed and has no instance state; everything it exposes is set up
    /// by the static initializers.
    /// </summary>
    public sealed class ProjExportToExcelDimension_Values
    {
        /// <summary>
        /// The enum name string is repeated on every line. If the enum is renamed, each of these
        /// strings must change along with the cast, because the compiler links neither of them to
        /// the type.
        /// </summary>
        public static readonly ProjExportToExcelDimension Project = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "Project");

        public static readonly ProjExportToExcelDimension Category = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "Category");

        /// <summary>
        /// EmplItem, EmplPeriod and Employee are three distinct symbols; keep each string identical
        /// to its field name so the pairing stays obvious.
        /// </summary>
        public static readonly ProjExportToExcelDimension EmplItem = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "EmplItem");

        public static readonly ProjExportToExcelDimension Activity = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "Activity");

        public static readonly ProjExportToExcelDimension ProjType = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "ProjType");

        /// <summary>
        /// TransType, TransId and TransOrigin share a prefix, so check the string, not just the
        /// field name, when editing one of them.
        /// </summary>
        public static readonly ProjExportToExcelDimension TransType = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "TransType");

        public static readonly ProjExportToExcelDimension PostingType = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "PostingType");

        public static readonly ProjExportToExcelDimension LedgerAcct = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "LedgerAcct");

        public static readonly ProjExportToExcelDimension TransId = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "TransId");

        public static readonly ProjExportToExcelDimension Voucher = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "Voucher");

        public static readonly ProjExportToExcelDimension CashFlowStat = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "CashFlowStat");

        /// <summary>
        /// ProjDate, LedgerDate and PaymentDate each have a Period counterpart below. The plain and
        /// Period forms are separate lookups, and nothing here derives one from the other.
        /// </summary>
        public static readonly ProjExportToExcelDimension ProjDate = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "ProjDate");

        public static readonly ProjExportToExcelDimension LedgerDate = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "LedgerDate");

        public static readonly ProjExportToExcelDimension PaymentDate = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "PaymentDate");

        /// <summary>
        /// The three Period fields follow the same pattern as the plain dates above, with the
        /// Period prefix inside the symbol string.
        /// </summary>
        public static readonly ProjExportToExcelDimension PeriodProjDate = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "PeriodProjDate");

        public static readonly ProjExportToExcelDimension PeriodLedgerDate = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "PeriodLedgerDate");

        public static readonly ProjExportToExcelDimension PeriodPaymentDate = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "PeriodPaymentDate");

        public static readonly ProjExportToExcelDimension EmplPeriod = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "EmplPeriod");

        public static readonly ProjExportToExcelDimension ProjLevel = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "ProjLevel");

        public static readonly ProjExportToExcelDimension TransOrigin = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "TransOrigin");

        public static readonly ProjExportToExcelDimension LedgerOrigin = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "LedgerOrigin");

        public static readonly ProjExportToExcelDimension OrderNumber = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "OrderNumber");

        public static readonly ProjExportToExcelDimension Vendor = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "Vendor");

        public static readonly ProjExportToExcelDimension Employee = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "Employee");

        /// <summary>
        /// This Item belongs to ProjExportToExcelDimension. BegBalProjTransTypeCost_Values.Item has
        /// the same field name but a different enum name argument and type, so the two aren't
        /// interchangeable.
        /// </summary>
        public static readonly ProjExportToExcelDimension Item = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "Item");

        public static readonly ProjExportToExcelDimension FeeSubscription = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "FeeSubscription");

        /// <summary>
        /// ContractProject and EstimateProject are resolved separately from Project at the top of
        /// the class.
        /// </summary>
        public static readonly ProjExportToExcelDimension ContractProject = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "ContractProject");

        public static readonly ProjExportToExcelDimension EstimateProject = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "EstimateProject");

        public static readonly ProjExportToExcelDimension Customer = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "Customer");

        public static readonly ProjExportToExcelDimension ProjectGroup = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "ProjectGroup");

        public static readonly ProjExportToExcelDimension ProjectManager = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "ProjectManager");

        public static readonly ProjExportToExcelDimension SalesManager = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "SalesManager");

        public static readonly ProjExportToExcelDimension ProjectController = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "ProjectController");

        /// <summary>
        /// Country, County and City are close in spelling, so a one-letter slip in the string would
        /// look up the wrong symbol with no compile error.
        /// </summary>
        public static readonly ProjExportToExcelDimension Country = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "Country");

        public static readonly ProjExportToExcelDimension County = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "County");

        public static readonly ProjExportToExcelDimension City = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "City");

        public static readonly ProjExportToExcelDimension CategoryGroup = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "CategoryGroup");

        public static readonly ProjExportToExcelDimension ItemGroup = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "ItemGroup");

        /// <summary>
        /// State comes after ItemGroup rather than beside the other location members; the order has
        /// no effect because each initializer is self-contained.
        /// </summary>
        public static readonly ProjExportToExcelDimension State = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "State");

        public static readonly ProjExportToExcelDimension FundingSource = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "FundingSource");

        /// <summary>
        /// FinancialDimensions is a single member of this enum; the plural name doesn't make it a
        /// collection.
        /// </summary>
        public static readonly ProjExportToExcelDimension FinancialDimensions = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "FinancialDimensions");

        /// <summary>
        /// ResourceCategory is separate from Category and CategoryGroup, and each is its own
        /// lookup.
        /// </summary>
        public static readonly ProjExportToExcelDimension ResourceCategory = (ProjExportToExcelDimension) EnumSymbol2EnumValue("ProjExportToExcelDimension", "ResourceCategory");
    }
}
