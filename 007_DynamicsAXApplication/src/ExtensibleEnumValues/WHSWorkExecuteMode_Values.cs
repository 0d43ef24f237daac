using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    ///
    /// Internal representation of how the work is supposed to be executed.
    /// 
    /// </summary>
    public sealed class WHSWorkExecuteMode_Values
    {
            /// <summary>
            /// The enum value of Login
            /// </summary>
            public static readonly WHSWorkExecuteMode Login = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "Login");

            /// <summary>
            /// The enum value of Menu
            /// </summary>
            public static readonly WHSWorkExecuteMode Menu = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "Menu");

            /// <summary>
            /// The enum value of Shipping
            /// </summary>
            public static readonly WHSWorkExecuteMode Shipping = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "Shipping");

            /// <summary>
            /// The enum value of ASNLicensePlate
            /// </summary>
            public static readonly WHSWorkExecuteMode ASNLicensePlate = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "ASNLicensePlate");

            /// <summary>
            /// The enum value of PurchaseOrderLine
            /// </summary>
            public static readonly WHSWorkExecuteMode PurchaseOrderLine = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "PurchaseOrderLine");

            /// <summary>
            /// The enum value of RawMaterialPicking
            /// </summary>
            public static readonly WHSWorkExecuteMode RawMaterialPicking = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "RawMaterialPicking");

            /// <summary>
            /// The enum value of FinishedGoodsPutaway
            /// </summary>
            public static readonly WHSWorkExecuteMode FinishedGoodsPutaway = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "FinishedGoodsPutaway");

            /// <summary>
            /// The enum value of CycleCounting
            /// </summary>
            public static readonly WHSWorkExecuteMode CycleCounting = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "CycleCounting");

            /// <summary>
            /// The enum value of CycleCountingReview
            /// </summary>
            public static readonly WHSWorkExecuteMode CycleCountingReview = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "CycleCountingReview");

            /// <summary>
            /// The enum value of AdjustmentIn
            /// </summary>
            public static readonly WHSWorkExecuteMode AdjustmentIn = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "AdjustmentIn");

            /// <summary>
            /// The enum value of AdjustmentOut
            /// </summary>
            public static readonly WHSWorkExecuteMode AdjustmentOut = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "AdjustmentOut");

            /// <summary>
            /// The enum value of Movement
            /// </summary>
            public static readonly WHSWorkExecuteMode Movement = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "Movement");

            /// <summary>
            /// The enum value of MovementLicensePlate
            /// </summary>
            public static readonly WHSWorkExecuteMode MovementLicensePlate = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "MovementLicensePlate");

            /// <summary>
            /// The enum value of Quarantine
            /// </summary>
            public static readonly WHSWorkExecuteMode Quarantine = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "Quarantine");

            /// <summary>
            /// The enum value of QuarantineLicensePlate
            /// </summary>
            public static readonly WHSWorkExecuteMode QuarantineLicensePlate = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "QuarantineLicensePlate");

            /// <summary>
            /// The enum value of LicensePlateBuild
            /// </summary>
            public static readonly WHSWorkExecuteMode LicensePlateBuild = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "LicensePlateBuild");

            /// <summary>
            /// The enum value of InquiryLocation
            /// </summary>
            public static readonly WHSWorkExecuteMode InquiryLocation = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "InquiryLocation");

            /// <summary>
            /// The enum value of InquiryLicensePlate
            /// </summary>
            public static readonly WHSWorkExecuteMode InquiryLicensePlate = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "InquiryLicensePlate");

            /// <summary>
            /// The enum value of UserDirected
            /// </summary>
            public static readonly WHSWorkExecuteMode UserDirected = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "UserDirected");

            /// <summary>
            /// The enum value of SystemDirected
            /// </summary>
            public static readonly WHSWorkExecuteMode SystemDirected = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "SystemDirected");

            /// <summary>
            /// The enum value of LogOff
            /// </summary>
            public static readonly WHSWorkExecuteMode LogOff = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "LogOff");

            /// <summary>
            /// The enum value of ChangeWarehouse
            /// </summary>
            public static readonly WHSWorkExecuteMode ChangeWarehouse = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "ChangeWarehouse");

            /// <summary>
            /// The enum value of About
            /// </summary>
            public static readonly WHSWorkExecuteMode About = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "About");

            /// <summary>
            /// The enum value of Receiving
            /// </summary>
            public static readonly WHSWorkExecuteMode Receiving = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "Receiving");

            /// <summary>
            /// The enum value of LicensePlateReceiving
            /// </summary>
            public static readonly WHSWorkExecuteMode LicensePlateReceiving = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "LicensePlateReceiving");

            /// <summary>
            /// The enum value of LicensePlateReceivingAndLocate
            /// </summary>
            public static readonly WHSWorkExecuteMode LicensePlateReceivingAndLocate = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "LicensePlateReceivingAndLocate");

            /// <summary>
            /// The enum value of PurchaseOrderLineReceiving
            /// </summary>
            public static readonly WHSWorkExecuteMode PurchaseOrderLineReceiving = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "PurchaseOrderLineReceiving");

            /// <summary>
            /// The enum value of PurchaseOrderLineReceivingAndLocate
            /// </summary>
            public static readonly WHSWorkExecuteMode PurchaseOrderLineReceivingAndLocate = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "PurchaseOrderLineReceivingAndLocate");

            /// <summary>
            /// The enum value of PurchaseOrderItemReceiving
            /// </summary>
            public static readonly WHSWorkExecuteMode PurchaseOrderItemReceiving = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "PurchaseOrderItemReceiving");

            /// <summary>
            /// The enum value of ItemReceiving
            /// </summary>
            public static readonly WHSWorkExecuteMode ItemReceiving = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "ItemReceiving");

            /// <summary>
            /// The enum value of ContainerReceiving
            /// </summary>
            public static readonly WHSWorkExecuteMode ContainerReceiving = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "ContainerReceiving");

            /// <summary>
            /// The enum value of BlindReceiving
            /// </summary>
            public static readonly WHSWorkExecuteMode BlindReceiving = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "BlindReceiving");

            /// <summary>
            /// The enum value of ReportAsFinished
            /// </summary>
            public static readonly WHSWorkExecuteMode ReportAsFinished = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "ReportAsFinished");

            /// <summary>
            /// The enum value of ReportAsFinishedAndLocate
            /// </summary>
            public static readonly WHSWorkExecuteMode ReportAsFinishedAndLocate = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "ReportAsFinishedAndLocate");

            /// <summary>
            /// The enum value of UserGrouping
            /// </summary>
            public static readonly WHSWorkExecuteMode UserGrouping = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "UserGrouping");

            /// <summary>
            /// The enum value of PickPack
            /// </summary>
            public static readonly WHSWorkExecuteMode PickPack = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "PickPack");

            /// <summary>
            /// The enum value of MovementByTemplate
            /// </summary>
            public static readonly WHSWorkExecuteMode MovementByTemplate = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "MovementByTemplate");

            /// <summary>
            /// The enum value of StartProdOrder
            /// </summary>
            public static readonly WHSWorkExecuteMode StartProdOrder = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "StartProdOrder");

            /// <summary>
            /// The enum value of PurchaseOrderItemReceivingAndLocate
            /// </summary>
            public static readonly WHSWorkExecuteMode PurchaseOrderItemReceivingAndLocate = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "PurchaseOrderItemReceivingAndLocate");

            /// <summary>
            /// The enum value of SystemGrouping
            /// </summary>
            public static readonly WHSWorkExecuteMode SystemGrouping = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "SystemGrouping");

            /// <summary>
            /// The enum value of ProductionScrap
            /// </summary>
            public static readonly WHSWorkExecuteMode ProductionScrap = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "ProductionScrap");

            /// <summary>
            /// The enum value of ValidatedUserDirected
            /// </summary>
            public static readonly WHSWorkExecuteMode ValidatedUserDirected = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "ValidatedUserDirected");

            /// <summary>
            /// The enum value of ProdLastPallet
            /// </summary>
            public static readonly WHSWorkExecuteMode ProdLastPallet = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "ProdLastPallet");

            /// <summary>
            /// The enum value of LicensePlateLoading
            /// </summary>
            public static readonly WHSWorkExecuteMode LicensePlateLoading = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "LicensePlateLoading");

            /// <summary>
            /// The enum value of InquiryItem
            /// </summary>
            public static readonly WHSWorkExecuteMode InquiryItem = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "InquiryItem");

            /// <summary>
            /// The enum value of ReprintLabel
            /// </summary>
            public static readonly WHSWorkExecuteMode ReprintLabel = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "ReprintLabel");

            /// <summary>
            /// The enum value of SpotCycleCounting
            /// </summary>
            public static readonly WHSWorkExecuteMode SpotCycleCounting = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "SpotCycleCounting");

            /// <summary>
            /// The enum value of ReturnOrder
            /// </summary>
            public static readonly WHSWorkExecuteMode ReturnOrder = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "ReturnOrder");

            /// <summary>
            /// The enum value of ReturnOrderAndLocate
            /// </summary>
            public static readonly WHSWorkExecuteMode ReturnOrderAndLocate = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "ReturnOrderAndLocate");

            /// <summary>
            /// The enum value of WarehouseTransfer
            /// </summary>
            public static readonly WHSWorkExecuteMode WarehouseTransfer = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "WarehouseTransfer");

            /// <summary>
            /// The enum value of ClusterPicking
            /// </summary>
            public static readonly WHSWorkExecuteMode ClusterPicking = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "ClusterPicking");

            /// <summary>
            /// The enum value of LoadItemReceiving
            /// </summary>
            public static readonly WHSWorkExecuteMode LoadItemReceiving = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "LoadItemReceiving");

            /// <summary>
            /// The enum value of LoadItemReceivingAndLocate
            /// </summary>
            public static readonly WHSWorkExecuteMode LoadItemReceivingAndLocate = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "LoadItemReceivingAndLocate");

            /// <summary>
            /// The enum value of TransferOrderItemReceiving
            /// </summary>
            public static readonly WHSWorkExecuteMode TransferOrderItemReceiving = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "TransferOrderItemReceiving");

            /// <summary>
            /// The enum value of TransferOrderItemReceivingAndLocate
            /// </summary>
            public static readonly WHSWorkExecuteMode TransferOrderItemReceivingAndLocate = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "TransferOrderItemReceivingAndLocate");

            /// <summary>
            /// The enum value of LicensePlateBreak
            /// </summary>
            public static readonly WHSWorkExecuteMode LicensePlateBreak = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "LicensePlateBreak");

            /// <summary>
            /// The enum value of CycleCountGrouping
            /// </summary>
            public static readonly WHSWorkExecuteMode CycleCountGrouping = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "CycleCountGrouping");

            /// <summary>
            /// The enum value of DriverCheckIn
            /// </summary>
            public static readonly WHSWorkExecuteMode DriverCheckIn = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "DriverCheckIn");

            /// <summary>
            /// The enum value of DriverCheckOut
            /// </summary>
            public static readonly WHSWorkExecuteMode DriverCheckOut = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "DriverCheckOut");

            /// <summary>
            /// The enum value of TransferOrderLineReceiving
            /// </summary>
            public static readonly WHSWorkExecuteMode TransferOrderLineReceiving = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "TransferOrderLineReceiving");

            /// <summary>
            /// The enum value of TransferOrderLineReceivingAndLocate
            /// </summary>
            public static readonly WHSWorkExecuteMode TransferOrderLineReceivingAndLocate = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "TransferOrderLineReceivingAndLocate");

            /// <summary>
            /// The enum value of KanbanPut
            /// </summary>
            public static readonly WHSWorkExecuteMode KanbanPut = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "KanbanPut");

            /// <summary>
            /// The enum value of KanbanPutAndLocate
            /// </summary>
            public static readonly WHSWorkExecuteMode KanbanPutAndLocate = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "KanbanPutAndLocate");

            /// <summary>
            /// The enum value of FlushNumSeqCache
            /// </summary>
            public static readonly WHSWorkExecuteMode FlushNumSeqCache = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "FlushNumSeqCache");

            /// <summary>
            /// The enum value of ChangeBatchDisposition
            /// </summary>
            public static readonly WHSWorkExecuteMode ChangeBatchDisposition = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "ChangeBatchDisposition");

            /// <summary>
            /// The enum value of WebRequestDefault
            /// </summary>
            public static readonly WHSWorkExecuteMode WebRequestDefault = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "WebRequestDefault");

            /// <summary>
            /// The enum value of PackToNestedLPs
            /// </summary>
            public static readonly WHSWorkExecuteMode PackToNestedLPs = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "PackToNestedLPs");

            /// <summary>
            /// The enum value of ConfirmationDialog
            /// </summary>
            public static readonly WHSWorkExecuteMode ConfirmationDialog = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "ConfirmationDialog");

            /// <summary>
            /// The enum value of WorkList
            /// </summary>
            public static readonly WHSWorkExecuteMode WorkList = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "WorkList");

            /// <summary>
            /// The enum value of ReportAsFinishedBySerial
            /// </summary>
            public static readonly WHSWorkExecuteMode ReportAsFinishedBySerial = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "ReportAsFinishedBySerial");

            /// <summary>
            /// The enum value of ConsolidateLicensePlates
            /// </summary>
            public static readonly WHSWorkExecuteMode ConsolidateLicensePlates = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "ConsolidateLicensePlates");

            /// <summary>
            /// The enum value of MixedLPReceiving
            /// </summary>
            public static readonly WHSWorkExecuteMode MixedLPReceiving = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "MixedLPReceiving");

            /// <summary>
            /// The enum value of MixedLPReceivingAndLocate
            /// </summary>
            public static readonly WHSWorkExecuteMode MixedLPReceivingAndLocate = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "MixedLPReceivingAndLocate");

            /// <summary>
            /// The enum value of MaterialConsumption
            /// </summary>
            public static readonly WHSWorkExecuteMode MaterialConsumption = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "MaterialConsumption");

            /// <summary>
            /// The enum value of RemoveContainerFromGroup
            /// </summary>
            public static readonly WHSWorkExecuteMode RemoveContainerFromGroup = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "RemoveContainerFromGroup");

            /// <summary>
            /// The enum value of EmptyKanban
            /// </summary>
            public static readonly WHSWorkExecuteMode EmptyKanban = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "EmptyKanban");

            /// <summary>
            /// The enum value of CancelWork
            /// </summary>
            public static readonly WHSWorkExecuteMode CancelWork = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "CancelWork");

            /// <summary>
            /// The enum value of TransportLoading
            /// </summary>
            public static readonly WHSWorkExecuteMode TransportLoading = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "TransportLoading");

            /// <summary>
            /// The enum value of SystemDirectedClusterPicking
            /// </summary>
            public static readonly WHSWorkExecuteMode SystemDirectedClusterPicking = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "SystemDirectedClusterPicking");

            /// <summary>
            /// The enum value of OutboundSorting
            /// </summary>
            public static readonly WHSWorkExecuteMode OutboundSorting = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "OutboundSorting");

            /// <summary>
            /// The enum value of ReprintMultipleCartonLabels
            /// </summary>
            public static readonly WHSWorkExecuteMode ReprintMultipleCartonLabels = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "ReprintMultipleCartonLabels");

            /// <summary>
            /// The enum value of ReprintCartonLabel
            /// </summary>
            public static readonly WHSWorkExecuteMode ReprintCartonLabel = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "ReprintCartonLabel");

            /// <summary>
            /// The enum value of AssignToPutawayCluster
            /// </summary>
            public static readonly WHSWorkExecuteMode AssignToPutawayCluster = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "AssignToPutawayCluster");

            /// <summary>
            /// The enum value of ClusterPutaway
            /// </summary>
            public static readonly WHSWorkExecuteMode ClusterPutaway = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "ClusterPutaway");

            /// <summary>
            /// The enum value of CreateTranferOrderFromLP
            /// </summary>
            public static readonly WHSWorkExecuteMode CreateTranferOrderFromLP = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "CreateTranferOrderFromLP");

            /// <summary>
            /// The enum value of Packing
            /// </summary>
            public static readonly WHSWorkExecuteMode Packing = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "Packing");

            /// <summary>
            /// The enum value of GenericDataInquiry
            /// </summary>
            public static readonly WHSWorkExecuteMode GenericDataInquiry = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "GenericDataInquiry");

            /// <summary>
            /// The enum value of ContainerClosing
            /// </summary>
            public static readonly WHSWorkExecuteMode ContainerClosing = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "ContainerClosing");

            /// <summary>
            /// The enum value of ContainerCreation
            /// </summary>
            public static readonly WHSWorkExecuteMode ContainerCreation = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "ContainerCreation");

            /// <summary>
            /// The enum value of PrintContainerLabel
            /// </summary>
            public static readonly WHSWorkExecuteMode PrintContainerLabel = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "PrintContainerLabel");

            /// <summary>
            /// The enum value of ContainerDeletion
            /// </summary>
            public static readonly WHSWorkExecuteMode ContainerDeletion = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "ContainerDeletion");

            /// <summary>
            /// The enum value of OverrideLabelPrinter
            /// </summary>
            public static readonly WHSWorkExecuteMode OverrideLabelPrinter = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "OverrideLabelPrinter");

            /// <summary>
            /// The enum value of ReceivingCompletedConfirmation
            /// </summary>
            public static readonly WHSWorkExecuteMode ReceivingCompletedConfirmation = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "ReceivingCompletedConfirmation");

            /// <summary>
            /// The enum value of ReturnItemReceiving
            /// </summary>
            public static readonly WHSWorkExecuteMode ReturnItemReceiving = (WHSWorkExecuteMode)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExecuteMode", "ReturnItemReceiving");
    }
}
