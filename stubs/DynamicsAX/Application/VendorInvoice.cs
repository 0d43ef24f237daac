// Stand-in for the Dynamics 365 Finance and Operations host: Microsoft's pending vendor invoices:
// the header (VendInvoiceInfoTable) with its per-order part (VendInvoiceInfoSubTable), the lines
// with their receipt parts, project and asset extensions and matching records.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public class VendInvoiceInfoTable : StandardTable
    {
        public static readonly int __k_VendInvoiceInfoTableId = PredefinedFunctions.Tablename2id("VendInvoiceInfoTable");
        public static readonly int __k_ParmId_ID = FieldId("VendInvoiceInfoTable", "ParmId");
        public static readonly int __k_TableRefId_ID = FieldId("VendInvoiceInfoTable", "TableRefId");

        public VendInvoiceInfoTable()
            : base(__k_VendInvoiceInfoTableId)
        {
        }

        public string ParmId { get => this.Get<string>(); set => this.Set(value); }
        public string TableRefId { get => this.Get<string>(); set => this.Set(value); }
        public string PurchId { get => this.Get<string>(); set => this.Set(value); }
        public string PurchName { get => this.Get<string>(); set => this.Set(value); }
        public string OrderAccount { get => this.Get<string>(); set => this.Set(value); }
        public string InvoiceAccount { get => this.Get<string>(); set => this.Set(value); }
        public string CurrencyCode { get => this.Get<string>(); set => this.Set(value); }
        public decimal ExchRate { get => this.Get<decimal>(); set => this.Set(value); }
        public string DeliveryName { get => this.Get<string>(); set => this.Set(value); }
        public string Num { get => this.Get<string>(); set => this.Set(value); }
        public string Description { get => this.Get<string>(); set => this.Set(value); }
        public System.Enum DocumentOrigin { get => this.Get<System.Enum>(); set => this.Set(value); }
        public VendInvoiceSaveStatus VendInvoiceSaveStatus { get => this.Get<VendInvoiceSaveStatus>(); set => this.Set(value); }
        public Date DocumentDate { get => this.Get<Date>(); set => this.Set(value); }
        public Date TransDate { get => this.Get<Date>(); set => this.Set(value); }
        public Date FixedDueDate { get => this.Get<Date>(); set => this.Set(value); }
        public LastMatchVarianceOptions LastMatchVariance { get => this.Get<LastMatchVarianceOptions>(); set => this.Set(value); }
        public System.Enum ParmJobStatus { get => this.Get<System.Enum>(); set => this.Set(value); }
        public NoYes Approved { get => this.Get<NoYes>(); set => this.Set(value); }
        public long Approver { get => this.Get<long>(); set => this.Set(value); }
        public long DefaultDimension { get => this.Get<long>(); set => this.Set(value); }
        public long RemittanceLocation { get => this.Get<long>(); set => this.Set(value); }
        public string PaymMode { get => this.Get<string>(); set => this.Set(value); }
        public string PaymSpec { get => this.Get<string>(); set => this.Set(value); }
        public string PaymId { get => this.Get<string>(); set => this.Set(value); }
        public string TaxGroup { get => this.Get<string>(); set => this.Set(value); }
        public string VendBankAccountID { get => this.Get<string>(); set => this.Set(value); }

        public static VendInvoiceInfoTable findRecId(long _recId, bool _update = false)
        {
            return FindFirst<VendInvoiceInfoTable>(_update, "RecId", _recId);
        }

        public static VendInvoiceInfoTable findTableRefId(string _tableRefId, bool _update = false)
        {
            return FindFirst<VendInvoiceInfoTable>(_update, "TableRefId", _tableRefId);
        }

        public void clear()
        {
            this.Clear();
        }

        /// <summary>Takes the order's vendor, currency, names, payment and tax defaults.</summary>
        public void initFromPurchTable(PurchTable _purchTable)
        {
            this.PurchId = _purchTable.PurchId;
            this.PurchName = _purchTable.PurchName;
            this.OrderAccount = _purchTable.OrderAccount;
            this.InvoiceAccount = _purchTable.InvoiceAccount;
            this.CurrencyCode = _purchTable.CurrencyCode;
            this.DeliveryName = _purchTable.DeliveryName;
            this.PaymMode = _purchTable.PaymMode;
            this.PaymSpec = _purchTable.PaymSpec;
            this.TaxGroup = _purchTable.TaxGroup;
            this.DefaultDimension = _purchTable.DefaultDimension;
        }

        /// <summary>The exchange rate of the invoice currency: 100 (one to one) in a company of one currency.</summary>
        public void initFromExchRates()
        {
            // This stub sets the rate to 100 only when it is still zero, and it never reads
            // CurrencyCode, DocumentDate or TransDate, so a foreign-currency invoice also gets 100
            // unless a rate was set beforehand. The application's method instead takes the rate
            // from the company's exchange rate setup for the invoice currency.
            if (this.ExchRate == 0)
            {
                this.ExchRate = 100;
            }
        }

        /// <summary>The default dimension as this company keeps it: the same set.</summary>
        public long copyDimension(long _defaultDimension)
        {
            return _defaultDimension;
        }

        /// <summary>A pending invoice takes its parameter id and table reference from the ParmId number sequence.</summary>
        public override void insert()
        {
            if (this.ParmId == "")
            {
                this.ParmId = NumberSeq.newGetNum(CompanyInfo.numRefParmId()).num();
            }
            if (this.TableRefId == "")
            {
                this.TableRefId = NumberSeq.newGetNum(CompanyInfo.numRefParmId()).num();
            }
            base.insert();
        }

        /// <summary>Deletes the invoice with its lines and its per-order parts.</summary>
        public override void delete()
        {
            foreach (VendInvoiceInfoLine line in SelectAll<VendInvoiceInfoLine>(true, "TableRefId", this.TableRefId, "ParmId", this.ParmId))
            {
                line.delete();
            }
            foreach (VendInvoiceInfoSubTable subTable in SelectAll<VendInvoiceInfoSubTable>(true, "TableRefId", this.TableRefId, "ParmId", this.ParmId))
            {
                subTable.delete();
            }
            base.delete();
        }
    }

    /// <summary>The part of a pending invoice that one purchase order (OrigPurchId) contributes.</summary>
    public class VendInvoiceInfoSubTable : StandardTable
    {
        public static readonly int __k_VendInvoiceInfoSubTableId = PredefinedFunctions.Tablename2id("VendInvoiceInfoSubTable");

        public VendInvoiceInfoSubTable()
            : base(__k_VendInvoiceInfoSubTableId)
        {
        }

        public string ParmId { get => this.Get<string>(); set => this.Set(value); }
        public string TableRefId { get => this.Get<string>(); set => this.Set(value); }
        public string OrigPurchId { get => this.Get<string>(); set => this.Set(value); }
        public string PurchName { get => this.Get<string>(); set => this.Set(value); }

        public static VendInvoiceInfoSubTable find(string _parmId, string _tableRefId, string _origPurchId, bool _forUpdate = false)
        {
            return FindFirst<VendInvoiceInfoSubTable>(_forUpdate, "ParmId", _parmId, "TableRefId", _tableRefId, "OrigPurchId", _origPurchId);
        }

        /// <summary>Inserts the part of the invoice's own order, selected for update.</summary>
        public static VendInvoiceInfoSubTable createFromVendInvoiceInfoTable(VendInvoiceInfoTable _vendInvoiceInfoTable)
        {
            var subTable = new VendInvoiceInfoSubTable
            {
                ParmId = _vendInvoiceInfoTable.ParmId,
                TableRefId = _vendInvoiceInfoTable.TableRefId,
                OrigPurchId = _vendInvoiceInfoTable.PurchId,
                PurchName = _vendInvoiceInfoTable.PurchName,
            };
            subTable.insert();
            subTable.selectForUpdate(true);
            return subTable;
        }
    }

    public class VendInvoiceInfoLine : StandardTable
    {
        public static readonly int __k_VendInvoiceInfoLineId = PredefinedFunctions.Tablename2id("VendInvoiceInfoLine");
        public static readonly int __k_TableRefId_ID = FieldId("VendInvoiceInfoLine", "TableRefId");
        public static readonly int __k_InventTransId_ID = FieldId("VendInvoiceInfoLine", "InventTransId");

        public VendInvoiceInfoLine()
            : base(__k_VendInvoiceInfoLineId)
        {
        }

        public string ParmId { get => this.Get<string>(); set => this.Set(value); }
        public string TableRefId { get => this.Get<string>(); set => this.Set(value); }
        public string OrigPurchId { get => this.Get<string>(); set => this.Set(value); }
        public long PurchLineRecId { get => this.Get<long>(); set => this.Set(value); }
        public long PurchaseLineLineNumber { get => this.Get<long>(); set => this.Set(value); }
        public decimal LineNum { get => this.Get<decimal>(); set => this.Set(value); }
        public string currencyCode { get => this.Get<string>(); set => this.Set(value); }
        public string InvoiceAccount { get => this.Get<string>(); set => this.Set(value); }
        public string OrderAccount { get => this.Get<string>(); set => this.Set(value); }
        public string DeliveryName { get => this.Get<string>(); set => this.Set(value); }
        public string ItemId { get => this.Get<string>(); set => this.Set(value); }
        public string InventTransId { get => this.Get<string>(); set => this.Set(value); }
        public string InventDimId { get => this.Get<string>(); set => this.Set(value); }
        public decimal PurchPrice { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal PriceUnit { get => this.Get<decimal>(); set => this.Set(value); }
        public string PurchUnit { get => this.Get<string>(); set => this.Set(value); }
        public decimal LineAmount { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal ReceiveNow { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal InventNow { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal RemainBefore { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal RemainBeforeInvent { get => this.Get<decimal>(); set => this.Set(value); }
        public string TaxGroup { get => this.Get<string>(); set => this.Set(value); }
        public string TaxItemGroup { get => this.Get<string>(); set => this.Set(value); }
        public decimal Tax1099Amount { get => this.Get<decimal>(); set => this.Set(value); }
        public string Tax1099State { get => this.Get<string>(); set => this.Set(value); }
        public decimal Tax1099StateAmount { get => this.Get<decimal>(); set => this.Set(value); }
        public long DefaultDimension { get => this.Get<long>(); set => this.Set(value); }
        public string Description { get => this.Get<string>(); set => this.Set(value); }
        public long ProcurementCategory { get => this.Get<long>(); set => this.Set(value); }
        public System.Enum DocumentOrigin { get => this.Get<System.Enum>(); set => this.Set(value); }

        /// <summary>The quantities to invoice default to what the order line still has to receive.</summary>
        public void defaultRow(PurchLine _purchLine)
        {
            this.ReceiveNow = _purchLine.RemainPurchPhysical;
            this.InventNow = _purchLine.RemainPurchPhysical;
            this.RemainBefore = _purchLine.RemainPurchPhysical;
            this.RemainBeforeInvent = _purchLine.RemainPurchPhysical;
        }

        /// <summary>Takes the order line's item, price, unit, amount, tax groups and dimension.</summary>
        public void initFromPurchLine(PurchLine _purchLine)
        {
            this.PurchLineRecId = _purchLine.RecId;
            this.OrigPurchId = _purchLine.PurchId;
            this.PurchaseLineLineNumber = (long)_purchLine.LineNumber;
            this.ItemId = _purchLine.ItemId;
            this.InventTransId = _purchLine.InventTransId;
            this.InventDimId = _purchLine.InventDimId;
            this.PurchPrice = _purchLine.PurchPrice;
            this.PriceUnit = _purchLine.PriceUnit;
            this.PurchUnit = _purchLine.PurchUnit;
            this.LineAmount = _purchLine.LineAmount;
            this.currencyCode = _purchLine.CurrencyCode;
            this.TaxGroup = _purchLine.TaxGroup;
            this.TaxItemGroup = _purchLine.TaxItemGroup;
            this.DefaultDimension = _purchLine.DefaultDimension;
            this.Description = _purchLine.Name;
            this.ProcurementCategory = _purchLine.ProcurementCategory;
        }

        /// <summary>The net price of one unit.</summary>
        public decimal invoiceNetUnitPrice()
        {
            return this.PriceUnit != 0 ? this.PurchPrice / this.PriceUnit : this.PurchPrice;
        }

        public void setInventDimId(string _inventDimId)
        {
            this.InventDimId = _inventDimId;
        }

        public long copyDimension(long _defaultDimension)
        {
            return _defaultDimension;
        }

        public PurchLine purchLine(bool _forUpdate = false)
        {
            return PurchLine.findRecId(this.PurchLineRecId, _forUpdate);
        }

        /// <summary>The line's asset extension, selected for update; created with the line's reference when it has none.</summary>
        public VendInvoiceInfoLine_Asset vendInvoiceInfoLine_Asset(bool _initValue = false)
        {
            VendInvoiceInfoLine_Asset asset = FindFirst<VendInvoiceInfoLine_Asset>(true, "VendInvoiceInfoLineRefRecId", this.RecId);
            if (asset.RecId == 0)
            {
                asset.VendInvoiceInfoLineRefRecId = this.RecId;
                asset.insert();
                asset.selectForUpdate(true);
            }
            return asset;
        }
    }

    /// <summary>The part of an invoice line that a receipt (JournalRefTableId, JournalRefRecId) contributes.</summary>
    public class VendInvoiceInfoSubLine : StandardTable
    {
        public static readonly int __k_VendInvoiceInfoSubLineId = PredefinedFunctions.Tablename2id("VendInvoiceInfoSubLine");

        public VendInvoiceInfoSubLine()
            : base(__k_VendInvoiceInfoSubLineId)
        {
        }

        public long LineRefRecId { get => this.Get<long>(); set => this.Set(value); }
        public int JournalRefTableId { get => this.Get<int>(); set => this.Set(value); }
        public long JournalRefRecId { get => this.Get<long>(); set => this.Set(value); }
        public string DocumentId { get => this.Get<string>(); set => this.Set(value); }
        public decimal ReceiveNow { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal InventNow { get => this.Get<decimal>(); set => this.Set(value); }

        public void initFromLine(VendInvoiceInfoLine _line)
        {
            this.LineRefRecId = _line.RecId;
        }

        public void initFromVendPackingSlipTrans(VendPackingSlipTrans _vendPackingSlipTrans)
        {
            this.JournalRefTableId = VendPackingSlipTrans.__k_VendPackingSlipTransId;
            this.JournalRefRecId = _vendPackingSlipTrans.RecId;
            this.DocumentId = _vendPackingSlipTrans.PackingSlipId;
            this.ReceiveNow = _vendPackingSlipTrans.Qty;
            this.InventNow = _vendPackingSlipTrans.InventQty;
        }
    }

    public class VendInvoiceInfoLine_Project : StandardTable
    {
        public static readonly int __k_VendInvoiceInfoLine_ProjectId = PredefinedFunctions.Tablename2id("VendInvoiceInfoLine_Project");

        public VendInvoiceInfoLine_Project()
            : base(__k_VendInvoiceInfoLine_ProjectId)
        {
        }

        public long VendInvoiceInfoLineRefRecId { get => this.Get<long>(); set => this.Set(value); }
        public string ProjDataAreaId { get => this.Get<string>(); set => this.Set(value); }
        public string ProjId { get => this.Get<string>(); set => this.Set(value); }
        public string ProjCategoryId { get => this.Get<string>(); set => this.Set(value); }
        public string ProjActivityNumber { get => this.Get<string>(); set => this.Set(value); }
        public string ProjLinePropertyId { get => this.Get<string>(); set => this.Set(value); }
        public string ProjTaxGroupId { get => this.Get<string>(); set => this.Set(value); }
        public string ProjTaxItemGroupId { get => this.Get<string>(); set => this.Set(value); }
        public string ProjSalesCurrencyId { get => this.Get<string>(); set => this.Set(value); }
        public decimal ProjSalesPrice { get => this.Get<decimal>(); set => this.Set(value); }
        public string ProjSalesUnitId { get => this.Get<string>(); set => this.Set(value); }
        public string ProjTransId { get => this.Get<string>(); set => this.Set(value); }
        public string TransferCurrency { get => this.Get<string>(); set => this.Set(value); }
        public decimal TransferPrice { get => this.Get<decimal>(); set => this.Set(value); }
        public Date TransDate { get => this.Get<Date>(); set => this.Set(value); }

        /// <summary>Takes the order line's project, category and activity, in this company.</summary>
        public void initFromPurchLine(PurchLine _purchLine)
        {
            this.ProjDataAreaId = PredefinedFunctions.curext();
            this.ProjId = _purchLine.ProjId;
            this.ProjCategoryId = _purchLine.ProjCategoryId;
            this.ProjActivityNumber = _purchLine.ActivityNumber;
            this.ProjTaxGroupId = _purchLine.TaxGroup;
            this.ProjTaxItemGroupId = _purchLine.TaxItemGroup;
        }

        public void setProjSalesUnitId(VendInvoiceInfoLine _line)
        {
            this.ProjSalesUnitId = _line.PurchUnit;
        }
    }

    public class VendInvoiceInfoLine_Asset : StandardTable
    {
        public static readonly int __k_VendInvoiceInfoLine_AssetId = PredefinedFunctions.Tablename2id("VendInvoiceInfoLine_Asset");

        public VendInvoiceInfoLine_Asset()
            : base(__k_VendInvoiceInfoLine_AssetId)
        {
        }

        public long VendInvoiceInfoLineRefRecId { get => this.Get<long>(); set => this.Set(value); }
        public NoYes CreateFixedAsset { get => this.Get<NoYes>(); set => this.Set(value); }
        public string AssetGroup { get => this.Get<string>(); set => this.Set(value); }
    }

    /// <summary>What an invoice line (RefTableId, RefRecId) is expected to match on its order line.</summary>
    public class VendInvoiceMatchingLine : StandardTable
    {
        public static readonly int __k_VendInvoiceMatchingLineId = PredefinedFunctions.Tablename2id("VendInvoiceMatchingLine");

        public VendInvoiceMatchingLine()
            : base(__k_VendInvoiceMatchingLineId)
        {
        }

        public int RefTableId { get => this.Get<int>(); set => this.Set(value); }
        public long RefRecId { get => this.Get<long>(); set => this.Set(value); }
        public decimal ExpectedQuantity { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal ExpectedUnitPrice { get => this.Get<decimal>(); set => this.Set(value); }
        public decimal ExpectedLineAmount { get => this.Get<decimal>(); set => this.Set(value); }

        public void initExpectedValues(PurchLine _purchLine, VendInvoiceInfoLine _line)
        {
            this.ExpectedQuantity = _purchLine.PurchQty;
            this.ExpectedUnitPrice = _purchLine.PurchPrice;
            this.ExpectedLineAmount = _purchLine.LineAmount;
        }
    }
}
