namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class RTax25RegisterType_Values
    {
        
        /// <summary>
        /// Every initializer repeats the same enum name string as its first argument. That string
        /// and the cast type must name the same enum, because the compiler checks the cast but not
        /// the text.
        /// </summary>
        public static readonly Dynamics.AX.Application.RTax25RegisterType PaymentReceipt = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "PaymentReceipt");
        public static readonly Dynamics.AX.Application.RTax25RegisterType PaymentConsumption = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "PaymentConsumption");
        /// <summary>
        /// DebtDebitInventory and DebtCreditInventory are separate symbols with separate lookups.
        /// This class does not pair them or derive one number from the other.
        /// </summary>
        public static readonly Dynamics.AX.Application.RTax25RegisterType DebtDebitInventory = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "DebtDebitInventory");
        public static readonly Dynamics.AX.Application.RTax25RegisterType DebtDebitReservation = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "DebtDebitReservation");
        /// <summary>
        /// The symbol text uses the form DebtDebitReservMovement as written, and the string has to
        /// match the symbol exactly for the lookup to find it.
        /// </summary>
        public static readonly Dynamics.AX.Application.RTax25RegisterType DebtDebitReservMovement = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "DebtDebitReservMovement");
        public static readonly Dynamics.AX.Application.RTax25RegisterType DebtCreditInventory = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "DebtCreditInventory");
        /// <summary>
        /// Declaration order sets only the order in which the lookups run. The numbers themselves
        /// come from the lookups, not from the position of each field.
        /// </summary>
        public static readonly Dynamics.AX.Application.RTax25RegisterType DebtDebitMovement = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "DebtDebitMovement");
        public static readonly Dynamics.AX.Application.RTax25RegisterType DebtCreditMovement = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "DebtCreditMovement");
        /// <summary>
        /// AssetsCost uses the plural Assets, while a later field uses the singular Asset prefix.
        /// Each string must match its own symbol text, so the two spellings are not
        /// interchangeable.
        /// </summary>
        public static readonly Dynamics.AX.Application.RTax25RegisterType AssetsCost = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "AssetsCost");
        public static readonly Dynamics.AX.Application.RTax25RegisterType InventReceipt = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "InventReceipt");
        public static readonly Dynamics.AX.Application.RTax25RegisterType NonInventReceipt = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "NonInventReceipt");
        /// <summary>
        /// InventReceiptTotal is looked up as its own symbol; nothing here computes it from
        /// InventReceipt or NonInventReceipt.
        /// </summary>
        public static readonly Dynamics.AX.Application.RTax25RegisterType InventReceiptTotal = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "InventReceiptTotal");
        /// <summary>
        /// NonInventIssue has no InventIssue counterpart in this class, so the Invent and NonInvent
        /// fields do not form complete pairs.
        /// </summary>
        public static readonly Dynamics.AX.Application.RTax25RegisterType NonInventIssue = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "NonInventIssue");
        /// <summary>
        /// The three Tangible fields mirror the three Intangible fields further down, symbol for
        /// symbol, but the two groups are resolved by independent lookups.
        /// </summary>
        public static readonly Dynamics.AX.Application.RTax25RegisterType TangibleAssetInfo = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "TangibleAssetInfo");
        public static readonly Dynamics.AX.Application.RTax25RegisterType TangibleDepreciation = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "TangibleDepreciation");
        public static readonly Dynamics.AX.Application.RTax25RegisterType TangibleGroupDepreciation = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "TangibleGroupDepreciation");
        public static readonly Dynamics.AX.Application.RTax25RegisterType AssetsDisposal = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "AssetsDisposal");
        /// <summary>
        /// AssetDeprBonusRecovery keeps its symbol text exactly as written, because the lookup
        /// matches the whole string.
        /// </summary>
        public static readonly Dynamics.AX.Application.RTax25RegisterType AssetDeprBonusRecovery = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "AssetDeprBonusRecovery");
        public static readonly Dynamics.AX.Application.RTax25RegisterType IntangibleAssetInfo = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "IntangibleAssetInfo");
        public static readonly Dynamics.AX.Application.RTax25RegisterType IntangibleDepreciation = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "IntangibleDepreciation");
        public static readonly Dynamics.AX.Application.RTax25RegisterType IntangibleGroupDepreciation = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "IntangibleGroupDepreciation");
        /// <summary>
        /// The three Std fields share a prefix but are unrelated as far as this class goes.
        /// StdDeferralsRate and the plain Deferrals field below are separate lookups.
        /// </summary>
        public static readonly Dynamics.AX.Application.RTax25RegisterType StdCurrentRate = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "StdCurrentRate");
        public static readonly Dynamics.AX.Application.RTax25RegisterType StdDeferralsRate = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "StdDeferralsRate");
        public static readonly Dynamics.AX.Application.RTax25RegisterType StdCurrentExpense = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "StdCurrentExpense");
        public static readonly Dynamics.AX.Application.RTax25RegisterType Deferrals = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "Deferrals");
        /// <summary>
        /// Income and NotInfluenceIncome are separate symbols, and each is resolved on its own.
        /// </summary>
        public static readonly Dynamics.AX.Application.RTax25RegisterType Income = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "Income");
        /// <summary>
        /// The four Outlay fields split into an Unreal pair and a Real pair, and each pair has one
        /// extra variant, OutlayUnrealOther and OutlayRealTax. All four are independent lookups.
        /// </summary>
        public static readonly Dynamics.AX.Application.RTax25RegisterType OutlayUnreal = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "OutlayUnreal");
        public static readonly Dynamics.AX.Application.RTax25RegisterType OutlayUnrealOther = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "OutlayUnrealOther");
        public static readonly Dynamics.AX.Application.RTax25RegisterType OutlayReal = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "OutlayReal");
        public static readonly Dynamics.AX.Application.RTax25RegisterType OutlayRealTax = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "OutlayRealTax");
        public static readonly Dynamics.AX.Application.RTax25RegisterType NotInfluenceIncome = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "NotInfluenceIncome");
        /// <summary>
        /// ConstantDifferences and TemporaryDifferences each have a ByBalance variant at the end of
        /// the class. The base symbols and their variants go through separate lookups.
        /// </summary>
        public static readonly Dynamics.AX.Application.RTax25RegisterType ConstantDifferences = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "ConstantDifferences");
        public static readonly Dynamics.AX.Application.RTax25RegisterType TemporaryDifferences = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "TemporaryDifferences");
        public static readonly Dynamics.AX.Application.RTax25RegisterType AmountDifference = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "AmountDifference");
        /// <summary>
        /// ExchangeAdj and TaxExchangeAdj are two symbols. The Tax prefix is part of the symbol
        /// string and must be kept for the lookup to match.
        /// </summary>
        public static readonly Dynamics.AX.Application.RTax25RegisterType ExchangeAdj = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "ExchangeAdj");
        public static readonly Dynamics.AX.Application.RTax25RegisterType TaxExchangeAdj = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "TaxExchangeAdj");
        public static readonly Dynamics.AX.Application.RTax25RegisterType TaxRemainGoods = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "TaxRemainGoods");
        /// <summary>
        /// Payroll and ProfitAllocation stand alone, with no related variants among these fields.
        /// </summary>
        public static readonly Dynamics.AX.Application.RTax25RegisterType Payroll = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "Payroll");
        public static readonly Dynamics.AX.Application.RTax25RegisterType ProfitAllocation = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "ProfitAllocation");
        /// <summary>
        /// From here on, the fields add RAP and Detail suffixes to the DebtDebit names. The suffix
        /// is part of the symbol text, so DebtDebitInventoryRAP and DebtDebitInventory are looked
        /// up as two symbols.
        /// </summary>
        public static readonly Dynamics.AX.Application.RTax25RegisterType DebtDebitInventoryRAP = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "DebtDebitInventoryRAP");
        public static readonly Dynamics.AX.Application.RTax25RegisterType DebtDebitMovementRAP = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "DebtDebitMovementRAP");
        /// <summary>
        /// The Detail variants exist only for the Reservation and ReservMovement names, not for
        /// Inventory or Movement.
        /// </summary>
        public static readonly Dynamics.AX.Application.RTax25RegisterType DebtDebitReservationDetail = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "DebtDebitReservationDetail");
        public static readonly Dynamics.AX.Application.RTax25RegisterType DebtDebitReservMovementDetail = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "DebtDebitReservMovementDetail");
        public static readonly Dynamics.AX.Application.RTax25RegisterType DebtDebitReservationRAP = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "DebtDebitReservationRAP");
        public static readonly Dynamics.AX.Application.RTax25RegisterType DebtDebitReservMovementRAP = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "DebtDebitReservMovementRAP");
        /// <summary>
        /// The longest names combine Detail and RAP in that order, and the suffix order is part of
        /// the symbol text passed to the lookup.
        /// </summary>
        public static readonly Dynamics.AX.Application.RTax25RegisterType DebtDebitReservationDetailRAP = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "DebtDebitReservationDetailRAP");
        public static readonly Dynamics.AX.Application.RTax25RegisterType DebtDebitReservMovementDetailRAP = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "DebtDebitReservMovementDetailRAP");
        /// <summary>
        /// The ByBalance fields are the last lookups to run, after every other register type in
        /// this class has been resolved.
        /// </summary>
        public static readonly Dynamics.AX.Application.RTax25RegisterType TemporaryDifferencesByBalance = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "TemporaryDifferencesByBalance");
        /// <summary>
        /// ConstantDifferencesByBalance is declared after TemporaryDifferencesByBalance, the
        /// reverse of the order used for their base symbols. This affects only the order of the
        /// lookups.
        /// </summary>
        public static readonly Dynamics.AX.Application.RTax25RegisterType ConstantDifferencesByBalance = (Dynamics.AX.Application.RTax25RegisterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RTax25RegisterType", "ConstantDifferencesByBalance");
    }
}
