/*
 * Resolves each named member of the extensible InventAccountType enum to its run-time value and
 * keeps it in a static readonly field, so other code can name a member without a compile-time
 * constant. Each initializer passes the enum name and one symbol string to
 * PredefinedFunctions.EnumSymbol2EnumValue, then casts the result to InventAccountType. The fields
 * share no state, and none reads another. C# runs all 73 initializers in textual order, in a
 * single pass, no later than the first read of any field in the class.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{    
    /// <summary>
    /// Sealed and holding only static fields, the class is used through its type name, as in
    /// InventAccountType_Values.PurchReceipt. Each value is looked up once and then reused for as
    /// long as the application domain lives.
    /// </summary>
    public sealed class InventAccountType_Values
    {
        /// <summary>
        /// Reading any one field runs every lookup in the class: reading SalesCancel first still
        /// resolves all 73 symbols, from PurchPackingSlip down, before the value is returned. If
        /// any single lookup throws, the type initializer fails, and every later read of any field
        /// here throws TypeInitializationException, not just reads of the faulty member.
        /// </summary>
        public static readonly InventAccountType PurchPackingSlip = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "PurchPackingSlip");
        /// <summary>
        /// Symbols ending in OffsetAccount are separate members with their own lookup; nothing in
        /// this class ties one to the symbol it is named after.
        /// </summary>
        public static readonly InventAccountType PurchPackingSlipOffsetAccount = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "PurchPackingSlipOffsetAccount");
        public static readonly InventAccountType PurchReceipt = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "PurchReceipt");
        public static readonly InventAccountType PurchConsump = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "PurchConsump");
        public static readonly InventAccountType PurchDisc = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "PurchDisc");
        /// <summary>
        /// The field name and the symbol string match on every line here, but only the string
        /// decides which member is resolved. Renaming a field changes nothing at run time, while
        /// editing the string changes which member the field holds.
        /// </summary>
        public static readonly InventAccountType InventStdProfit = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "InventStdProfit");
        public static readonly InventAccountType InventStdLoss = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "InventStdLoss");
        /// <summary>
        /// These values are read at run time instead of being written as constants, so callers
        /// compare against these fields and not against literal numbers, which would bypass the
        /// lookup.
        /// </summary>
        public static readonly InventAccountType InventIssue = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "InventIssue");
        public static readonly InventAccountType InventLoss = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "InventLoss");
        public static readonly InventAccountType InventReceipt = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "InventReceipt");
        public static readonly InventAccountType InventProfit = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "InventProfit");
        /// <summary>
        /// Because the fields are static readonly and not const, none of them can serve as a
        /// constant case label in a switch statement; callers use if/else tests or a case guard
        /// with when instead.
        /// </summary>
        public static readonly InventAccountType ProdPicklist = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "ProdPicklist");
        public static readonly InventAccountType ProdPicklistOffsetAccount = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "ProdPicklistOffsetAccount");
        public static readonly InventAccountType ProdReportFinished = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "ProdReportFinished");
        public static readonly InventAccountType ProdReportFinishedOffsetAccount = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "ProdReportFinishedOffsetAccount");
        public static readonly InventAccountType ProdIssue = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "ProdIssue");
        public static readonly InventAccountType ProdIssueOffsetAccount = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "ProdIssueOffsetAccount");
        public static readonly InventAccountType ProdReceipt = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "ProdReceipt");
        public static readonly InventAccountType ProdReceiptOffsetAccount = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "ProdReceiptOffsetAccount");
        /// <summary>
        /// The enum name passed as the first argument must name the same enum that the result is
        /// cast to. A C# cast to an enum type does not check that the number is a defined member,
        /// so the cast would not catch a mismatched name.
        /// </summary>
        public static readonly InventAccountType SalesPackingSlip = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "SalesPackingSlip");
        public static readonly InventAccountType SalesPackingSlipOffsetAccount = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "SalesPackingSlipOffsetAccount");
        public static readonly InventAccountType SalesIssue = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "SalesIssue");
        public static readonly InventAccountType SalesConsump = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "SalesConsump");
        public static readonly InventAccountType SalesRevenue = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "SalesRevenue");
        public static readonly InventAccountType SalesDisc = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "SalesDisc");
        public static readonly InventAccountType SalesCommission = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "SalesCommission");
        public static readonly InventAccountType SalesCommissionOffsetAccount = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "SalesCommissionOffsetAccount");
        /// <summary>
        /// To add a member, add a line of the same shape with the new symbol string. Placement does
        /// not affect the value, because the initializers are independent; the text only fixes the
        /// order in which they run.
        /// </summary>
        public static readonly InventAccountType PurchStdProfit = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "PurchStdProfit");
        public static readonly InventAccountType PurchStdLoss = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "PurchStdLoss");
        public static readonly InventAccountType PurchStdOffsetAccount = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "PurchStdOffsetAccount");
        public static readonly InventAccountType SalesPckSlipRevenue = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "SalesPckSlipRevenue");
        public static readonly InventAccountType SalesPckSlipRevenueOffsetAccount = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "SalesPckSlipRevenueOffsetAccount");
        public static readonly InventAccountType PurchCharge = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "PurchCharge");
        public static readonly InventAccountType PurchStockVariation = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "PurchStockVariation");
        public static readonly InventAccountType PurchPackingSlipPurchaseOffsetAccount = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "PurchPackingSlipPurchaseOffsetAccount");
        public static readonly InventAccountType PurchPackingSlipTax = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "PurchPackingSlipTax");
        /// <summary>
        /// The DEL_ prefix is part of the symbol string and is looked up exactly like any other;
        /// dropping it from the literal would name a different symbol.
        /// </summary>
        public static readonly InventAccountType DEL_PurchPackingSlipPurchase = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "DEL_PurchPackingSlipPurchase");
        public static readonly InventAccountType SalesPackingSlipTax = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "SalesPackingSlipTax");
        public static readonly InventAccountType InventStdCostRevaluation = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "InventStdCostRevaluation");
        public static readonly InventAccountType PurchStdCostPurchasePriceVariance = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "PurchStdCostPurchasePriceVariance");
        public static readonly InventAccountType ProdStdCostProductionVariance = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "ProdStdCostProductionVariance");
        public static readonly InventAccountType InventInterUnitPayable = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "InventInterUnitPayable");
        public static readonly InventAccountType InventInterUnitReceivable = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "InventInterUnitReceivable");
        public static readonly InventAccountType InventStdCostChangeVariance = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "InventStdCostChangeVariance");
        public static readonly InventAccountType ProdStdCostLotSizeVariance = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "ProdStdCostLotSizeVariance");
        public static readonly InventAccountType ProdStdCostQuantityVariance = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "ProdStdCostQuantityVariance");
        public static readonly InventAccountType ProdStdCostSubstitutionVariance = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "ProdStdCostSubstitutionVariance");
        public static readonly InventAccountType InventStdCostRoundingVariance = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "InventStdCostRoundingVariance");
        public static readonly InventAccountType PurchReceiptFixedAsset = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "PurchReceiptFixedAsset");
        public static readonly InventAccountType InventIssueFixedAsset = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "InventIssueFixedAsset");
        /// <summary>
        /// The _IN suffix also belongs to the symbol string, so it has to stay in the literal for
        /// the lookup to match. Each Transfer field from here to TransferScrap_IN resolves on its
        /// own.
        /// </summary>
        public static readonly InventAccountType TransferIssue_IN = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "TransferIssue_IN");
        public static readonly InventAccountType TransferReceipt_IN = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "TransferReceipt_IN");
        public static readonly InventAccountType TransferProfit_IN = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "TransferProfit_IN");
        public static readonly InventAccountType TransferLoss_IN = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "TransferLoss_IN");
        public static readonly InventAccountType TransferGoodsTransit_IN = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "TransferGoodsTransit_IN");
        public static readonly InventAccountType TransferScrap_IN = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "TransferScrap_IN");
        public static readonly InventAccountType ProdLeanWIPServiceReceipt = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "ProdLeanWIPServiceReceipt");
        public static readonly InventAccountType ProdLeanWIPServiceClearing = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "ProdLeanWIPServiceClearing");
        public static readonly InventAccountType PurchAdvance = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "PurchAdvance");
        public static readonly InventAccountType PurchExpense = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "PurchExpense");
        public static readonly InventAccountType InventMovingAveragePriceDifference = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "InventMovingAveragePriceDifference");
        public static readonly InventAccountType InventMovingAverageCostRevaluation = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "InventMovingAverageCostRevaluation");
        /// <summary>
        /// This pair also carries the DEL_ prefix in both the field name and the string. Like every
        /// field here, it is resolved whether or not any caller reads it.
        /// </summary>
        public static readonly InventAccountType DEL_PmfCoByProduct = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "DEL_PmfCoByProduct");
        public static readonly InventAccountType DEL_PmfCoByProductOffsetAccount = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "DEL_PmfCoByProductOffsetAccount");
        public static readonly InventAccountType PdsCWLoss = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "PdsCWLoss");
        public static readonly InventAccountType PdsCWProfit = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "PdsCWProfit");
        /// <summary>
        /// The _RU suffix on these four symbols is likewise part of each string passed to the
        /// lookup.
        /// </summary>
        public static readonly InventAccountType InventRoundingLoss_RU = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "InventRoundingLoss_RU");
        public static readonly InventAccountType InventRoundingProfit_RU = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "InventRoundingProfit_RU");
        public static readonly InventAccountType SalesGoodsInRoute_RU = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "SalesGoodsInRoute_RU");
        public static readonly InventAccountType SalesGoodsInRouteOffsetAccount_RU = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "SalesGoodsInRouteOffsetAccount_RU");
        /// <summary>
        /// TransferInterim_IN stands apart in the text from the other _IN fields. No initializer
        /// depends on a neighbour, so its position only decides when its lookup runs within the
        /// single initialization pass.
        /// </summary>
        public static readonly InventAccountType TransferInterim_IN = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "TransferInterim_IN");
        public static readonly InventAccountType SalesReturn = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "SalesReturn");
        /// <summary>
        /// SalesCancel is the last lookup to run during initialization. A read of it, like a read
        /// of any field, returns only after the whole class has been initialized.
        /// </summary>
        public static readonly InventAccountType SalesCancel = (InventAccountType)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountType", "SalesCancel");
    }
}
