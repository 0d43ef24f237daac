/*
 * Maps forty-one InventTransType symbol names to values of that enum and exposes each as a static
 * readonly field, so other code can name a transaction type without knowing its underlying value.
 * The static constructor does every lookup in a single pass the first time any field is touched,
 * and after that the fields are ordinary static reads. Because the values come from
 * EnumSymbol2EnumValue at run time, what each field holds depends on what that lookup returns for
 * the name, not on anything fixed in this file.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class InventTransType_Values
    {
        /// <summary>
        /// Fields are declared in the same order as the assignments in the constructor, which makes
        /// it easy to check that each field has exactly one matching assignment; a field left out
        /// of the constructor would silently keep its type's default value.
        /// </summary>
        public static readonly InventTransType Sales;
        public static readonly InventTransType Production;
        public static readonly InventTransType Purch;
        public static readonly InventTransType InventTransaction;
        public static readonly InventTransType InventLossProfit;
        public static readonly InventTransType InventTransfer;
        public static readonly InventTransType SummedUp;
        public static readonly InventTransType ProdLine;
        public static readonly InventTransType BOMLine;
        public static readonly InventTransType BOMMain;
        public static readonly InventTransType WMSOrder;
        public static readonly InventTransType Project;
        public static readonly InventTransType InventCounting;
        public static readonly InventTransType WMSTransport;
        public static readonly InventTransType QuarantineOrder;
        public static readonly InventTransType Asset;
        public static readonly InventTransType TransferOrderShip;
        public static readonly InventTransType TransferOrderReceive;
        public static readonly InventTransType TransferOrderScrap;
        public static readonly InventTransType SalesQuotation;
        public static readonly InventTransType QualityOrder;
        public static readonly InventTransType Blocking;
        public static readonly InventTransType KanbanJobProcess;
        public static readonly InventTransType KanbanJobTransferReceipt;
        public static readonly InventTransType KanbanJobTransferIssue;
        public static readonly InventTransType KanbanJobPickingList;
        public static readonly InventTransType KanbanJobWIP;
        public static readonly InventTransType KanbanEmptied;
        public static readonly InventTransType PmfProdCoBy;
        /// <summary>
        /// Symbols such as ProdRelease_RU, FixedAssets_RU and Assembling_JP carry their suffix in
        /// the symbol name itself, so the suffix has to appear in the lookup string as well as in
        /// the field name.
        /// </summary>
        public static readonly InventTransType ProdRelease_RU;
        public static readonly InventTransType FixedAssets_RU;
        public static readonly InventTransType Statement;
        public static readonly InventTransType Assembling_JP;
        public static readonly InventTransType WHSWork;
        public static readonly InventTransType WHSQuarantine;
        public static readonly InventTransType WHSContainer;
        public static readonly InventTransType ConsignmentReplenishmentOrder;
        public static readonly InventTransType InventOwnershipChange;
        public static readonly InventTransType WHSOrderCommittedReservation;
        public static readonly InventTransType InventTransArchive;
        /// <summary>
        /// This is the longest symbol in the list; as with every other entry, the field is named
        /// exactly like the symbol, so a reader can find the lookup string from the field name
        /// alone.
        /// </summary>
        public static readonly InventTransType WHSInventTransArchiveOnlyAffectsLocationAndBelow;

        /// <summary>
        /// Reading any one field, for example InventTransType_Values.Sales, runs all forty-one
        /// lookups before the read returns, not just the one for Sales; later reads of any field
        /// cost nothing extra.
        /// </summary>
        static InventTransType_Values()
        {
            // Every line passes the same enum name "InventTransType"; a typo in that first
            // argument or in a symbol string is not caught by the compiler, since both are plain
            // strings, and only surfaces when the constructor runs.
            Sales = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "Sales");
            Production = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "Production");
            Purch = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "Purch");
            InventTransaction = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "InventTransaction");
            InventLossProfit = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "InventLossProfit");
            InventTransfer = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "InventTransfer");
            SummedUp = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "SummedUp");
            ProdLine = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "ProdLine");
            BOMLine = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "BOMLine");
            BOMMain = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "BOMMain");
            WMSOrder = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "WMSOrder");
            Project = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "Project");
            InventCounting = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "InventCounting");
            WMSTransport = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "WMSTransport");
            QuarantineOrder = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "QuarantineOrder");
            Asset = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "Asset");
            TransferOrderShip = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "TransferOrderShip");
            TransferOrderReceive = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "TransferOrderReceive");
            TransferOrderScrap = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "TransferOrderScrap");
            SalesQuotation = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "SalesQuotation");
            QualityOrder = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "QualityOrder");
            Blocking = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "Blocking");
            // The Kanban symbols are looked up one by one like the rest; nothing groups them, so
            // adding another value means a new field plus a new assignment with its exact symbol
            // string.
            KanbanJobProcess = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "KanbanJobProcess");
            KanbanJobTransferReceipt = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "KanbanJobTransferReceipt");
            KanbanJobTransferIssue = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "KanbanJobTransferIssue");
            KanbanJobPickingList = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "KanbanJobPickingList");
            KanbanJobWIP = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "KanbanJobWIP");
            KanbanEmptied = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "KanbanEmptied");
            PmfProdCoBy = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "PmfProdCoBy");
            ProdRelease_RU = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "ProdRelease_RU");
            FixedAssets_RU = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "FixedAssets_RU");
            Statement = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "Statement");
            Assembling_JP = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "Assembling_JP");
            // If EnumSymbol2EnumValue throws for any symbol, the assignments after it never run
            // and the whole type initializer fails, so a bad name here also makes fields such as
            // Sales, assigned earlier, unreachable.
            WHSWork = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "WHSWork");
            WHSQuarantine = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "WHSQuarantine");
            WHSContainer = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "WHSContainer");
            ConsignmentReplenishmentOrder = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "ConsignmentReplenishmentOrder");
            InventOwnershipChange = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "InventOwnershipChange");
            WHSOrderCommittedReservation = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "WHSOrderCommittedReservation");
            InventTransArchive = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "InventTransArchive");
            // Being the last assignment, this is where a new value would be appended, together
            // with a matching field declared at the end of the field list.
            WHSInventTransArchiveOnlyAffectsLocationAndBelow = (InventTransType)PredefinedFunctions.EnumSymbol2EnumValue("InventTransType", "WHSInventTransArchiveOnlyAffectsLocationAndBelow");
        }
    }
}
