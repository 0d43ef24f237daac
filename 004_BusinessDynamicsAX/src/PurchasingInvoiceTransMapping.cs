/*
 * Builds one vendor invoice line container per source line and returns it to the caller.
 * MapJournal reads the company ID, resets the lines list and runs MapJournalInCompany through
 * ChangeCompany, or directly when the name is empty or the switch returns false.
 * MapJournalInCompany finds the purchase order line through the packing slip or the InventTransId.
 * It builds a VendInvoiceInfoLine whose fields take source values, with the packing slip or
 * purchase line values as GetValue fallbacks. It then adds project, fixed asset, user-defined and
 * markup data to the container. buildProject and AddMarkupCode are helpers of that method.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using Business.DynamicsAX.AIF;
using Microsoft.Dynamics.Ax.Xpp;
using NorvaDor;
using Dynamics.AX.Application;
using VendInvoiceInfoLine = NorvaDor.VendInvoiceInfoLine;
using VendInvoiceInfoLine_Project = NorvaDor.VendInvoiceInfoLine_Project;
using VendInvoiceInfoLine_Asset = NorvaDor.VendInvoiceInfoLine_Asset;
using MarkupTrans = NorvaDor.MarkupTrans;

namespace Business.DynamicsAX
{
    public class PurchasingInvoiceTransMapping
        : Mapping
    {
        /// <summary>
        /// Parent mapping passed to the constructor, whose args also build the base.
        /// </summary>
        protected Mapping _parent;

        public PurchasingInvoiceTransMapping() { }

        /// <summary>
        /// Filled by MapJournalInCompany and returned by MapJournal; it is replaced with a new list
        /// on each MapJournal call, so lists returned earlier are not changed later.
        /// </summary>
        List<InvoiceTransContainer> lines;

        public PurchasingInvoiceTransMapping(Mapping parent, int lineNum, Concur.IConcurObject[] levels)
            : base(parent.args)
        {
            _parent = parent;
            this.lineNum = lineNum;
            SetConcurLevels(levels);
            // Raw source values are loaded for the parent's destination together with
            // VendInvoiceInfoTable and Project.
            rawSourceValues = transformations.GetRawValues(this, parent.destination, (short)Destination.VendInvoiceInfoTable, (short)Destination.Project);
            transformedValues = new Dictionary<int, string>();
        }

        /// <summary>
        /// Overrides the 1099 fields only from the source: an amount that doesn't parse keeps the
        /// current value, and the state code uses the current value as its fallback. It runs after
        /// the purchase line amounts are copied in, so source values win.
        /// </summary>
        private void add1099Amounts(VendInvoiceInfoLine trans)
        {
            var amount = getDecimal(GetValue(SourceData.PurchasingInvoiceTrans.Tax1099Amount));
            trans.Tax1099Amount = amount.HasValue ? amount.Value : trans.Tax1099Amount;
            trans.Tax1099State = GetValue(SourceData.PurchasingInvoiceTrans.Tax1099StateCode, trans.Tax1099State);
            amount = getDecimal(GetValue(SourceData.PurchasingInvoiceTrans.Tax1099StateAmount));
            trans.Tax1099StateAmount = amount.HasValue ? amount.Value : trans.Tax1099StateAmount;
        }

        protected override IEnumerable<object> MapJournal(Concur.IConcurObject journal, JournalMappingType mappingType = JournalMappingType.Both)
        {
            // The company comes only from the source, with empty as the fallback, then goes
            // through Helper.TruncateLongString with a limit of 4 and is trimmed.
            var companyName = Helper.TruncateLongString(GetValue(SourceData.PurchasingInvoiceTrans.CompanyID, ""), 4).Trim();

            var kwargs = new Dictionary<string, object>
            {
                {"companyName", companyName},
                {"journal", journal},
                {"mappingType", mappingType }
            };

            lines = new List<InvoiceTransContainer>();
            var changeCompany = new ChangeCompany(MapJournalInCompany, kwargs);

            // When the switch returns true, MapJournalInCompany has already filled lines;
            // otherwise it runs below in the current company.
            if (!string.IsNullOrEmpty(companyName) && changeCompany.ChangeCompanyAndExecuteMethod(companyName, validationErrors))
            {
                return lines;
            }

            MapJournalInCompany(kwargs);
            return lines;
        }

        private void MapJournalInCompany(Dictionary<string, object> kwargs)
        {
            var companyName = (string)kwargs["companyName"];
            var journal = (Concur.IConcurObject)kwargs["journal"];
            var mappingType = (JournalMappingType)kwargs["mappingType"];

            // Line-only mapping adds nothing, so the returned list is empty.
            if (mappingType == JournalMappingType.Line)
                return;

            var purchOrdNum = GetValue(SourceData.PurchasingInvoiceJournal.PurchaseOrderNumber, "");

            var vendPackingSlipTransRecId = 0L;
            // The receipt ID is parsed as the packing slip line's RecId; text that doesn't parse
            // gives 0.
            long.TryParse(GetValue(SourceData.PurchasingInvoiceTrans.ReceiptId, ""), out vendPackingSlipTransRecId);
            var vendPackingSlipTrans = VendPackingSlipTrans.findRecId(vendPackingSlipTransRecId);

            VendInvoiceInfoLine trans;
            PurchLine purchTrans;
            var inventTransId = GetValue(SourceData.PurchasingInvoiceTrans.InventTransId);
            // The purchase line is found by the packing slip's InventTransId first, then by the
            // source InventTransId. With neither, a new blank PurchLine is used, so the fallbacks
            // below read from a blank record.
            if (!string.IsNullOrEmpty(vendPackingSlipTrans.InventTransId))
                purchTrans = PurchLine.findInventTransId(vendPackingSlipTrans.InventTransId, false);
            else if (!string.IsNullOrEmpty(inventTransId))
                purchTrans = PurchLine.findInventTransId(inventTransId, false);
            else
                purchTrans = new PurchLine();


            trans = new VendInvoiceInfoLine();
            trans.PurchaseOrderNumber = purchOrdNum;
            trans.GoodsReceiptNumber = vendPackingSlipTransRecId;
            trans.CompanyID = companyName;

            var container = new InvoiceTransContainer();
            container.PurchLine = purchTrans;
            container.VendInvoiceInfoLine = trans;
            // Stores the RecId of the found packing slip record, not the parsed ID.
            container.packingSlipRecId = vendPackingSlipTrans.RecId;

            trans.LineNum = lineNum;
            // The container is listed before its fields are filled; later assignments to trans and
            // container still show through the same references.
            lines.Add(container);

            trans.DeliveryName = GetValue(SourceData.PurchasingInvoiceTrans.DeliveryName);
            trans.PurchaseLineLineNumber = purchTrans.LineNumber;


            trans.PurchLineRecId = purchTrans.RecId;
            // Helper.Coalesce gets the packing slip value first and the purchase line value
            // second; a null result becomes empty.
            trans.InventDimId = Business.Helper.Coalesce(vendPackingSlipTrans.InventDimId, purchTrans.InventDimId) ?? "";

            var itemId = Business.Helper.Coalesce(vendPackingSlipTrans.ItemId, purchTrans.ItemId);
            trans.ItemId = GetValue(SourceData.PurchasingInvoiceTrans.ItemId, itemId);

            trans.InventTransId = Business.Helper.Coalesce(vendPackingSlipTrans.InventTransId, purchTrans.InventTransId) ?? "";

            // Quantity comes from the source ReceiveNow, with the packing slip quantity as
            // fallback; if that doesn't parse, the purchase line's ordered quantity is used.
            var quantity = getDecimal(GetValue(SourceData.PurchasingInvoiceTrans.ReceiveNow, vendPackingSlipTrans.Qty));
            var qty = quantity.HasValue ? quantity.Value : purchTrans.QtyOrdered;
            trans.Quantity = qty;
            
            // A price that doesn't parse becomes 0.
            var price = getDecimal(GetValue(SourceData.PurchasingInvoiceTrans.PurchasePrice, purchTrans.PurchPrice));
            var purchPrice = price.HasValue ? price.Value : 0;
            trans.PurchasePrice = purchPrice;
            
            var amount = getDecimal(GetValue(SourceData.PurchasingInvoiceTrans.LineAmount));
            var lineAmount = amount.HasValue ? amount.Value : 0M;
            trans.LineAmount = lineAmount;
            
            // A zero line amount is derived: quantity 4 at price 25 gives 100. If quantity or
            // price is zero, the purchase line's amount is used. A source amount of 0 is treated
            // the same as a missing one.
            if (trans.LineAmount == 0 && qty != 0 && purchPrice != 0)
                trans.LineAmount = purchPrice * qty;
            else if (trans.LineAmount == 0)
                trans.LineAmount = purchTrans.LineAmount;
            
            trans.TaxGroup = GetValue(SourceData.PurchasingInvoiceTrans.TaxGroup, purchTrans.TaxGroup);
            trans.TaxItemGroup = GetValue(SourceData.PurchasingInvoiceTrans.TaxItemGroup, purchTrans.TaxItemGroup);
            
            trans.InvoiceAccount = GetValue(SourceData.PurchasingInvoiceTrans.InvoiceAccount, purchTrans.invoiceAccount());
            trans.OrderAccount = GetValue(SourceData.PurchasingInvoiceTrans.OrderAccount, purchTrans.orderAccount());
            
            // Currency is read from the invoice-level source field, with the purchase line
            // currency as fallback.
            trans.CurrencyCode = GetValue(SourceData.PurchasingInvoice.CurrencyCode, purchTrans.CurrencyCode);
            
            var defaultDim = GetValue(SourceData.PurchasingInvoiceTrans.DefaultDimension);
            // When Item1 of the tuple is non-zero, it is merged with MergeDefaultDimension into
            // the purchase line's default dimension; Item2 is kept in MappedDefaultDimension.
            var dim = CreateDefaultDimensionTuple(defaultDim, (int)SourceData.PurchasingInvoiceTrans.DefaultDimensionName, (int)SourceData.PurchasingInvoiceTrans.DimensionFields);
            trans.MappedDefaultDimension = dim.Item2;
            trans.DefaultDimension = purchTrans.DefaultDimension;
            if (dim.Item1 != 0) trans.DefaultDimension = MergeDefaultDimension(dim.Item1, trans.DefaultDimension);

            // With no item notes, the packing slip ID becomes the description.
            trans.Description = GetValue(SourceData.PurchasingInvoiceTrans.ItemNotes, vendPackingSlipTrans.PackingSlipId);
            
            trans.ProcurementCategory = purchTrans.ProcurementCategory;
            
            trans.Tax1099Amount = purchTrans.Tax1099Amount;
            trans.Tax1099StateAmount = purchTrans.Tax1099StateAmount;
            add1099Amounts(trans);

            container.UserDefined = new UserDefined(
                GetValue(SourceData.PurchasingInvoiceTrans.UserDefined1, ""),
                GetValue(SourceData.PurchasingInvoiceTrans.UserDefined2, ""),
                GetValue(SourceData.PurchasingInvoiceTrans.UserDefined3, ""),
                GetValue(SourceData.PurchasingInvoiceTrans.UserDefined4, ""),
                GetValue(SourceData.PurchasingInvoiceTrans.UserDefined5, ""),
                GetValue(SourceData.PurchasingInvoiceTrans.UserDefined6, ""),
                customizationClass
                );

            // With a project ID, the line gets a project record and project user-defined fields.
            // Without one but with a project on the purchase line, InsertProject is set and only
            // the project user-defined fields are mapped. Otherwise no project data is added.
            var projectId = GetValue(SourceData.PurchasingInvoiceTrans.ProjectId, "");
            if (!string.IsNullOrEmpty(projectId))
            {

                // buildProject reads the quantity, price, amount and currency of trans, so it must
                // run after those are set, and it may negate trans.Quantity.
                var project = buildProject(trans, projectId, 
                    GetValue(SourceData.PurchasingInvoiceTrans.ProjectCategoryId, ""),
                    GetValue(SourceData.PurchasingInvoiceTrans.ProjectActivityNumber, ""),
                    GetValue(SourceData.PurchasingInvoiceTrans.ProjectLineTypeId, ""),
                    trans.TaxGroup,
                    trans.TaxItemGroup
                    );

                container.ProjectLineItem = project;
                container.UserDefinedProject = new UserDefined(
                    GetValue(SourceData.PurchasingInvoiceTrans.UserDefined1Project, ""),
                    GetValue(SourceData.PurchasingInvoiceTrans.UserDefined2Project, ""),
                    GetValue(SourceData.PurchasingInvoiceTrans.UserDefined3Project, ""),
                    GetValue(SourceData.PurchasingInvoiceTrans.UserDefined4Project, ""),
                    GetValue(SourceData.PurchasingInvoiceTrans.UserDefined5Project, ""),
                    GetValue(SourceData.PurchasingInvoiceTrans.UserDefined6Project, ""),
                    customizationClass);
            }
            else if (!string.IsNullOrEmpty(purchTrans.ProjId))
            {
                // purchase line was project based, but no project info given in feed item's project transaction object, map the default
                trans.InsertProject = true;
                container.UserDefinedProject = new UserDefined(
                    GetValue(SourceData.PurchasingInvoiceTrans.UserDefined1Project, ""),
                    GetValue(SourceData.PurchasingInvoiceTrans.UserDefined2Project, ""),
                    GetValue(SourceData.PurchasingInvoiceTrans.UserDefined3Project, ""),
                    GetValue(SourceData.PurchasingInvoiceTrans.UserDefined4Project, ""),
                    GetValue(SourceData.PurchasingInvoiceTrans.UserDefined5Project, ""),
                    GetValue(SourceData.PurchasingInvoiceTrans.UserDefined6Project, ""),
                    customizationClass);
            }

            var fixedAssetGroup = GetValue(SourceData.PurchasingInvoiceTrans.FixedAssetLineType, "");
            // A fixed asset record is added only when a fixed asset line type is given.
            if (!string.IsNullOrEmpty(fixedAssetGroup))
            {
                var assetTrans = new VendInvoiceInfoLine_Asset();
                assetTrans.FixedAssetGroup = fixedAssetGroup;
                container.AssetLineItem = assetTrans;
            }

            // add markup transactions
            var markupTrans = new List<MarkupTrans>();
            // Up to four markup slots are read; AddMarkupCode returns null for an incomplete slot,
            // which is left out.
            var newMarkupTrans = AddMarkupCode(GetValue(SourceData.PurchasingInvoiceTrans.MarkupCode1, ""), getAmount(SourceData.PurchasingInvoiceTrans.MarkupAmount1), GetValue(SourceData.PurchasingInvoiceTrans.MarkupLevel1, ""));
            if (newMarkupTrans != null) markupTrans.Add(newMarkupTrans);

            newMarkupTrans = AddMarkupCode(GetValue(SourceData.PurchasingInvoiceTrans.MarkupCode2, ""), getAmount(SourceData.PurchasingInvoiceTrans.MarkupAmount2), GetValue(SourceData.PurchasingInvoiceTrans.MarkupLevel2, ""));
            if (newMarkupTrans != null) markupTrans.Add(newMarkupTrans);

            newMarkupTrans = AddMarkupCode(GetValue(SourceData.PurchasingInvoiceTrans.MarkupCode3, ""), getAmount(SourceData.PurchasingInvoiceTrans.MarkupAmount3), GetValue(SourceData.PurchasingInvoiceTrans.MarkupLevel3, ""));
            if (newMarkupTrans != null) markupTrans.Add(newMarkupTrans);

            newMarkupTrans = AddMarkupCode(GetValue(SourceData.PurchasingInvoiceTrans.MarkupCode4, ""), getAmount(SourceData.PurchasingInvoiceTrans.MarkupAmount4), GetValue(SourceData.PurchasingInvoiceTrans.MarkupLevel4, ""));
            if (newMarkupTrans != null) markupTrans.Add(newMarkupTrans);

            if (markupTrans != null) container.markupContainer = markupTrans.ToArray();
        }

        /// <summary>
        /// Builds the project record from the invoice line. The project date falls back to Today
        /// and the sales price to the purchase price; the transfer price stays unset unless it is
        /// given.
        /// </summary>
        private VendInvoiceInfoLine_Project buildProject(VendInvoiceInfoLine lineItem, string projectId, string categoryId, string activityNumber, string linePropertyId, string salesTaxGroupId, string salesTaxItemGroupId)
        {
            var project = new VendInvoiceInfoLine_Project();
            project.ProjectCompanyId = GetValue(SourceData.PurchasingInvoiceTrans.ProjectCompanyId, "");
            project.ProjId = projectId;
            project.ActivityNumber = activityNumber;

            var projectDate = getDate(SourceData.PurchasingInvoiceTrans.ProjectTransactionDate, Today);
            if (projectDate != null) project.ProjTransDate = (DateTime)projectDate;

            project.CategoryId = categoryId;
            project.LinePropertyId = linePropertyId;

            project.Qty = lineItem.Quantity;
            project.SalesCurrencyId = GetValue(SourceData.PurchasingInvoiceTrans.ProjectSaleCurrencyCode, lineItem.CurrencyCode);
            project.TransferCurrencyId = GetValue(SourceData.PurchasingInvoiceTrans.ProjectTransferCurrencyCode, lineItem.CurrencyCode);

            project.TaxGroupSales = salesTaxGroupId;
            project.TaxItemGroupSales = salesTaxItemGroupId;

            var salesPrice = getDecimal(GetValue(SourceData.PurchasingInvoiceTrans.ProjectSaleCurrencyPrice, ""));

            if (salesPrice.HasValue)
                project.SalesPrice = salesPrice.Value;
            else
                project.SalesPrice = lineItem.PurchasePrice;

            project.CostPrice = lineItem.PurchasePrice;

            var transferPrice = getDecimal(GetValue(SourceData.PurchasingInvoiceTrans.ProjectTransferCurrencyPrice, ""));

            if (transferPrice.HasValue)
                project.TransferPrice = transferPrice.Value;

            // Cost price is the line amount divided by quantity, except for a quantity of 0 or 1:
            // amount 100 with quantity 4 gives cost 25.
            if (project.Qty != 0 && project.Qty != 1)
                project.CostPrice = lineItem.LineAmount / project.Qty;
            // A negative sales price negates the quantity on both the project record and the
            // invoice line passed in. This happens after the cost price was computed from the
            // original quantity: sales price -25 with quantity 4 gives -4 on both.
            if (project.SalesPrice < 0) //this is a credit memo
            {
                //Correct for credit memos
                project.Qty *= -1;
                lineItem.Quantity *= -1;
            }

            return project;
        }

        /// <summary>
        /// Returns a header-level charge for one markup slot, or null when the code is empty, the
        /// amount is null or its second item is zero. The code serves as both the text and the
        /// markup code.
        /// </summary>
        private MarkupTrans AddMarkupCode(string markupCode, Tuple<decimal, decimal> markupAmount, string markupLevelStr)
        {
            if (!string.IsNullOrEmpty(markupCode) && markupAmount != null && markupAmount.Item2 != 0)
            {
                var trans = new MarkupTrans();
                trans.Value = markupAmount.Item2;
                trans.Txt = markupCode;
                trans.MarkupCode = markupCode;
                trans.Level = MarkupTrans.MarkupLevel.Header;

                // The level is matched by name in any letter case or by its numeric value;
                // anything else stays at the header.
                if ((!string.IsNullOrEmpty(markupLevelStr) &&
                    (markupLevelStr.ToLower() == MarkupTrans.MarkupLevel.Line.ToString().ToLower() || markupLevelStr == ((int)MarkupTrans.MarkupLevel.Line).ToString())))
                {
                    trans.Level = MarkupTrans.MarkupLevel.Line;
                }

                return trans;
            }

            return null;
        }
    }
}
