// Stand-in for the Dynamics 365 Finance and Operations host: Microsoft's procurement: purchase orders
// and their lines, product receipts, charges, purchase totals and their tax, the released products
// a line buys (with their purchase setup, dimensions and posting), procurement categories and the
// projects and activities a line charges.
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public class PurchTable : StandardTable
    {
        public static readonly int __k_PurchTableId = PredefinedFunctions.Tablename2id("PurchTable");
        public static readonly int __k_PurchId_ID = FieldId("PurchTable", "PurchId");
        public static readonly int __k_InvoiceAccount_ID = FieldId("PurchTable", "InvoiceAccount");
        public static readonly int __k_DocumentState_ID = FieldId("PurchTable", "DocumentState");
        public static readonly int __k_DeliveryPostalAddress_ID = FieldId("PurchTable", "DeliveryPostalAddress");
        public static readonly int __k_AddressRefRecId_ID = FieldId("PurchTable", "AddressRefRecId");
        public static readonly int __k_WorkerPurchPlacer_ID = FieldId("PurchTable", "WorkerPurchPlacer");
        public static readonly int __k_Requester_ID = FieldId("PurchTable", "Requester");

        public PurchTable()
            : base(__k_PurchTableId)
        {
        }

        public string PurchId { get => this.Get<string>(); set => this.Set(value); }
        public string PurchName { get => this.Get<string>(); set => this.Set(value); }
        public string OrderAccount { get => this.Get<string>(); set => this.Set(value); }
        public string InvoiceAccount { get => this.Get<string>(); set => this.Set(value); }
        public string CurrencyCode { get => this.Get<string>(); set => this.Set(value); }
        public string DeliveryName { get => this.Get<string>(); set => this.Set(value); }
        public long DeliveryPostalAddress { get => this.Get<long>(); set => this.Set(value); }
        public long AddressRefRecId { get => this.Get<long>(); set => this.Set(value); }
        public Date AccountingDate { get => this.Get<Date>(); set => this.Set(value); }
        public Date DeliveryDate { get => this.Get<Date>(); set => this.Set(value); }
        public Date ConfirmedDlv { get => this.Get<Date>(); set => this.Set(value); }
        public Date ConfirmedDlvEarliest { get => this.Get<Date>(); set => this.Set(value); }
        public Date ExchangeRateDate { get => this.Get<Date>(); set => this.Set(value); }
        public Date FinalizeClosingDate { get => this.Get<Date>(); set => this.Set(value); }
        public Date FixedDueDate { get => this.Get<Date>(); set => this.Set(value); }
        public string CashDisc { get => this.Get<string>(); set => this.Set(value); }
        public decimal CashDiscPercent { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal DiscPercent { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal FixedExchRate { get => this.Get<decimal>(); set => this.Set(value); }
        public TradeLineDlvType DeliveryType { get => this.Get<TradeLineDlvType>(); set => this.Set(value); }
        public string DlvMode { get => this.Get<string>(); set => this.Set(value); }
        public string DlvTerm { get => this.Get<string>(); set => this.Set(value); }
        public VersioningDocumentState DocumentState { get => this.Get<VersioningDocumentState>(); set => this.Set(value); }
        public DocumentStatus DocumentStatus { get => this.Get<DocumentStatus>(); set => this.Set(value); }
        public string Email { get => this.Get<string>(); set => this.Set(value); }
        public string EndDisc { get => this.Get<string>(); set => this.Set(value); }
        public NoYes InclTax { get => this.Get<NoYes>(); set => this.Set(value); }
        public string LanguageId { get => this.Get<string>(); set => this.Set(value); }
        public string LineDisc { get => this.Get<string>(); set => this.Set(value); }
        public string MultiLineDisc { get => this.Get<string>(); set => this.Set(value); }
        public NoYes OneTimeVendor { get => this.Get<NoYes>(); set => this.Set(value); }
        public string Payment { get => this.Get<string>(); set => this.Set(value); }
        public string PaymentSched { get => this.Get<string>(); set => this.Set(value); }
        public string PaymMode { get => this.Get<string>(); set => this.Set(value); }
        public string PaymSpec { get => this.Get<string>(); set => this.Set(value); }
        public PurchaseType PurchaseType { get => this.Get<PurchaseType>(); set => this.Set(value); }
        public PurchStatus PurchStatus { get => this.Get<PurchStatus>(); set => this.Set(value); }
        public long Requester { get => this.Get<long>(); set => this.Set(value); }
        public long WorkerPurchPlacer { get => this.Get<long>(); set => this.Set(value); }
        public string TaxGroup { get => this.Get<string>(); set => this.Set(value); }
        public string TransactionCode { get => this.Get<string>(); set => this.Set(value); }
        public string URL { get => this.Get<string>(); set => this.Set(value); }
        public string VATNum { get => this.Get<string>(); set => this.Set(value); }
        public string VendGroup { get => this.Get<string>(); set => this.Set(value); }
        public string VendorRef { get => this.Get<string>(); set => this.Set(value); }
        public long DefaultDimension { get => this.Get<long>(); set => this.Set(value); }

        public static PurchTable find(string _purchId, bool _forUpdate = false)
        {
            return FindFirst<PurchTable>(_forUpdate, "PurchId", _purchId);
        }
    }

    public class PurchLine : StandardTable
    {
        public static readonly int __k_PurchLineId = PredefinedFunctions.Tablename2id("PurchLine");
        public static readonly int __k_PurchId_ID = FieldId("PurchLine", "PurchId");
        public static readonly int __k_InventTransId_ID = FieldId("PurchLine", "InventTransId");
        public static readonly int __k_ItemId_ID = FieldId("PurchLine", "ItemId");
        public static readonly int __k_PurchStatus_ID = FieldId("PurchLine", "PurchStatus");
        public static readonly int __k_IsDeleted_ID = FieldId("PurchLine", "IsDeleted");
        public static readonly int __k_ProcurementCategory_ID = FieldId("PurchLine", "ProcurementCategory");
        public static readonly int __k_ProjId_ID = FieldId("PurchLine", "ProjId");
        public static readonly int __k_ActivityNumber_ID = FieldId("PurchLine", "ActivityNumber");

        public PurchLine()
            : base(__k_PurchLineId)
        {
        }

        public string PurchId { get => this.Get<string>(); set => this.Set(value); }
        public long LineNumber { get => this.Get<long>(); set => this.Set(value); }
        public string ItemId { get => this.Get<string>(); set => this.Set(value); }
        public string ExternalItemId { get => this.Get<string>(); set => this.Set(value); }
        public string Name { get => this.Get<string>(); set => this.Set(value); }
        public string InventTransId { get => this.Get<string>(); set => this.Set(value); }
        public string InventDimId { get => this.Get<string>(); set => this.Set(value); }
        public string VendAccount { get => this.Get<string>(); set => this.Set(value); }
        public string VendGroup { get => this.Get<string>(); set => this.Set(value); }
        public string CurrencyCode { get => this.Get<string>(); set => this.Set(value); }
        public string CustomerRef { get => this.Get<string>(); set => this.Set(value); }
        public string DeliveryName { get => this.Get<string>(); set => this.Set(value); }
        public Date DeliveryDate { get => this.Get<Date>(); set => this.Set(value); }
        public Date ConfirmedDlv { get => this.Get<Date>(); set => this.Set(value); }
        public TradeLineDlvType DeliveryType { get => this.Get<TradeLineDlvType>(); set => this.Set(value); }
        public LineDeliveryType LineDeliveryType { get => this.Get<LineDeliveryType>(); set => this.Set(value); }
        public PurchMatchingPolicyOption MatchingPolicy { get => this.Get<PurchMatchingPolicyOption>(); set => this.Set(value); }
        public PurchaseType PurchaseType { get => this.Get<PurchaseType>(); set => this.Set(value); }
        public PurchStatus PurchStatus { get => this.Get<PurchStatus>(); set => this.Set(value); }
        public NoYes IsDeleted { get => this.Get<NoYes>(); set => this.Set(value); }
        public decimal PurchQty { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal QtyOrdered { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal RemainPurchPhysical { get => this.Get<decimal>(); set => this.Set(value); }
        public string PurchUnit { get => this.Get<string>(); set => this.Set(value); }
        public decimal PurchPrice { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal PriceUnit { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal PurchMarkup { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal LineAmount { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal DiscAmount { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal DiscPercent { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal LineDisc { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal LinePercent { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal MultiLnDisc { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal MultiLnPercent { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal ConfirmedTaxAmount { get => this.Get<decimal>(); set => this.Set(value); }
        public string LineHeader { get => this.Get<string>(); set => this.Set(value); }
        public long Requester { get => this.Get<long>(); set => this.Set(value); }
        public string TaxGroup { get => this.Get<string>(); set => this.Set(value); }
        public string TaxItemGroup { get => this.Get<string>(); set => this.Set(value); }
        public decimal Tax1099Amount { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal Tax1099StateAmount { get => this.Get<decimal>(); set => this.Set(value); }
        public long SourceDocumentLine { get => this.Get<long>(); set => this.Set(value); }
        public long ProcurementCategory { get => this.Get<long>(); set => this.Set(value); }
        public string ProjId { get => this.Get<string>(); set => this.Set(value); }
        public string ProjCategoryId { get => this.Get<string>(); set => this.Set(value); }
        public string ActivityNumber { get => this.Get<string>(); set => this.Set(value); }
        public long DefaultDimension { get => this.Get<long>(); set => this.Set(value); }

        public static PurchLine findRecId(long _recId, bool _forUpdate = false)
        {
            return FindFirst<PurchLine>(_forUpdate, "RecId", _recId);
        }

        public static PurchLine findInventTransId(string _inventTransId, bool _forUpdate = false)
        {
            return FindFirst<PurchLine>(_forUpdate, "InventTransId", _inventTransId);
        }

        public PurchTable purchTable(bool _forUpdate = false)
        {
            return PurchTable.find(this.PurchId, _forUpdate);
        }

        public InventTable inventTable()
        {
            return InventTable.find(this.ItemId);
        }

        public string orderAccount()
        {
            return this.purchTable().OrderAccount;
        }

        public string invoiceAccount()
        {
            return this.purchTable().InvoiceAccount;
        }
    }

    public class PurchParmTable : StandardTable
    {
        public static readonly int __k_PurchParmTableId = PredefinedFunctions.Tablename2id("PurchParmTable");
        public static readonly int __k_PurchId_ID = FieldId("PurchParmTable", "PurchId");

        public PurchParmTable()
            : base(__k_PurchParmTableId)
        {
        }

        public string ParmId { get => this.Get<string>(); set => this.Set(value); }
        public string PurchId { get => this.Get<string>(); set => this.Set(value); }
        public Date FixedDueDate { get => this.Get<Date>(); set => this.Set(value); }
        public long RemittanceLocation { get => this.Get<long>(); set => this.Set(value); }
    }

    /// <summary>The totals of a purchase order; its tax is the tax kept for its lines.</summary>
    public class PurchTotals : XppObjectBase
    {
        private Tax purchTax;

        /// <summary>
        /// This stub ignores the purchase order passed in, so every totals object starts out the
        /// same. In the host, the totals are built for that order, and their calculation reads that
        /// order's lines, charges and tax.
        /// </summary>
        public static PurchTotals newPurchTable(PurchTable _purchTable)
        {
            return new PurchTotals();
        }

        /// <summary>
        /// Here calc only puts a new, empty Tax object in place and works out no amounts, unlike
        /// the host, where it calculates the order's totals. tax() returns null until calc has run.
        /// </summary>
        public void calc()
        {
            this.purchTax = new Tax();
        }

        public object tax()
        {
            return this.purchTax;
        }
    }

    /// <summary>The tax of documents: the uncommitted tax lines of each source line.</summary>
    public class Tax : XppObjectBase
    {
        /// <summary>
        /// In this stub the call does nothing and both flags are ignored, unlike the host, where it
        /// prepares the tax object to calculate for a single source line.
        /// </summary>
        public void sourceSingleLine(bool _isSourceLineSpecified, bool _calculateTax)
        {
        }

        /// <summary>The sum of the tax lines of a source line.</summary>
        public decimal totalTaxAmountSingleLine(int _sourceTableId, long _sourceRecId, bool _adjustTaxSign, bool _includeUseTax)
        {
            // The sign and use tax flags are ignored here, and the result is the plain sum of the
            // uncommitted tax amounts stored for that table id and record id. In the host, these
            // flags can flip the sign and leave out use tax. For example, stored amounts of 10 and
            // 2.5 give 12.5 whatever the flags say.
            return TaxUncommitted.forSourceLine(_sourceTableId, _sourceRecId).Sum(t => t.TaxAmount);
        }
    }

    public class VendPackingSlipJour : StandardTable
    {
        public static readonly int __k_VendPackingSlipJourId = PredefinedFunctions.Tablename2id("VendPackingSlipJour");

        public VendPackingSlipJour()
            : base(__k_VendPackingSlipJourId)
        {
        }

        public string PurchId { get => this.Get<string>(); set => this.Set(value); }
        public string PackingSlipId { get => this.Get<string>(); set => this.Set(value); }

        public static VendPackingSlipJour findFromPurchId(string _purchId, bool _forUpdate = false)
        {
            return FindFirst<VendPackingSlipJour>(_forUpdate, "PurchId", _purchId);
        }
    }

    /// <summary>A product receipt line.</summary>
    public class VendPackingSlipTrans : StandardTable
    {
        public static readonly int __k_VendPackingSlipTransId = PredefinedFunctions.Tablename2id("VendPackingSlipTrans");
        public static readonly int __k_OrigPurchid_ID = FieldId("VendPackingSlipTrans", "OrigPurchid");
        public static readonly int __k_InventTransId_ID = FieldId("VendPackingSlipTrans", "InventTransId");

        public VendPackingSlipTrans()
            : base(__k_VendPackingSlipTransId)
        {
        }

        public string OrigPurchid { get => this.Get<string>(); set => this.Set(value); }
        public string PackingSlipId { get => this.Get<string>(); set => this.Set(value); }
        public string InventTransId { get => this.Get<string>(); set => this.Set(value); }
        public string InventDimId { get => this.Get<string>(); set => this.Set(value); }
        public string ItemId { get => this.Get<string>(); set => this.Set(value); }
        public string ExternalItemId { get => this.Get<string>(); set => this.Set(value); }
        public string Name { get => this.Get<string>(); set => this.Set(value); }
        public decimal LineNum { get => this.Get<decimal>(); set => this.Set(value); }
        public long PurchaseLineLineNumber { get => this.Get<long>(); set => this.Set(value); }
        public Date AccountingDate { get => this.Get<Date>(); set => this.Set(value); }
        public Date DeliveryDate { get => this.Get<Date>(); set => this.Set(value); }
        public Date InventDate { get => this.Get<Date>(); set => this.Set(value); }
        public decimal Qty { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal InventQty { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal Ordered { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal Remain { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal PriceUnit { get => this.Get<decimal>(); set => this.Set(value); }
        public string PurchUnit { get => this.Get<string>(); set => this.Set(value); }
        public NoYes FullyMatched { get => this.Get<NoYes>(); set => this.Set(value); }
        public string InventRefId { get => this.Get<string>(); set => this.Set(value); }
        public string InventRefTransId { get => this.Get<string>(); set => this.Set(value); }
        public InventRefType InventRefType { get => this.Get<InventRefType>(); set => this.Set(value); }

        public static VendPackingSlipTrans findRecId(long _recId, bool _forUpdate = false)
        {
            return FindFirst<VendPackingSlipTrans>(_forUpdate, "RecId", _recId);
        }
    }

    /// <summary>A charge on a document header or line (TransTableId, TransRecId).</summary>
    public class MarkupTrans : StandardTable
    {
        public static readonly int __k_MarkupTransId = PredefinedFunctions.Tablename2id("MarkupTrans");
        public static readonly int __k_TransTableId_ID = FieldId("MarkupTrans", "TransTableId");
        public static readonly int __k_TransRecId_ID = FieldId("MarkupTrans", "TransRecId");
        public static readonly int __k_MarkupCode_ID = FieldId("MarkupTrans", "MarkupCode");

        public MarkupTrans()
            : base(__k_MarkupTransId)
        {
        }

        public int TransTableId { get => this.Get<int>(); set => this.Set(value); }
        public long TransRecId { get => this.Get<long>(); set => this.Set(value); }
        public string MarkupCode { get => this.Get<string>(); set => this.Set(value); }
        public decimal LineNum { get => this.Get<decimal>(); set => this.Set(value); }
        public string CurrencyCode { get => this.Get<string>(); set => this.Set(value); }
        public MarkupModuleType ModuleType { get => this.Get<MarkupModuleType>(); set => this.Set(value); }
        public HeadingLine ModuleCategory { get => this.Get<HeadingLine>(); set => this.Set(value); }
        public long SourceDocumentLine { get => this.Get<long>(); set => this.Set(value); }
        public decimal Value { get => this.Get<decimal>(); set => this.Set(value); }
        public string Txt { get => this.Get<string>(); set => this.Set(value); }
    }

    /// <summary>A tax amount entered over the calculated tax of a document (HeadingTableId, HeadingRecId).</summary>
    public class TaxWorkRegulation : StandardTable
    {
        public static readonly int __k_TaxWorkRegulationId = PredefinedFunctions.Tablename2id("TaxWorkRegulation");
        public static readonly int __k_HeadingTableId_ID = FieldId("TaxWorkRegulation", "HeadingTableId");
        public static readonly int __k_HeadingRecId_ID = FieldId("TaxWorkRegulation", "HeadingRecId");

        public TaxWorkRegulation()
            : base(__k_TaxWorkRegulationId)
        {
        }

        public int HeadingTableId { get => this.Get<int>(); set => this.Set(value); }
        public long HeadingRecId { get => this.Get<long>(); set => this.Set(value); }
        public string TaxCode { get => this.Get<string>(); set => this.Set(value); }
        public decimal ActualTaxRegulationAmountCur { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal TaxRegulationAmountCur { get => this.Get<decimal>(); set => this.Set(value); }
        public NoYes OverrideCalculatedTax { get => this.Get<NoYes>(); set => this.Set(value); }
        public NoYes ManualInsertedTax { get => this.Get<NoYes>(); set => this.Set(value); }
    }

    /// <summary>A released product; its purchase setup names its default site and warehouse.</summary>
    public class InventTable : StandardTable
    {
        public static readonly int __k_InventTableId = PredefinedFunctions.Tablename2id("InventTable");

        public InventTable()
            : base(__k_InventTableId)
        {
        }

        public string ItemId { get => this.Get<string>(); set => this.Set(value); }
        public string ItemGroupId { get => this.Get<string>(); set => this.Set(value); }
        public string StandardConfigId { get => this.Get<string>(); set => this.Set(value); }
        public string StandardInventColorId { get => this.Get<string>(); set => this.Set(value); }
        public long DefaultDimension { get => this.Get<long>(); set => this.Set(value); }

        public static InventTable find(string _itemId, bool _forUpdate = false)
        {
            return FindFirst<InventTable>(_forUpdate, "ItemId", _itemId);
        }

        public string itemGroupId()
        {
            return this.ItemGroupId;
        }

        /// <summary>The item's purchase (or other) order setup, as a map whose methods give the default site and warehouse.</summary>
        public Common inventItemOrderSetupMap(InventItemOrderSetupType _setupType, string _inventDimId = "")
        {
            // This stub ignores the setup type and the dimension id, so it always reads the
            // purchase setup. The host picks the purchase, sales or inventory setup by type and
            // can use the dimension for site-specific settings. ItemId is copied onto the result
            // so that an empty buffer, returned when no setup row exists, still names the item.
            InventItemPurchSetup setup = FindFirst<InventItemPurchSetup>(false, "ItemId", this.ItemId);
            setup.ItemId = this.ItemId;
            return setup;
        }
    }

    public class InventItemPurchSetup : StandardTable
    {
        public static readonly int __k_InventItemPurchSetupId = PredefinedFunctions.Tablename2id("InventItemPurchSetup");

        public InventItemPurchSetup()
            : base(__k_InventItemPurchSetupId)
        {
        }

        public string ItemId { get => this.Get<string>(); set => this.Set(value); }
        public string InventSiteId { get => this.Get<string>(); set => this.Set(value); }
        public string InventLocationId { get => this.Get<string>(); set => this.Set(value); }

        /// <summary>The default site: the setup's, else the one given.</summary>
        public string inventSiteId(string _inventSiteId, InventTable _inventTable)
        {
            return this.InventSiteId != "" ? this.InventSiteId : _inventSiteId;
        }

        public string inventLocationId(string _inventLocationId, InventTable _inventTable, string _inventSiteId)
        {
            return this.InventLocationId != "" ? this.InventLocationId : _inventLocationId;
        }
    }

    /// <summary>An item's unit, price unit and item sales tax group for purchasing, sales or inventory.</summary>
    public class InventTableModule : StandardTable
    {
        public static readonly int __k_InventTableModuleId = PredefinedFunctions.Tablename2id("InventTableModule");

        public InventTableModule()
            : base(__k_InventTableModuleId)
        {
        }

        public string ItemId { get => this.Get<string>(); set => this.Set(value); }
        public ModuleInventPurchSales ModuleType { get => this.Get<ModuleInventPurchSales>(); set => this.Set(value); }
        public string UnitId { get => this.Get<string>(); set => this.Set(value); }
        public decimal PriceUnit { get => this.Get<decimal>(); set => this.Set(value); }
        public string TaxItemGroupId { get => this.Get<string>(); set => this.Set(value); }

        public static InventTableModule find(string _itemId, ModuleInventPurchSales _moduleType, bool _forUpdate = false)
        {
            return FindFirst<InventTableModule>(_forUpdate, "ItemId", _itemId, "ModuleType", _moduleType);
        }

        /// <summary>The price unit; 1 when none is set.</summary>
        public decimal priceUnit()
        {
            return this.PriceUnit != 0 ? this.PriceUnit : 1;
        }
    }

    /// <summary>A combination of inventory dimensions, kept once under its inventDimId.</summary>
    public class InventDim : StandardTable
    {
        public static readonly int __k_InventDimId = PredefinedFunctions.Tablename2id("InventDim");

        public InventDim()
            : base(__k_InventDimId)
        {
        }

        public string inventDimId { get => this.Get<string>(); set => this.Set(value); }
        public string InventSiteId { get => this.Get<string>(); set => this.Set(value); }
        public string InventLocationId { get => this.Get<string>(); set => this.Set(value); }
        public string InventColorId { get => this.Get<string>(); set => this.Set(value); }
        public string configId { get => this.Get<string>(); set => this.Set(value); }

        public static InventDim findOrCreate(InventDim _inventDim)
        {
            // Only site, warehouse, color and configuration are compared here. When nothing
            // matches, the new row's inventDimId is its own RecId as text, so the insert must come
            // before the id is set and saved by doUpdate. The host instead compares every
            // inventory dimension and takes a new id from a number sequence. For example, a new
            // combination inserted with RecId 5637144576 gets the id "5637144576".
            InventDim found = FindFirst<InventDim>(false, "InventSiteId", _inventDim.InventSiteId, "InventLocationId", _inventDim.InventLocationId,
                "InventColorId", _inventDim.InventColorId, "configId", _inventDim.configId);
            if (found.RecId == 0)
            {
                found = (InventDim)_inventDim.data();
                found.insert();
                found.inventDimId = PredefinedFunctions.int642str(found.RecId);
                found.doUpdate();
            }
            return found;
        }
    }

    /// <summary>The parameters of an inventory posting lookup: the account type and the item's keys.</summary>
    public class InventPostingAccountItemLedgerDimensionParameters : XppObjectBase
    {
        internal InventAccountType AccountType;
        internal string ItemId;
        internal string ItemGroupId;

        public static InventPostingAccountItemLedgerDimensionParameters newFromParameters(InventAccountType _accountType, string _itemId, string _itemGroupId,
            long _procurementCategory, string _vendAccount, string _vendGroup, string _taxGroup)
        {
            // Only the account type, item and item group are kept. This stub drops the procurement
            // category, vendor account, vendor group and tax group, which the host's posting
            // lookup can also match on.
            return new InventPostingAccountItemLedgerDimensionParameters { AccountType = _accountType, ItemId = _itemId, ItemGroupId = _itemGroupId };
        }
    }

    /// <summary>The inventory posting setup: the ledger account of an account type for an item
    /// (ItemRelation the item), an item group (the group) or all items (empty).</summary>
    public class InventPosting : StandardTable
    {
        public static readonly int __k_InventPostingId = PredefinedFunctions.Tablename2id("InventPosting");

        public InventPosting()
            : base(__k_InventPostingId)
        {
        }

        public InventAccountType InventAccountType { get => this.Get<InventAccountType>(); set => this.Set(value); }
        public string ItemRelation { get => this.Get<string>(); set => this.Set(value); }
        public long LedgerDimension { get => this.Get<long>(); set => this.Set(value); }

        public static long accountItemLedgerDimensionFromParameters(InventPostingAccountItemLedgerDimensionParameters _parameters)
        {
            // The host's posting setup can also match on vendor, category and other relations.
            // This stub tries only ItemRelation, in order: the item itself, then its group, then
            // the all-items row with an empty relation. It returns 0 when none is set up. For
            // example, with no row for item A but one for its group G, the result is G's ledger
            // dimension. A null item or group id is searched as empty, so it falls through to the
            // all-items row.
            foreach (string relation in new[] { _parameters.ItemId, _parameters.ItemGroupId, "" })
            {
                InventPosting posting = FindFirst<InventPosting>(false, "InventAccountType", _parameters.AccountType, "ItemRelation", relation ?? "");
                if (posting.RecId != 0)
                {
                    return posting.LedgerDimension;
                }
            }
            return 0;
        }
    }

    /// <summary>The accounting distribution of a source document line.</summary>
    public class AccountingDistribution : StandardTable
    {
        public static readonly int __k_AccountingDistributionId = PredefinedFunctions.Tablename2id("AccountingDistribution");
        public static readonly int __k_SourceDocumentLine_ID = FieldId("AccountingDistribution", "SourceDocumentLine");
        public static readonly int __k_Number_ID = FieldId("AccountingDistribution", "Number");
        public static readonly int __k_LedgerDimension_ID = FieldId("AccountingDistribution", "LedgerDimension");

        public AccountingDistribution()
            : base(__k_AccountingDistributionId)
        {
        }

        public long SourceDocumentLine { get => this.Get<long>(); set => this.Set(value); }
        public int Number { get => this.Get<int>(); set => this.Set(value); }
        public long LedgerDimension { get => this.Get<long>(); set => this.Set(value); }
    }

    public class EcoResCategory : StandardTable
    {
        public static readonly int __k_EcoResCategoryId = PredefinedFunctions.Tablename2id("EcoResCategory");

        public EcoResCategory()
            : base(__k_EcoResCategoryId)
        {
        }

        public string Name { get => this.Get<string>(); set => this.Set(value); }
    }

    public class ProjTable : StandardTable
    {
        public static readonly int __k_ProjTableId = PredefinedFunctions.Tablename2id("ProjTable");
        public static readonly int __k_ProjId_ID = FieldId("ProjTable", "ProjId");

        public ProjTable()
            : base(__k_ProjTableId)
        {
        }

        public string ProjId { get => this.Get<string>(); set => this.Set(value); }
        public string Name { get => this.Get<string>(); set => this.Set(value); }
        public long DefaultDimension { get => this.Get<long>(); set => this.Set(value); }

        public static ProjTable find(string _projId, bool _forUpdate = false)
        {
            return FindFirst<ProjTable>(_forUpdate, "ProjId", _projId);
        }

        /// <summary>The project a ledger dimension of the project account type names.</summary>
        public static ProjTable findByLedgerDimension(long _ledgerDimension, bool _forUpdate = false)
        {
            return find(DimensionAttributeValueCombination.find(_ledgerDimension).DisplayValue, _forUpdate);
        }
    }

    public class ProjActivity : StandardTable
    {
        public static readonly int __k_ProjActivityId = PredefinedFunctions.Tablename2id("ProjActivity");
        public static readonly int __k_ActivityNumber_ID = FieldId("ProjActivity", "ActivityNumber");

        public ProjActivity()
            : base(__k_ProjActivityId)
        {
        }

        public string ActivityNumber { get => this.Get<string>(); set => this.Set(value); }
    }

    /// <summary>A node of a work breakdown structure; RefRecId is the activity it stands for.</summary>
    public class HierarchyTreeTable : StandardTable
    {
        public static readonly int __k_HierarchyTreeTableId = PredefinedFunctions.Tablename2id("HierarchyTreeTable");
        public static readonly int __k_RefRecId_ID = FieldId("HierarchyTreeTable", "RefRecId");

        public HierarchyTreeTable()
            : base(__k_HierarchyTreeTableId)
        {
        }

        public long RefRecId { get => this.Get<long>(); set => this.Set(value); }
        public string Name { get => this.Get<string>(); set => this.Set(value); }
    }

    /// <summary>An item's name in a language.</summary>
    public class RetailItemName : StandardTable
    {
        public static readonly int __k_RetailItemNameId = PredefinedFunctions.Tablename2id("RetailItemName");
        public static readonly int __k_ItemId_ID = FieldId("RetailItemName", "ItemId");
        public static readonly int __k_LanguageId_ID = FieldId("RetailItemName", "LanguageId");

        public RetailItemName()
            : base(__k_RetailItemNameId)
        {
        }

        public string ItemId { get => this.Get<string>(); set => this.Set(value); }
        public string LanguageId { get => this.Get<string>(); set => this.Set(value); }
        public string Name { get => this.Get<string>(); set => this.Set(value); }
    }
}
