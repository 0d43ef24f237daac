/*
 * Mirrors a series of extensible base enums as holder classes. Each sealed class has one public
 * static readonly field per enum symbol, and each field's value is fetched at run time: the enum's
 * name and the symbol's name go as strings to PredefinedFunctions.EnumSymbol2EnumValue, and the
 * result is cast to the enum type. An ExportMetadataAttribute with key BaseEnum names the enum
 * each class stands for. The classes share no state and never call one another, and each is filled
 * by its own type initializer no later than the first read of one of its fields.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.ComponentModel.Composition;



using global::Dynamics.AX.Application;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The attribute, from the Managed Extensibility Framework namespace, attaches the key BaseEnum
    /// with the enum's name as a plain string. Nothing in C# checks that this string matches the
    /// cast type or the first argument of each lookup below, so all three have to be kept equal by
    /// hand when a holder is added or renamed.
    /// </summary>
    [ExportMetadataAttribute("BaseEnum", "smmLeadsListFilter")]
    public sealed class smmLeadsListFilter_Values /*smmLeadsListFilter*/
    {
        /// <summary>
        /// A field's value depends only on the two string arguments, never on the field's own
        /// identifier. Renaming NoFilter changes how callers spell it but not which symbol is
        /// resolved, while editing the second string changes which symbol is asked for.
        /// </summary>
        public static readonly smmLeadsListFilter NoFilter =
                (smmLeadsListFilter)PredefinedFunctions.EnumSymbol2EnumValue(@"smmLeadsListFilter", @"NoFilter");

        /// <summary>
        /// These fields are static readonly rather than const. Code compiled against this class
        /// therefore reads the resolved value at run time instead of copying a number into its own
        /// body.
        /// </summary>
        public static readonly smmLeadsListFilter NewLeads =
                (smmLeadsListFilter)PredefinedFunctions.EnumSymbol2EnumValue(@"smmLeadsListFilter", @"NewLeads");

        /// <summary>
        /// The class has no static constructor, so the runtime may run these initializers at any
        /// point up to the first read of a static field. When it does, all six lookups run
        /// together, top to bottom in the order written.
        /// </summary>
        public static readonly smmLeadsListFilter ActiveLeads =
                (smmLeadsListFilter)PredefinedFunctions.EnumSymbol2EnumValue(@"smmLeadsListFilter", @"ActiveLeads");

        public static readonly smmLeadsListFilter MyLeads =
                (smmLeadsListFilter)PredefinedFunctions.EnumSymbol2EnumValue(@"smmLeadsListFilter", @"MyLeads");

        public static readonly smmLeadsListFilter MyNewLeads =
                (smmLeadsListFilter)PredefinedFunctions.EnumSymbol2EnumValue(@"smmLeadsListFilter", @"MyNewLeads");

        /// <summary>
        /// All fields of a class are set by one type initializer. If any single lookup throws,
        /// every later read of any field in this class raises TypeInitializationException, and the
        /// class stays unusable for the rest of the process.
        /// </summary>
        public static readonly smmLeadsListFilter MyActiveLeads =
                (smmLeadsListFilter)PredefinedFunctions.EnumSymbol2EnumValue(@"smmLeadsListFilter", @"MyActiveLeads");

    }

    /// <summary>
    /// The class has only static members, so an instance would carry no data. Callers read the
    /// values through the class name, as in WHSLicensePlateGroupingPolicy_Values.None.
    /// </summary>
    [ExportMetadataAttribute("BaseEnum", "WHSLicensePlateGroupingPolicy")]
    public sealed class WHSLicensePlateGroupingPolicy_Values /*WHSLicensePlateGroupingPolicy*/
    {
        /// <summary>
        /// This None and the None fields in other holders are separate fields of different enum
        /// types. Each lookup keys on both strings, so the same symbol name under another enum name
        /// is resolved on its own.
        /// </summary>
        public static readonly WHSLicensePlateGroupingPolicy None =
                (WHSLicensePlateGroupingPolicy)PredefinedFunctions.EnumSymbol2EnumValue(@"WHSLicensePlateGroupingPolicy", @"None");

        public static readonly WHSLicensePlateGroupingPolicy LicensePlateGrouping =
                (WHSLicensePlateGroupingPolicy)PredefinedFunctions.EnumSymbol2EnumValue(@"WHSLicensePlateGroupingPolicy", @"LicensePlateGrouping");

        public static readonly WHSLicensePlateGroupingPolicy UserDefined =
                (WHSLicensePlateGroupingPolicy)PredefinedFunctions.EnumSymbol2EnumValue(@"WHSLicensePlateGroupingPolicy", @"UserDefined");

    }

    /// <summary>
    /// Every holder has its own type initializer. A failing lookup here affects only
    /// WHSLicensePlateGroupingPolicy's neighbour classes in name, not in behaviour: the other
    /// holders in this namespace still initialize and read normally.
    /// </summary>
    [ExportMetadataAttribute("BaseEnum", "WHSWorkCreationMethod")]
    public sealed class WHSWorkCreationMethod_Values /*WHSWorkCreationMethod*/
    {
        /// <summary>
        /// To mirror another symbol, add one more field in this same shape, with the symbol's exact
        /// spelling as the second string. The new field joins this class's initializer in the order
        /// it is written.
        /// </summary>
        public static readonly WHSWorkCreationMethod Never =
                (WHSWorkCreationMethod)PredefinedFunctions.EnumSymbol2EnumValue(@"WHSWorkCreationMethod", @"Never");

        public static readonly WHSWorkCreationMethod CrossDock =
                (WHSWorkCreationMethod)PredefinedFunctions.EnumSymbol2EnumValue(@"WHSWorkCreationMethod", @"CrossDock");

    }

    /// <summary>
    /// Because these are readonly fields and not constants, they cannot serve as constant case
    /// labels in a switch. Compare them with == or use them in pattern guards instead.
    /// </summary>
    [ExportMetadataAttribute("BaseEnum", "ProjQuotationTransTypeFilter")]
    public sealed class ProjQuotationTransTypeFilter_Values /*ProjQuotationTransTypeFilter*/
    {
        public static readonly ProjQuotationTransTypeFilter All =
                (ProjQuotationTransTypeFilter)PredefinedFunctions.EnumSymbol2EnumValue(@"ProjQuotationTransTypeFilter", @"All");

        public static readonly ProjQuotationTransTypeFilter Fee =
                (ProjQuotationTransTypeFilter)PredefinedFunctions.EnumSymbol2EnumValue(@"ProjQuotationTransTypeFilter", @"Fee");

        public static readonly ProjQuotationTransTypeFilter Hour =
                (ProjQuotationTransTypeFilter)PredefinedFunctions.EnumSymbol2EnumValue(@"ProjQuotationTransTypeFilter", @"Hour");

        public static readonly ProjQuotationTransTypeFilter Expense =
                (ProjQuotationTransTypeFilter)PredefinedFunctions.EnumSymbol2EnumValue(@"ProjQuotationTransTypeFilter", @"Expense");

        public static readonly ProjQuotationTransTypeFilter Item =
                (ProjQuotationTransTypeFilter)PredefinedFunctions.EnumSymbol2EnumValue(@"ProjQuotationTransTypeFilter", @"Item");

    }

    /// <summary>
    /// The @ prefix makes each string a verbatim literal, which only changes how backslashes and
    /// quotes are read. None of these names contain either, so each literal is exactly the text
    /// shown.
    /// </summary>
    [ExportMetadataAttribute("BaseEnum", "FiasGARAddressTypes")]
    public sealed class FiasGARAddressTypes_Values /*FiasGARAddressTypes*/
    {
        public static readonly FiasGARAddressTypes AddressObj =
                (FiasGARAddressTypes)PredefinedFunctions.EnumSymbol2EnumValue(@"FiasGARAddressTypes", @"AddressObj");

        public static readonly FiasGARAddressTypes House =
                (FiasGARAddressTypes)PredefinedFunctions.EnumSymbol2EnumValue(@"FiasGARAddressTypes", @"House");

        public static readonly FiasGARAddressTypes Apartment =
                (FiasGARAddressTypes)PredefinedFunctions.EnumSymbol2EnumValue(@"FiasGARAddressTypes", @"Apartment");

        public static readonly FiasGARAddressTypes Room =
                (FiasGARAddressTypes)PredefinedFunctions.EnumSymbol2EnumValue(@"FiasGARAddressTypes", @"Room");

        public static readonly FiasGARAddressTypes Steads =
                (FiasGARAddressTypes)PredefinedFunctions.EnumSymbol2EnumValue(@"FiasGARAddressTypes", @"Steads");

    }

    /// <summary>
    /// The order of the fields sets the order in which their lookups run. It says nothing about the
    /// numeric values of PackingSlip, ProductReceipt and Variance, which come only from the lookup.
    /// </summary>
    [ExportMetadataAttribute("BaseEnum", "InterCompanyGoodsInTransitOrigin")]
    public sealed class InterCompanyGoodsInTransitOrigin_Values /*InterCompanyGoodsInTransitOrigin*/
    {
        public static readonly InterCompanyGoodsInTransitOrigin PackingSlip =
                (InterCompanyGoodsInTransitOrigin)PredefinedFunctions.EnumSymbol2EnumValue(@"InterCompanyGoodsInTransitOrigin", @"PackingSlip");

        public static readonly InterCompanyGoodsInTransitOrigin ProductReceipt =
                (InterCompanyGoodsInTransitOrigin)PredefinedFunctions.EnumSymbol2EnumValue(@"InterCompanyGoodsInTransitOrigin", @"ProductReceipt");

        public static readonly InterCompanyGoodsInTransitOrigin Variance =
                (InterCompanyGoodsInTransitOrigin)PredefinedFunctions.EnumSymbol2EnumValue(@"InterCompanyGoodsInTransitOrigin", @"Variance");

    }

    [ExportMetadataAttribute("BaseEnum", "KanbanDemandOriginType")]
    public sealed class KanbanDemandOriginType_Values /*KanbanDemandOriginType*/
    {
        public static readonly KanbanDemandOriginType ExternalEvent =
                (KanbanDemandOriginType)PredefinedFunctions.EnumSymbol2EnumValue(@"KanbanDemandOriginType", @"ExternalEvent");

        public static readonly KanbanDemandOriginType FeederEvent =
                (KanbanDemandOriginType)PredefinedFunctions.EnumSymbol2EnumValue(@"KanbanDemandOriginType", @"FeederEvent");

    }

    /// <summary>
    /// CostPriceOrMedian is a symbol of its own, fetched by its full name. It is not derived from
    /// CostPrice or Median, which are looked up separately.
    /// </summary>
    [ExportMetadataAttribute("BaseEnum", "CostPriceBase")]
    public sealed class CostPriceBase_Values /*CostPriceBase*/
    {
        public static readonly CostPriceBase CostPrice =
                (CostPriceBase)PredefinedFunctions.EnumSymbol2EnumValue(@"CostPriceBase", @"CostPrice");

        public static readonly CostPriceBase CostPriceOrMedian =
                (CostPriceBase)PredefinedFunctions.EnumSymbol2EnumValue(@"CostPriceBase", @"CostPriceOrMedian");

        public static readonly CostPriceBase Median =
                (CostPriceBase)PredefinedFunctions.EnumSymbol2EnumValue(@"CostPriceBase", @"Median");

    }

    [ExportMetadataAttribute("BaseEnum", "WHSLoadPlanning")]
    public sealed class WHSLoadPlanning_Values /*WHSLoadPlanning*/
    {
        /// <summary>
        /// Lines and Orders are looked up once, when the class initializes. Later reads return the
        /// stored values without calling the lookup again.
        /// </summary>
        public static readonly WHSLoadPlanning Lines =
                (WHSLoadPlanning)PredefinedFunctions.EnumSymbol2EnumValue(@"WHSLoadPlanning", @"Lines");

        public static readonly WHSLoadPlanning Orders =
                (WHSLoadPlanning)PredefinedFunctions.EnumSymbol2EnumValue(@"WHSLoadPlanning", @"Orders");

    }

    [ExportMetadataAttribute("BaseEnum", "InventMovementQuantityErrorCorrectionMethod")]
    public sealed class InventMovementQuantityErrorCorrectionMethod_Values /*InventMovementQuantityErrorCorrectionMethod*/
    {
        public static readonly InventMovementQuantityErrorCorrectionMethod PromptUser =
                (InventMovementQuantityErrorCorrectionMethod)PredefinedFunctions.EnumSymbol2EnumValue(@"InventMovementQuantityErrorCorrectionMethod", @"PromptUser");

        public static readonly InventMovementQuantityErrorCorrectionMethod AcceptUserInput =
                (InventMovementQuantityErrorCorrectionMethod)PredefinedFunctions.EnumSymbol2EnumValue(@"InventMovementQuantityErrorCorrectionMethod", @"AcceptUserInput");

        public static readonly InventMovementQuantityErrorCorrectionMethod AcceptUserInputWithWarning =
                (InventMovementQuantityErrorCorrectionMethod)PredefinedFunctions.EnumSymbol2EnumValue(@"InventMovementQuantityErrorCorrectionMethod", @"AcceptUserInputWithWarning");

        public static readonly InventMovementQuantityErrorCorrectionMethod AutoCorrectUserInput =
                (InventMovementQuantityErrorCorrectionMethod)PredefinedFunctions.EnumSymbol2EnumValue(@"InventMovementQuantityErrorCorrectionMethod", @"AutoCorrectUserInput");

        public static readonly InventMovementQuantityErrorCorrectionMethod AutoCorrectUserInputWithWarning =
                (InventMovementQuantityErrorCorrectionMethod)PredefinedFunctions.EnumSymbol2EnumValue(@"InventMovementQuantityErrorCorrectionMethod", @"AutoCorrectUserInputWithWarning");

        /// <summary>
        /// Here the field name and the string share the spelling AutoCorrectuserInputWithInfoBox,
        /// with a lower-case u. The lookup receives the string exactly as written. Changing only
        /// the field's spelling affects only how callers name it, while changing the string changes
        /// which symbol is requested.
        /// </summary>
        public static readonly InventMovementQuantityErrorCorrectionMethod AutoCorrectuserInputWithInfoBox =
                (InventMovementQuantityErrorCorrectionMethod)PredefinedFunctions.EnumSymbol2EnumValue(@"InventMovementQuantityErrorCorrectionMethod", @"AutoCorrectuserInputWithInfoBox");

    }

    /// <summary>
    /// The _PSN suffix is part of the enum's name. It appears identically in the metadata value, in
    /// the cast type and in the first argument of all six lookups.
    /// </summary>
    [ExportMetadataAttribute("BaseEnum", "BudgetReservationDocumentStatus_PSN")]
    public sealed class BudgetReservationDocumentStatus_PSN_Values /*BudgetReservationDocumentStatus_PSN*/
    {
        public static readonly BudgetReservationDocumentStatus_PSN Draft =
                (BudgetReservationDocumentStatus_PSN)PredefinedFunctions.EnumSymbol2EnumValue(@"BudgetReservationDocumentStatus_PSN", @"Draft");

        public static readonly BudgetReservationDocumentStatus_PSN Posted =
                (BudgetReservationDocumentStatus_PSN)PredefinedFunctions.EnumSymbol2EnumValue(@"BudgetReservationDocumentStatus_PSN", @"Posted");

        public static readonly BudgetReservationDocumentStatus_PSN Canceled =
                (BudgetReservationDocumentStatus_PSN)PredefinedFunctions.EnumSymbol2EnumValue(@"BudgetReservationDocumentStatus_PSN", @"Canceled");

        public static readonly BudgetReservationDocumentStatus_PSN Finalized =
                (BudgetReservationDocumentStatus_PSN)PredefinedFunctions.EnumSymbol2EnumValue(@"BudgetReservationDocumentStatus_PSN", @"Finalized");

        public static readonly BudgetReservationDocumentStatus_PSN Rejected =
                (BudgetReservationDocumentStatus_PSN)PredefinedFunctions.EnumSymbol2EnumValue(@"BudgetReservationDocumentStatus_PSN", @"Rejected");

        public static readonly BudgetReservationDocumentStatus_PSN Approved =
                (BudgetReservationDocumentStatus_PSN)PredefinedFunctions.EnumSymbol2EnumValue(@"BudgetReservationDocumentStatus_PSN", @"Approved");

    }

    [ExportMetadataAttribute("BaseEnum", "ReqDemPlanDataSourceType")]
    public sealed class ReqDemPlanDataSourceType_Values /*ReqDemPlanDataSourceType*/
    {
        public static readonly ReqDemPlanDataSourceType Internal =
                (ReqDemPlanDataSourceType)PredefinedFunctions.EnumSymbol2EnumValue(@"ReqDemPlanDataSourceType", @"Internal");

        public static readonly ReqDemPlanDataSourceType External =
                (ReqDemPlanDataSourceType)PredefinedFunctions.EnumSymbol2EnumValue(@"ReqDemPlanDataSourceType", @"External");

    }

    /// <summary>
    /// No and Yes are values of an enum type, not bool. C# gives no implicit conversion from an
    /// enum to bool, so callers test them with == against these fields.
    /// </summary>
    [ExportMetadataAttribute("BaseEnum", "smmDisplayEMailInOutlook")]
    public sealed class smmDisplayEMailInOutlook_Values /*smmDisplayEMailInOutlook*/
    {
        public static readonly smmDisplayEMailInOutlook No =
                (smmDisplayEMailInOutlook)PredefinedFunctions.EnumSymbol2EnumValue(@"smmDisplayEMailInOutlook", @"No");

        public static readonly smmDisplayEMailInOutlook Yes =
                (smmDisplayEMailInOutlook)PredefinedFunctions.EnumSymbol2EnumValue(@"smmDisplayEMailInOutlook", @"Yes");

    }

    [ExportMetadataAttribute("BaseEnum", "JmgTermStopBit")]
    public sealed class JmgTermStopBit_Values /*JmgTermStopBit*/
    {
        public static readonly JmgTermStopBit Bit1 =
                (JmgTermStopBit)PredefinedFunctions.EnumSymbol2EnumValue(@"JmgTermStopBit", @"Bit1");

        public static readonly JmgTermStopBit Bit2 =
                (JmgTermStopBit)PredefinedFunctions.EnumSymbol2EnumValue(@"JmgTermStopBit", @"Bit2");

    }

    [ExportMetadataAttribute("BaseEnum", "smmOutlookUpdateAction")]
    public sealed class smmOutlookUpdateAction_Values /*smmOutlookUpdateAction*/
    {
        /// <summary>
        /// The four update actions each get their own lookup. Callers still compare against the
        /// fields rather than against fixed numbers, because the numbers come only from the
        /// run-time lookup.
        /// </summary>
        public static readonly smmOutlookUpdateAction None =
                (smmOutlookUpdateAction)PredefinedFunctions.EnumSymbol2EnumValue(@"smmOutlookUpdateAction", @"None");

        public static readonly smmOutlookUpdateAction Update =
                (smmOutlookUpdateAction)PredefinedFunctions.EnumSymbol2EnumValue(@"smmOutlookUpdateAction", @"Update");

        public static readonly smmOutlookUpdateAction Delete =
                (smmOutlookUpdateAction)PredefinedFunctions.EnumSymbol2EnumValue(@"smmOutlookUpdateAction", @"Delete");

        public static readonly smmOutlookUpdateAction Create =
                (smmOutlookUpdateAction)PredefinedFunctions.EnumSymbol2EnumValue(@"smmOutlookUpdateAction", @"Create");

    }

    /// <summary>
    /// This holder has a single symbol, so its type initializer makes one lookup. After that, reads
    /// of Standard return the stored value.
    /// </summary>
    [ExportMetadataAttribute("BaseEnum", "SalesPurchLinePriceDiscCalculationType")]
    public sealed class SalesPurchLinePriceDiscCalculationType_Values /*SalesPurchLinePriceDiscCalculationType*/
    {
        public static readonly SalesPurchLinePriceDiscCalculationType Standard =
                (SalesPurchLinePriceDiscCalculationType)PredefinedFunctions.EnumSymbol2EnumValue(@"SalesPurchLinePriceDiscCalculationType", @"Standard");

    }

    [ExportMetadataAttribute("BaseEnum", "TaxMasterDataSource")]
    public sealed class TaxMasterDataSource_Values /*TaxMasterDataSource*/
    {
        /// <summary>
        /// The cast to TaxMasterDataSource applies to whatever the lookup returns for the pair of
        /// strings. The field stores that result as it comes back.
        /// </summary>
        public static readonly TaxMasterDataSource Manual =
                (TaxMasterDataSource)PredefinedFunctions.EnumSymbol2EnumValue(@"TaxMasterDataSource", @"Manual");

        public static readonly TaxMasterDataSource TaxService =
                (TaxMasterDataSource)PredefinedFunctions.EnumSymbol2EnumValue(@"TaxMasterDataSource", @"TaxService");

    }

    [ExportMetadataAttribute("BaseEnum", "PSAProjInvoiceDetailSortBy")]
    public sealed class PSAProjInvoiceDetailSortBy_Values /*PSAProjInvoiceDetailSortBy*/
    {
        public static readonly PSAProjInvoiceDetailSortBy None =
                (PSAProjInvoiceDetailSortBy)PredefinedFunctions.EnumSymbol2EnumValue(@"PSAProjInvoiceDetailSortBy", @"None");

        public static readonly PSAProjInvoiceDetailSortBy AZ =
                (PSAProjInvoiceDetailSortBy)PredefinedFunctions.EnumSymbol2EnumValue(@"PSAProjInvoiceDetailSortBy", @"AZ");

        public static readonly PSAProjInvoiceDetailSortBy ZA =
                (PSAProjInvoiceDetailSortBy)PredefinedFunctions.EnumSymbol2EnumValue(@"PSAProjInvoiceDetailSortBy", @"ZA");

        public static readonly PSAProjInvoiceDetailSortBy Amount =
                (PSAProjInvoiceDetailSortBy)PredefinedFunctions.EnumSymbol2EnumValue(@"PSAProjInvoiceDetailSortBy", @"Amount");

        public static readonly PSAProjInvoiceDetailSortBy AmountDesc =
                (PSAProjInvoiceDetailSortBy)PredefinedFunctions.EnumSymbol2EnumValue(@"PSAProjInvoiceDetailSortBy", @"AmountDesc");

    }

    [ExportMetadataAttribute("BaseEnum", "WHSLoadPostMethodsBase")]
    public sealed class WHSLoadPostMethodsBase_Values /*WHSLoadPostMethodsBase*/
    {
        /// <summary>
        /// These symbol names begin with a lower-case letter, and the field names copy them.
        /// Callers must write, for example, WHSLoadPostMethodsBase_Values.validateLoad with that
        /// casing, since C# identifiers are case-sensitive.
        /// </summary>
        public static readonly WHSLoadPostMethodsBase validateLoad =
                (WHSLoadPostMethodsBase)PredefinedFunctions.EnumSymbol2EnumValue(@"WHSLoadPostMethodsBase", @"validateLoad");

        public static readonly WHSLoadPostMethodsBase validateLoadLines =
                (WHSLoadPostMethodsBase)PredefinedFunctions.EnumSymbol2EnumValue(@"WHSLoadPostMethodsBase", @"validateLoadLines");

        public static readonly WHSLoadPostMethodsBase validateItems =
                (WHSLoadPostMethodsBase)PredefinedFunctions.EnumSymbol2EnumValue(@"WHSLoadPostMethodsBase", @"validateItems");

        public static readonly WHSLoadPostMethodsBase reserveOrder =
                (WHSLoadPostMethodsBase)PredefinedFunctions.EnumSymbol2EnumValue(@"WHSLoadPostMethodsBase", @"reserveOrder");

        public static readonly WHSLoadPostMethodsBase createShipments =
                (WHSLoadPostMethodsBase)PredefinedFunctions.EnumSymbol2EnumValue(@"WHSLoadPostMethodsBase", @"createShipments");

        public static readonly WHSLoadPostMethodsBase planCrossDocking =
                (WHSLoadPostMethodsBase)PredefinedFunctions.EnumSymbol2EnumValue(@"WHSLoadPostMethodsBase", @"planCrossDocking");

    }

    [ExportMetadataAttribute("BaseEnum", "CustAccountStatement")]
    public sealed class CustAccountStatement_Values /*CustAccountStatement*/
    {
        /// <summary>
        /// Always and Never are ordinary symbols of CustAccountStatement. They are fetched by name
        /// like the three periods between them and are not flags.
        /// </summary>
        public static readonly CustAccountStatement Always =
                (CustAccountStatement)PredefinedFunctions.EnumSymbol2EnumValue(@"CustAccountStatement", @"Always");

        public static readonly CustAccountStatement Quarter =
                (CustAccountStatement)PredefinedFunctions.EnumSymbol2EnumValue(@"CustAccountStatement", @"Quarter");

        public static readonly CustAccountStatement Biannually =
                (CustAccountStatement)PredefinedFunctions.EnumSymbol2EnumValue(@"CustAccountStatement", @"Biannually");

        public static readonly CustAccountStatement Yearly =
                (CustAccountStatement)PredefinedFunctions.EnumSymbol2EnumValue(@"CustAccountStatement", @"Yearly");

        public static readonly CustAccountStatement Never =
                (CustAccountStatement)PredefinedFunctions.EnumSymbol2EnumValue(@"CustAccountStatement", @"Never");

    }

    [ExportMetadataAttribute("BaseEnum", "ProdErrorCause")]
    public sealed class ProdErrorCause_Values /*ProdErrorCause*/
    {
        public static readonly ProdErrorCause None =
                (ProdErrorCause)PredefinedFunctions.EnumSymbol2EnumValue(@"ProdErrorCause", @"None");

        public static readonly ProdErrorCause Material =
                (ProdErrorCause)PredefinedFunctions.EnumSymbol2EnumValue(@"ProdErrorCause", @"Material");

        public static readonly ProdErrorCause Machine =
                (ProdErrorCause)PredefinedFunctions.EnumSymbol2EnumValue(@"ProdErrorCause", @"Machine");

        public static readonly ProdErrorCause OperatingStaff =
                (ProdErrorCause)PredefinedFunctions.EnumSymbol2EnumValue(@"ProdErrorCause", @"OperatingStaff");

    }

    /// <summary>
    /// Inside Voided_Values a field named Voided has the type Voided. The cast (Voided) in each
    /// initializer still binds to the enum, because C# looks up a name in a type position among
    /// types only.
    /// </summary>
    [ExportMetadataAttribute("BaseEnum", "Voided")]
    public sealed class Voided_Values /*Voided*/
    {
        public static readonly Voided No =
                (Voided)PredefinedFunctions.EnumSymbol2EnumValue(@"Voided", @"No");

        public static readonly Voided linesVoided =
                (Voided)PredefinedFunctions.EnumSymbol2EnumValue(@"Voided", @"linesVoided");

        /// <summary>
        /// Outside this class, callers reach this field as Voided_Values.Voided, which keeps it
        /// distinct from the enum type Voided itself.
        /// </summary>
        public static readonly Voided Voided =
                (Voided)PredefinedFunctions.EnumSymbol2EnumValue(@"Voided", @"Voided");

    }

    [ExportMetadataAttribute("BaseEnum", "WHSCrossDockDemandRequirements")]
    public sealed class WHSCrossDockDemandRequirements_Values /*WHSCrossDockDemandRequirements*/
    {
        public static readonly WHSCrossDockDemandRequirements None =
                (WHSCrossDockDemandRequirements)PredefinedFunctions.EnumSymbol2EnumValue(@"WHSCrossDockDemandRequirements", @"None");

        public static readonly WHSCrossDockDemandRequirements OrderReservation =
                (WHSCrossDockDemandRequirements)PredefinedFunctions.EnumSymbol2EnumValue(@"WHSCrossDockDemandRequirements", @"OrderReservation");

        public static readonly WHSCrossDockDemandRequirements Marking =
                (WHSCrossDockDemandRequirements)PredefinedFunctions.EnumSymbol2EnumValue(@"WHSCrossDockDemandRequirements", @"Marking");

    }

    [ExportMetadataAttribute("BaseEnum", "TAMVendRebateTransactionType")]
    public sealed class TAMVendRebateTransactionType_Values /*TAMVendRebateTransactionType*/
    {
        public static readonly TAMVendRebateTransactionType RebateAccrual =
                (TAMVendRebateTransactionType)PredefinedFunctions.EnumSymbol2EnumValue(@"TAMVendRebateTransactionType", @"RebateAccrual");

        public static readonly TAMVendRebateTransactionType VendorPayment =
                (TAMVendRebateTransactionType)PredefinedFunctions.EnumSymbol2EnumValue(@"TAMVendRebateTransactionType", @"VendorPayment");

    }

    /// <summary>
    /// At twelve fields this is the largest holder here, and its initializer runs all twelve
    /// lookups in the order written. Suffixes such as _CZ and _RU are part of the symbol names and
    /// reach the lookup exactly as written.
    /// </summary>
    [ExportMetadataAttribute("BaseEnum", "AssetStatus")]
    public sealed class AssetStatus_Values /*AssetStatus*/
    {
        public static readonly AssetStatus NoAcquisition =
                (AssetStatus)PredefinedFunctions.EnumSymbol2EnumValue(@"AssetStatus", @"NoAcquisition");

        public static readonly AssetStatus Open =
                (AssetStatus)PredefinedFunctions.EnumSymbol2EnumValue(@"AssetStatus", @"Open");

        public static readonly AssetStatus Suspended =
                (AssetStatus)PredefinedFunctions.EnumSymbol2EnumValue(@"AssetStatus", @"Suspended");

        public static readonly AssetStatus Closed =
                (AssetStatus)PredefinedFunctions.EnumSymbol2EnumValue(@"AssetStatus", @"Closed");

        public static readonly AssetStatus Sold =
                (AssetStatus)PredefinedFunctions.EnumSymbol2EnumValue(@"AssetStatus", @"Sold");

        public static readonly AssetStatus Scrapped =
                (AssetStatus)PredefinedFunctions.EnumSymbol2EnumValue(@"AssetStatus", @"Scrapped");

        public static readonly AssetStatus TransferredToLowValuePool =
                (AssetStatus)PredefinedFunctions.EnumSymbol2EnumValue(@"AssetStatus", @"TransferredToLowValuePool");

        /// <summary>
        /// Acquired_CZ lies between the unsuffixed symbols and the _RU ones only in field order.
        /// Its value is fetched by name like every other.
        /// </summary>
        public static readonly AssetStatus Acquired_CZ =
                (AssetStatus)PredefinedFunctions.EnumSymbol2EnumValue(@"AssetStatus", @"Acquired_CZ");

        public static readonly AssetStatus Lended_RU =
                (AssetStatus)PredefinedFunctions.EnumSymbol2EnumValue(@"AssetStatus", @"Lended_RU");

        public static readonly AssetStatus Disposed_RU =
                (AssetStatus)PredefinedFunctions.EnumSymbol2EnumValue(@"AssetStatus", @"Disposed_RU");

        public static readonly AssetStatus PurchInvoice_RU =
                (AssetStatus)PredefinedFunctions.EnumSymbol2EnumValue(@"AssetStatus", @"PurchInvoice_RU");

        public static readonly AssetStatus OrderedForSale_RU =
                (AssetStatus)PredefinedFunctions.EnumSymbol2EnumValue(@"AssetStatus", @"OrderedForSale_RU");

    }

    /// <summary>
    /// As with every holder here, the lookups for this class's two symbols run only as part of its
    /// own type initialization.
    /// </summary>
    [ExportMetadataAttribute("BaseEnum", "ThirdPartyMigrationFeature")]
    public sealed class ThirdPartyMigrationFeature_Values /*ThirdPartyMigrationFeature*/
    {
        public static readonly ThirdPartyMigrationFeature CreditManagementPredecessor =
                (ThirdPartyMigrationFeature)PredefinedFunctions.EnumSymbol2EnumValue(@"ThirdPartyMigrationFeature", @"CreditManagementPredecessor");

        public static readonly ThirdPartyMigrationFeature AssetLeasingPredecessor =
                (ThirdPartyMigrationFeature)PredefinedFunctions.EnumSymbol2EnumValue(@"ThirdPartyMigrationFeature", @"AssetLeasingPredecessor");

    }
}
