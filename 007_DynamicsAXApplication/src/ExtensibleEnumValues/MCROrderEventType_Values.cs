/*
 * Keeps sixty-five MCROrderEventType members as static readonly fields. Each is filled during type
 * initialization by passing the enum name and the member's symbol name to the runtime's
 * symbol-to-value lookup and casting the result. The empty static constructor ties all these
 * lookups to the first access of any field, and they run in declaration order. After that, reads
 * return the stored values with no further lookup. Every field's name matches its symbol string
 * exactly, so a text search for a symbol finds both.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class MCROrderEventType_Values
    {
        /// <summary>
        /// This field comes first in declaration order, so its lookup runs first no matter which
        /// field triggers initialization. Reading PartialShip still runs all sixty-five lookups,
        /// beginning here.
        /// </summary>
        public static readonly Dynamics.AX.Application.MCROrderEventType AddSOOrderHold = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","AddSOOrderHold");

        /// <summary>
        /// Removing and modifying the order hold are members separate from the add event. Code that
        /// reacts to any hold change has to compare against each of the three.
        /// </summary>
        public static readonly Dynamics.AX.Application.MCROrderEventType RemoveSOOrderHold = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","RemoveSOOrderHold");

        /// <summary>
        /// If the lookup for any one member throws, the whole type fails to initialize. Every field
        /// then becomes unreadable through TypeInitializationException, including those resolved
        /// before the failure.
        /// </summary>
        public static readonly Dynamics.AX.Application.MCROrderEventType ModifySOOrderHold = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","ModifySOOrderHold");

        /// <summary>
        /// The four drop-ship events, from create through cancel, are independent lookups. Nothing
        /// here groups them, so a check for any drop-ship event must list each value.
        /// </summary>
        public static readonly Dynamics.AX.Application.MCROrderEventType CreateDropShipPO = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","CreateDropShipPO");

        public static readonly Dynamics.AX.Application.MCROrderEventType ReleaseDropShipPO = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","ReleaseDropShipPO");

        public static readonly Dynamics.AX.Application.MCROrderEventType DeliverDropShipPO = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","DeliverDropShipPO");

        public static readonly Dynamics.AX.Application.MCROrderEventType CancelDropShipPO = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","CancelDropShipPO");

        /// <summary>
        /// Cancelling the whole order and cancelling one line are separate members.
        /// CancelSalesOrderLine is declared further down and has to be tested on its own.
        /// </summary>
        public static readonly Dynamics.AX.Application.MCROrderEventType CancelSalesOrder = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","CancelSalesOrder");

        /// <summary>
        /// These fields are readonly, not const, so switch statements can't use them as case
        /// labels. Code that branches on event type compares with == or uses pattern guards.
        /// </summary>
        public static readonly Dynamics.AX.Application.MCROrderEventType CreateSalesOrder = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","CreateSalesOrder");

        /// <summary>
        /// Overrides come as TurnedOn/TurnedOff pairs for sales lines, misc charges, sales tables,
        /// continuity lines, quote tables and quote lines. That makes twelve members in all, each
        /// with its own lookup, so testing for any override means comparing against the relevant
        /// pair.
        /// </summary>
        public static readonly Dynamics.AX.Application.MCROrderEventType SalesLinePriceOverrideTurnedOn = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","SalesLinePriceOverrideTurnedOn");

        public static readonly Dynamics.AX.Application.MCROrderEventType SalesLinePriceOverrideTurnedOff = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","SalesLinePriceOverrideTurnedOff");

        public static readonly Dynamics.AX.Application.MCROrderEventType CancelSalesOrderLine = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","CancelSalesOrderLine");

        public static readonly Dynamics.AX.Application.MCROrderEventType VoidGiftCertificate = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","VoidGiftCertificate");

        public static readonly Dynamics.AX.Application.MCROrderEventType ReprintGiftCertificate = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","ReprintGiftCertificate");

        public static readonly Dynamics.AX.Application.MCROrderEventType MiscChargeOverrideTurnedOn = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","MiscChargeOverrideTurnedOn");

        public static readonly Dynamics.AX.Application.MCROrderEventType MiscChargeOverrideTurnedOff = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","MiscChargeOverrideTurnedOff");

        public static readonly Dynamics.AX.Application.MCROrderEventType MiscChargeAdd = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","MiscChargeAdd");

        public static readonly Dynamics.AX.Application.MCROrderEventType SalesTablePriceOverrideTurnedOn = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","SalesTablePriceOverrideTurnedOn");

        public static readonly Dynamics.AX.Application.MCROrderEventType SalesTablePriceOverrideTurnedOff = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","SalesTablePriceOverrideTurnedOff");

        /// <summary>
        /// ModifySalesOrder shows the pattern for a new member. The field name and the second
        /// string are identical, and the first string is MCROrderEventType, the same enum as the
        /// cast.
        /// </summary>
        public static readonly Dynamics.AX.Application.MCROrderEventType ModifySalesOrder = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","ModifySalesOrder");

        /// <summary>
        /// The FTC members are spread through the class: clock start and stop here, then first
        /// notification and back-order cancellation, exemption on and off further down, and the
        /// second notification near the end. A search on the prefix finds all seven.
        /// </summary>
        public static readonly Dynamics.AX.Application.MCROrderEventType FTCClockStarted = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","FTCClockStarted");

        public static readonly Dynamics.AX.Application.MCROrderEventType FTCClockStopped = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","FTCClockStopped");

        public static readonly Dynamics.AX.Application.MCROrderEventType FTCFirstNotification = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","FTCFirstNotification");

        public static readonly Dynamics.AX.Application.MCROrderEventType FTCBackOrderCancellation = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","FTCBackOrderCancellation");

        public static readonly Dynamics.AX.Application.MCROrderEventType ContinuityCustLinePriceOverrideTurnedOn = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","ContinuityCustLinePriceOverrideTurnedOn");

        public static readonly Dynamics.AX.Application.MCROrderEventType ContinuityCustLinePriceOverrideTurnedOff = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","ContinuityCustLinePriceOverrideTurnedOff");

        public static readonly Dynamics.AX.Application.MCROrderEventType FTCExemptOn = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","FTCExemptOn");

        public static readonly Dynamics.AX.Application.MCROrderEventType FTCExemptOff = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","FTCExemptOff");

        /// <summary>
        /// Expediting has separate on and off members for the order and for a line, four values in
        /// all. A check for any expedite change compares against each one.
        /// </summary>
        public static readonly Dynamics.AX.Application.MCROrderEventType ExpediteOrderOn = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","ExpediteOrderOn");

        public static readonly Dynamics.AX.Application.MCROrderEventType ExpediteOrderOff = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","ExpediteOrderOff");

        public static readonly Dynamics.AX.Application.MCROrderEventType ExpediteLineOn = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","ExpediteLineOn");

        public static readonly Dynamics.AX.Application.MCROrderEventType ExpediteLineOff = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","ExpediteLineOff");

        /// <summary>
        /// The fraud-hold add and remove members are distinct from the order-hold members at the
        /// top of the class. A comparison against one set does not match the other.
        /// </summary>
        public static readonly Dynamics.AX.Application.MCROrderEventType AddSOFraudHold = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","AddSOFraudHold");

        public static readonly Dynamics.AX.Application.MCROrderEventType RemoveSOFraudHold = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","RemoveSOFraudHold");

        /// <summary>
        /// The three alternate-item members use two spellings, AlternateItemUsed and the
        /// AltItemUsed prefix. A text search on one spelling misses the other.
        /// </summary>
        public static readonly Dynamics.AX.Application.MCROrderEventType AlternateItemUsed = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","AlternateItemUsed");

        public static readonly Dynamics.AX.Application.MCROrderEventType AltItemUsedWorkbench = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","AltItemUsedWorkbench");

        public static readonly Dynamics.AX.Application.MCROrderEventType AltItemUsedPicking = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","AltItemUsedPicking");

        public static readonly Dynamics.AX.Application.MCROrderEventType AddItemCancellationHold = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","AddItemCancellationHold");

        public static readonly Dynamics.AX.Application.MCROrderEventType ReturnCreated = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","ReturnCreated");

        public static readonly Dynamics.AX.Application.MCROrderEventType ModifyReturnOrder = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","ModifyReturnOrder");

        /// <summary>
        /// The five ModifySL members are separate lookups: the delivery address here, and four date
        /// members further down. A test for any of these line changes has to compare against each.
        /// </summary>
        public static readonly Dynamics.AX.Application.MCROrderEventType ModifySLDeliveryAddress = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","ModifySLDeliveryAddress");

        /// <summary>
        /// Each hold in this run has a Release member declared two fields after it: CheckHold pairs
        /// with CheckHoldRelease, and OverCreditLimit pairs with OverCreditLimitRelease.
        /// </summary>
        public static readonly Dynamics.AX.Application.MCROrderEventType CheckHold = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","CheckHold");

        public static readonly Dynamics.AX.Application.MCROrderEventType OverCreditLimit = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","OverCreditLimit");

        public static readonly Dynamics.AX.Application.MCROrderEventType CheckHoldRelease = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","CheckHoldRelease");

        public static readonly Dynamics.AX.Application.MCROrderEventType OverCreditLimitRelease = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","OverCreditLimitRelease");

        /// <summary>
        /// Capitalization differs within this group. OverPayment and UnderPayment use a capital P,
        /// while OverpaymentRelease and UnderpaymentRelease use a lower-case p. A case-sensitive
        /// search or comparison will not match one spelling to the other, so keep each string
        /// exactly as written.
        /// </summary>
        public static readonly Dynamics.AX.Application.MCROrderEventType OverPayment = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","OverPayment");

        public static readonly Dynamics.AX.Application.MCROrderEventType UnderPayment = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","UnderPayment");

        public static readonly Dynamics.AX.Application.MCROrderEventType OverpaymentRelease = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","OverpaymentRelease");

        public static readonly Dynamics.AX.Application.MCROrderEventType UnderpaymentRelease = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","UnderpaymentRelease");

        public static readonly Dynamics.AX.Application.MCROrderEventType OrderCreditCreated = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","OrderCreditCreated");

        public static readonly Dynamics.AX.Application.MCROrderEventType OrderCreditApplied = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","OrderCreditApplied");

        public static readonly Dynamics.AX.Application.MCROrderEventType PriceMatch = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","PriceMatch");

        /// <summary>
        /// The quote-level override pairs here and on the quote lines just below are distinct from
        /// the sales table and sales line pairs above. Code handling price overrides on orders does
        /// not match these four values.
        /// </summary>
        public static readonly Dynamics.AX.Application.MCROrderEventType SalesQuoteTablePriceOverrideTurnedOn = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","SalesQuoteTablePriceOverrideTurnedOn");

        public static readonly Dynamics.AX.Application.MCROrderEventType SalesQuoteTablePriceOverrideTurnedOff = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","SalesQuoteTablePriceOverrideTurnedOff");

        public static readonly Dynamics.AX.Application.MCROrderEventType SalesQuoteLinePriceOverrideTurnedOn = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","SalesQuoteLinePriceOverrideTurnedOn");

        public static readonly Dynamics.AX.Application.MCROrderEventType SalesQuoteLinePriceOverrideTurnedOff = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","SalesQuoteLinePriceOverrideTurnedOff");

        public static readonly Dynamics.AX.Application.MCROrderEventType FTCSecondNotification = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","FTCSecondNotification");

        public static readonly Dynamics.AX.Application.MCROrderEventType DeleteSalesOrder = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","DeleteSalesOrder");

        public static readonly Dynamics.AX.Application.MCROrderEventType ModifySLRequestedShipDate = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","ModifySLRequestedShipDate");

        public static readonly Dynamics.AX.Application.MCROrderEventType ModifySLRequestedReceiptDate = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","ModifySLRequestedReceiptDate");

        public static readonly Dynamics.AX.Application.MCROrderEventType ModifySLConfirmedReceiptDate = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","ModifySLConfirmedReceiptDate");

        public static readonly Dynamics.AX.Application.MCROrderEventType ModifySLConfirmedShipDate = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","ModifySLConfirmedShipDate");

        /// <summary>
        /// The two ASOH members are independent lookups that share a prefix. Nothing in this class
        /// links them to the hold members above.
        /// </summary>
        public static readonly Dynamics.AX.Application.MCROrderEventType ASOHSalesConfirm = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","ASOHSalesConfirm");

        public static readonly Dynamics.AX.Application.MCROrderEventType ASOHMandatoryFieldsCheck = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","ASOHMandatoryFieldsCheck");

        /// <summary>
        /// As the last field, its lookup runs last during initialization. A new member added below
        /// it would run after it.
        /// </summary>
        public static readonly Dynamics.AX.Application.MCROrderEventType PartialShip = (Dynamics.AX.Application.MCROrderEventType)PredefinedFunctions.EnumSymbol2EnumValue("MCROrderEventType","PartialShip");
        
        /// <summary>
        /// This static constructor is empty, but it controls timing. An explicit static constructor
        /// removes beforefieldinit, so the sixty-five lookups run at the first access of a field
        /// and not before.
        /// </summary>
        static MCROrderEventType_Values()
        {
        }
    }
}
