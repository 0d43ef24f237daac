using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class AlvobexVendInvoice : XppObjectBase
    {
        private const int EqualOperator = 18;
        private const int AndOperator = 13;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AlvobexVendInvoiceId;
        public static XppPrePostDelegate buildAxLinePreHandler;
        public static XppPrePostDelegate buildAxLinePostHandler;
        public static XppPrePostDelegate buildAxProjectLinePreHandler;
        public static XppPrePostDelegate buildAxProjectLinePostHandler;
        public static XppPrePostDelegate buildAxProjectLineFromProxyPreHandler;
        public static XppPrePostDelegate buildAxProjectLineFromProxyPostHandler;
        public static XppPrePostDelegate buildAxAssetLinePreHandler;
        public static XppPrePostDelegate buildAxAssetLinePostHandler;
        public static XppPrePostDelegate findPurchParmTableFromPurchIdPreHandler;
        public static XppPrePostDelegate findPurchParmTableFromPurchIdPostHandler;
        public static XppPrePostDelegate buildAxTablePreHandler;
        public static XppPrePostDelegate buildAxTablePostHandler;
        public static XppPrePostDelegate buildAxVendMatchingLinePreHandler;
        public static XppPrePostDelegate buildAxVendMatchingLinePostHandler;
        public static XppPrePostDelegate GetNextParmIdPreHandler;
        public static XppPrePostDelegate GetNextParmIdPostHandler;
        public static XppPrePostDelegate InsertTableInCompanyPreHandler;
        public static XppPrePostDelegate InsertTableInCompanyPostHandler;
        public static XppPrePostDelegate overrideHeaderTaxPreHandler;
        public static XppPrePostDelegate overrideHeaderTaxPostHandler;
        public static XppPrePostDelegate InsertTablePreHandler;
        public static XppPrePostDelegate InsertTablePostHandler;
        public static XppPrePostDelegate DeleteTableInCompanyPreHandler;
        public static XppPrePostDelegate DeleteTableInCompanyPostHandler;
        public static XppPrePostDelegate DeleteTablePreHandler;
        public static XppPrePostDelegate DeleteTablePostHandler;
        public static XppPrePostDelegate InsertVoucherInCompanyPreHandler;
        public static XppPrePostDelegate InsertVoucherInCompanyPostHandler;
        public static XppPrePostDelegate InsertVoucherPreHandler;
        public static XppPrePostDelegate InsertVoucherPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> hierarchicalParentStacks;

        [DebuggerHidden]
        public AlvobexVendInvoice()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static AlvobexVendInvoice()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AlvobexVendInvoice");
                __k_AlvobexVendInvoiceId = PredefinedFunctions.ClassName2Id("AlvobexVendInvoice");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_AlvobexVendInvoiceId;
        }

        [DebuggerHidden]
        public static VendInvoiceInfoLine buildAxLine(NorvaDor.VendInvoiceInfoLine proxyLine, VendInvoiceInfoTable vendInvoiceInfoTable)
        {
            if (AlvobexVendInvoiceCoCHelper.buildAxLineList.Count <= 0)
            {
                return _buildAxLine(proxyLine, vendInvoiceInfoTable);
            }
            try
            {
                if (buildAxLineCallStack() == null)
                {
                    setBuildAxLineCallStack(new Stack<int>());
                }
                buildAxLineCallStack().Push(0);
                return AlvobexVendInvoiceCoCHelper.buildAxLineNext(null, proxyLine, vendInvoiceInfoTable);
            }
            finally
            {
                buildAxLineCallStack().Pop();
                if (buildAxLineCallStack().Count <= 0)
                {
                    setBuildAxLineCallStack(null);
                }
            }
        }

        public static VendInvoiceInfoLine _buildAxLine(NorvaDor.VendInvoiceInfoLine proxyLine, VendInvoiceInfoTable vendInvoiceInfoTable)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool scopeEntered = false;
            VendInvoiceInfoLine result;
            try
            {
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:AlvobexVendInvoice.buildAxLine", 33, "Gardenex Systems");
                if (buildAxLinePreHandler != null || buildAxLinePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (buildAxLinePreHandler != null)
                    {
                        xppPrePostArgs.addArg("proxyLine", proxyLine);
                        xppPrePostArgs.addArg("vendInvoiceInfoTable", vendInvoiceInfoTable);
                        buildAxLinePreHandler.Invoke(xppPrePostArgs);
                        proxyLine = (NorvaDor.VendInvoiceInfoLine)xppPrePostArgs.getArg("proxyLine");
                        Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("vendInvoiceInfoTable")) as Common;
                        if (common != null && common.GetType() != typeof(Common))
                        {
                            vendInvoiceInfoTable = (VendInvoiceInfoTable)common.GetMapTable();
                        }
                        else
                        {
                            vendInvoiceInfoTable = new VendInvoiceInfoTable();
                            vendInvoiceInfoTable.SetNullCursor();
                        }
                    }
                }
                string nullString = PredefinedFunctions.GetNullString();
                PurchLine purchLine = new PurchLine();
                long num2 = 0L;
                InventTableModule inventTableModule = new InventTableModule();
                InventTable inventTable = new InventTable();
                VendInvoiceInfoLine result3 = new VendInvoiceInfoLine();
                nullString = proxyLine.PurchaseOrderNumber;
                result3.Clear();
                result3.initValue();
                num2 = proxyLine.PurchLineRecId;
                if (!EqualHelper.Equal(num2, 0))
                {
                    purchLine = PurchLine.findRecId(proxyLine.PurchLineRecId);
                    result3.defaultRow(purchLine);
                    result3.initFromPurchLine(purchLine);
                }
                result3.OrigPurchId = EdtHelper.GetEdtStringTruncated(nullString, "PurchIdOrig");
                result3.TableRefId = EdtHelper.GetEdtStringTruncated(vendInvoiceInfoTable.TableRefId, "TradeLineRefId");
                result3.ParmId = EdtHelper.GetEdtStringTruncated(vendInvoiceInfoTable.ParmId, "ParmId");
                result3.currencyCode = EdtHelper.GetEdtStringTruncated(vendInvoiceInfoTable.CurrencyCode, "VendCurrencyCode");
                result3.InvoiceAccount = EdtHelper.GetEdtStringTruncated(vendInvoiceInfoTable.InvoiceAccount, "VendInvoiceAccount");
                result3.OrderAccount = EdtHelper.GetEdtStringTruncated(vendInvoiceInfoTable.OrderAccount, "VendAccount");
                result3.DeliveryName = EdtHelper.GetEdtStringTruncated(vendInvoiceInfoTable.DeliveryName, "VendName");
                if (!EqualHelper.Equal(proxyLine.DeliveryName, ""))
                {
                    result3.DeliveryName = EdtHelper.GetEdtStringTruncated(proxyLine.DeliveryName, "VendName");
                }
                if (!EqualHelper.Equal(proxyLine.InvoiceAccount, ""))
                {
                    result3.InvoiceAccount = EdtHelper.GetEdtStringTruncated(proxyLine.InvoiceAccount, "VendInvoiceAccount");
                }
                if (!EqualHelper.Equal(proxyLine.OrderAccount, ""))
                {
                    result3.OrderAccount = EdtHelper.GetEdtStringTruncated(proxyLine.OrderAccount, "VendAccount");
                }
                if (!EqualHelper.Equal(proxyLine.CurrencyCode, ""))
                {
                    result3.currencyCode = EdtHelper.GetEdtStringTruncated(proxyLine.CurrencyCode, "VendCurrencyCode");
                }
                result3.LineNum = (decimal)proxyLine.LineNum;
                result3.PurchaseLineLineNumber = proxyLine.PurchaseLineLineNumber;
                result3.PurchLineRecId = proxyLine.PurchLineRecId;
                result3.InventDimId = EdtHelper.GetEdtStringTruncated(proxyLine.InventDimId, "InventDimId");
                if (!EqualHelper.Equal(proxyLine.ItemId, ""))
                {
                    result3.ItemId = EdtHelper.GetEdtStringTruncated(proxyLine.ItemId, "ItemId");
                }
                result3.InventTransId = EdtHelper.GetEdtStringTruncated(proxyLine.InventTransId, "TradeInventTransId");
                result3.PurchPrice = proxyLine.PurchasePrice;
                result3.LineAmount = proxyLine.LineAmount;
                result3.TaxGroup = EdtHelper.GetEdtStringTruncated(proxyLine.TaxGroup, "TaxGroup");
                result3.TaxItemGroup = EdtHelper.GetEdtStringTruncated(proxyLine.TaxItemGroup, "TaxItemGroup");
                result3.DefaultDimension = result3.copyDimension(proxyLine.DefaultDimension);
                result3.Description = EdtHelper.GetEdtStringTruncated(proxyLine.Description, "InvoiceLineDescription");
                result3.ProcurementCategory = proxyLine.ProcurementCategory;
                result3.Tax1099Amount = proxyLine.Tax1099Amount;
                result3.Tax1099State = EdtHelper.GetEdtStringTruncated(proxyLine.Tax1099State, "Tax1099State");
                result3.Tax1099StateAmount = proxyLine.Tax1099StateAmount;
                result3.ReceiveNow = proxyLine.ReceiveNow;
                result3.InventNow = proxyLine.InventNow;
                result3.RemainBefore = proxyLine.RemainBefore;
                result3.RemainBeforeInvent = proxyLine.RemainBeforeInvent;
                result3.invoiceNetUnitPrice();
                if (EqualHelper.Equal(result3.InventDimId, ""))
                {
                    result3.setInventDimId(getInventDim(result3.ItemId).inventDimId);
                }
                if (EqualHelper.Equal(result3.PurchUnit, ""))
                {
                    inventTableModule = InventTableModule.find(result3.ItemId, ExtensibleEnumValues.ModuleInventPurchSales_Values.Purch);
                    result3.PurchUnit = EdtHelper.GetEdtStringTruncated(inventTableModule.UnitId, "PurchUnit");
                    result3.PriceUnit = inventTableModule.priceUnit();
                    if (EqualHelper.Equal(result3.TaxItemGroup, ""))
                    {
                        result3.TaxItemGroup = EdtHelper.GetEdtStringTruncated(inventTableModule.TaxItemGroupId, "TaxItemGroup");
                    }
                }
                if (EqualHelper.Equal(result3.DefaultDimension, 0))
                {
                    inventTable = InventTable.find(result3.ItemId);
                    result3.DefaultDimension = inventTable.DefaultDimension;
                }
                result3.DocumentOrigin = DocumentOrigin.Manual;
                result3.RecId = -1L;
                result = result3;
                if (buildAxLinePostHandler != null)
                {
                    xppPrePostArgs.setArg("proxyLine", proxyLine);
                    xppPrePostArgs.setArg("vendInvoiceInfoTable", vendInvoiceInfoTable);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    buildAxLinePostHandler.Invoke(xppPrePostArgs);
                    Common returned = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        result = (VendInvoiceInfoLine)returned.GetMapTable();
                    }
                    else
                    {
                        result = new VendInvoiceInfoLine();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AlvobexVendInvoice.buildAxLine", 33, "Gardenex Systems");
                }
            }
            return result;
        }

        private static InventDim getInventDim(string itemId)
        {
            InventTable inventTable = InventTable.find(itemId);
            InventItemOrderSetupType purch = ExtensibleEnumValues.InventItemOrderSetupType_Values.Purch;
            InventDim inventDim = new InventDim();
            InventDim inventDim2 = inventDim;
            Common mapTable = inventTable.inventItemOrderSetupMap(purch).GetMapTable();
            object[] array = new object[2] { inventDim.InventSiteId, inventTable };
            inventDim2.InventSiteId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(mapTable.MakeReflectionCall("inventSiteId", array)), "InventSiteId");
            InventDim inventDim3 = inventDim;
            Common mapTable2 = inventTable.inventItemOrderSetupMap(purch, InventDim.findOrCreate(inventDim).inventDimId).GetMapTable();
            object[] array2 = new object[3] { inventDim.InventLocationId, inventTable, inventDim.InventSiteId };
            inventDim3.InventLocationId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(mapTable2.MakeReflectionCall("inventLocationId", array2)), "InventLocationId");
            inventDim.InventColorId = EdtHelper.GetEdtStringTruncated(inventTable.StandardInventColorId, "EcoResItemColorName");
            inventDim.configId = EdtHelper.GetEdtStringTruncated(inventTable.StandardConfigId, "EcoResItemConfigurationName");
            inventDim = InventDim.findOrCreate(inventDim);
            return inventDim;
        }

        [DebuggerHidden]
        public static VendInvoiceInfoLine_Project buildAxProjectLine(PurchLine purchLine)
        {
            if (AlvobexVendInvoiceCoCHelper.buildAxProjectLineList.Count <= 0)
            {
                return _buildAxProjectLine(purchLine);
            }
            try
            {
                if (buildAxProjectLineCallStack() == null)
                {
                    setBuildAxProjectLineCallStack(new Stack<int>());
                }
                buildAxProjectLineCallStack().Push(0);
                return AlvobexVendInvoiceCoCHelper.buildAxProjectLineNext(null, purchLine);
            }
            finally
            {
                buildAxProjectLineCallStack().Pop();
                if (buildAxProjectLineCallStack().Count <= 0)
                {
                    setBuildAxProjectLineCallStack(null);
                }
            }
        }

        public static VendInvoiceInfoLine_Project _buildAxProjectLine(PurchLine purchLine)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool scopeEntered = false;
            VendInvoiceInfoLine_Project result;
            try
            {
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:AlvobexVendInvoice.buildAxProjectLine", 33, "Gardenex Systems");
                if (buildAxProjectLinePreHandler != null || buildAxProjectLinePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (buildAxProjectLinePreHandler != null)
                    {
                        xppPrePostArgs.addArg("purchLine", purchLine);
                        buildAxProjectLinePreHandler.Invoke(xppPrePostArgs);
                        Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("purchLine")) as Common;
                        if (common != null && common.GetType() != typeof(Common))
                        {
                            purchLine = (PurchLine)common.GetMapTable();
                        }
                        else
                        {
                            purchLine = new PurchLine();
                            purchLine.SetNullCursor();
                        }
                    }
                }
                VendInvoiceInfoLine_Project vendInvoiceInfoLine_Project = new VendInvoiceInfoLine_Project();
                vendInvoiceInfoLine_Project.initFromPurchLine(purchLine);
                vendInvoiceInfoLine_Project.RecId = -1L;
                result = vendInvoiceInfoLine_Project;
                if (buildAxProjectLinePostHandler != null)
                {
                    xppPrePostArgs.setArg("purchLine", purchLine);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    buildAxProjectLinePostHandler.Invoke(xppPrePostArgs);
                    Common returned = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        result = (VendInvoiceInfoLine_Project)returned.GetMapTable();
                    }
                    else
                    {
                        result = new VendInvoiceInfoLine_Project();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AlvobexVendInvoice.buildAxProjectLine", 33, "Gardenex Systems");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static VendInvoiceInfoLine_Project buildAxProjectLineFromProxy(VendInvoiceInfoLine axLineItem, NorvaDor.VendInvoiceInfoLine_Project proxyProject)
        {
            if (AlvobexVendInvoiceCoCHelper.buildAxProjectLineFromProxyList.Count <= 0)
            {
                return _buildAxProjectLineFromProxy(axLineItem, proxyProject);
            }
            try
            {
                if (buildAxProjectLineFromProxyCallStack() == null)
                {
                    setBuildAxProjectLineFromProxyCallStack(new Stack<int>());
                }
                buildAxProjectLineFromProxyCallStack().Push(0);
                return AlvobexVendInvoiceCoCHelper.buildAxProjectLineFromProxyNext(null, axLineItem, proxyProject);
            }
            finally
            {
                buildAxProjectLineFromProxyCallStack().Pop();
                if (buildAxProjectLineFromProxyCallStack().Count <= 0)
                {
                    setBuildAxProjectLineFromProxyCallStack(null);
                }
            }
        }

        public static VendInvoiceInfoLine_Project _buildAxProjectLineFromProxy(VendInvoiceInfoLine axLineItem, NorvaDor.VendInvoiceInfoLine_Project proxyProject)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool scopeEntered = false;
            VendInvoiceInfoLine_Project result;
            try
            {
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:AlvobexVendInvoice.buildAxProjectLineFromProxy", 33, "Gardenex Systems");
                if (buildAxProjectLineFromProxyPreHandler != null || buildAxProjectLineFromProxyPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (buildAxProjectLineFromProxyPreHandler != null)
                    {
                        xppPrePostArgs.addArg("axLineItem", axLineItem);
                        xppPrePostArgs.addArg("proxyProject", proxyProject);
                        buildAxProjectLineFromProxyPreHandler.Invoke(xppPrePostArgs);
                        Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("axLineItem")) as Common;
                        if (common != null && common.GetType() != typeof(Common))
                        {
                            axLineItem = (VendInvoiceInfoLine)common.GetMapTable();
                        }
                        else
                        {
                            axLineItem = new VendInvoiceInfoLine();
                            axLineItem.SetNullCursor();
                        }
                        proxyProject = (NorvaDor.VendInvoiceInfoLine_Project)xppPrePostArgs.getArg("proxyProject");
                    }
                }
                VendInvoiceInfoLine_Project vendInvoiceInfoLine_Project = new VendInvoiceInfoLine_Project();
                vendInvoiceInfoLine_Project.initValue();
                vendInvoiceInfoLine_Project.ProjDataAreaId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curext(), "DataAreaId");
                vendInvoiceInfoLine_Project.ProjTaxGroupId = EdtHelper.GetEdtStringTruncated(axLineItem.TaxGroup, "ProjTaxGroup");
                vendInvoiceInfoLine_Project.ProjTaxItemGroupId = EdtHelper.GetEdtStringTruncated(axLineItem.TaxItemGroup, "ProjTaxItemGroup");
                if (!EqualHelper.Equal(proxyProject.ProjectCompanyId, ""))
                {
                    vendInvoiceInfoLine_Project.ProjDataAreaId = EdtHelper.GetEdtStringTruncated(proxyProject.ProjectCompanyId, "DataAreaId");
                }
                if (!EqualHelper.Equal(proxyProject.CategoryId, ""))
                {
                    vendInvoiceInfoLine_Project.ProjCategoryId = EdtHelper.GetEdtStringTruncated(proxyProject.CategoryId, "ProjCategoryId");
                }
                vendInvoiceInfoLine_Project.ProjId = EdtHelper.GetEdtStringTruncated(proxyProject.ProjId, "ProjId");
                vendInvoiceInfoLine_Project.ProjActivityNumber = EdtHelper.GetEdtStringTruncated(proxyProject.ActivityNumber, "ProjActivityNumber");
                vendInvoiceInfoLine_Project.TransDate = CastHelper.SysDateTimeToDate(proxyProject.ProjTransDate);
                vendInvoiceInfoLine_Project.ProjLinePropertyId = EdtHelper.GetEdtStringTruncated(proxyProject.LinePropertyId, "ProjLinePropertyId");
                vendInvoiceInfoLine_Project.ProjSalesCurrencyId = EdtHelper.GetEdtStringTruncated(proxyProject.SalesCurrencyId, "CurrencyCode");
                if (!EqualHelper.Equal(proxyProject.TaxGroupSales, ""))
                {
                    vendInvoiceInfoLine_Project.ProjTaxGroupId = EdtHelper.GetEdtStringTruncated(proxyProject.TaxGroupSales, "ProjTaxGroup");
                }
                if (!EqualHelper.Equal(proxyProject.TaxItemGroupSales, ""))
                {
                    vendInvoiceInfoLine_Project.ProjTaxItemGroupId = EdtHelper.GetEdtStringTruncated(proxyProject.TaxItemGroupSales, "ProjTaxItemGroup");
                }
                vendInvoiceInfoLine_Project.ProjSalesPrice = proxyProject.SalesPrice;
                vendInvoiceInfoLine_Project.TransferCurrency = EdtHelper.GetEdtStringTruncated(proxyProject.TransferCurrencyId, "CurrencyCode");
                vendInvoiceInfoLine_Project.TransferPrice = proxyProject.TransferPrice;
                vendInvoiceInfoLine_Project.RecId = -1L;
                result = vendInvoiceInfoLine_Project;
                if (buildAxProjectLineFromProxyPostHandler != null)
                {
                    xppPrePostArgs.setArg("axLineItem", axLineItem);
                    xppPrePostArgs.setArg("proxyProject", proxyProject);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    buildAxProjectLineFromProxyPostHandler.Invoke(xppPrePostArgs);
                    Common returned = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        result = (VendInvoiceInfoLine_Project)returned.GetMapTable();
                    }
                    else
                    {
                        result = new VendInvoiceInfoLine_Project();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AlvobexVendInvoice.buildAxProjectLineFromProxy", 33, "Gardenex Systems");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static VendInvoiceInfoLine_Asset buildAxAssetLine(VendInvoiceInfoLine axInvoiceLine, NorvaDor.VendInvoiceInfoLine_Asset proxyAsset)
        {
            if (AlvobexVendInvoiceCoCHelper.buildAxAssetLineList.Count <= 0)
            {
                return _buildAxAssetLine(axInvoiceLine, proxyAsset);
            }
            try
            {
                if (buildAxAssetLineCallStack() == null)
                {
                    setBuildAxAssetLineCallStack(new Stack<int>());
                }
                buildAxAssetLineCallStack().Push(0);
                return AlvobexVendInvoiceCoCHelper.buildAxAssetLineNext(null, axInvoiceLine, proxyAsset);
            }
            finally
            {
                buildAxAssetLineCallStack().Pop();
                if (buildAxAssetLineCallStack().Count <= 0)
                {
                    setBuildAxAssetLineCallStack(null);
                }
            }
        }

        public static VendInvoiceInfoLine_Asset _buildAxAssetLine(VendInvoiceInfoLine axInvoiceLine, NorvaDor.VendInvoiceInfoLine_Asset proxyAsset)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool scopeEntered = false;
            VendInvoiceInfoLine_Asset result;
            try
            {
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:AlvobexVendInvoice.buildAxAssetLine", 33, "Gardenex Systems");
                if (buildAxAssetLinePreHandler != null || buildAxAssetLinePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (buildAxAssetLinePreHandler != null)
                    {
                        xppPrePostArgs.addArg("axInvoiceLine", axInvoiceLine);
                        xppPrePostArgs.addArg("proxyAsset", proxyAsset);
                        buildAxAssetLinePreHandler.Invoke(xppPrePostArgs);
                        Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("axInvoiceLine")) as Common;
                        if (common != null && common.GetType() != typeof(Common))
                        {
                            axInvoiceLine = (VendInvoiceInfoLine)common.GetMapTable();
                        }
                        else
                        {
                            axInvoiceLine = new VendInvoiceInfoLine();
                            axInvoiceLine.SetNullCursor();
                        }
                        proxyAsset = (NorvaDor.VendInvoiceInfoLine_Asset)xppPrePostArgs.getArg("proxyAsset");
                    }
                }
                VendInvoiceInfoLine_Asset vendInvoiceInfoLine_Asset = axInvoiceLine.vendInvoiceInfoLine_Asset(_initValue: true);
                vendInvoiceInfoLine_Asset.CreateFixedAsset = NoYes.Yes;
                vendInvoiceInfoLine_Asset.AssetGroup = EdtHelper.GetEdtStringTruncated(proxyAsset.FixedAssetGroup, "AssetGroupId");
                result = vendInvoiceInfoLine_Asset;
                if (buildAxAssetLinePostHandler != null)
                {
                    xppPrePostArgs.setArg("axInvoiceLine", axInvoiceLine);
                    xppPrePostArgs.setArg("proxyAsset", proxyAsset);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    buildAxAssetLinePostHandler.Invoke(xppPrePostArgs);
                    Common returned = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        result = (VendInvoiceInfoLine_Asset)returned.GetMapTable();
                    }
                    else
                    {
                        result = new VendInvoiceInfoLine_Asset();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AlvobexVendInvoice.buildAxAssetLine", 33, "Gardenex Systems");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static PurchParmTable findPurchParmTableFromPurchId(string _purchId)
        {
            if (AlvobexVendInvoiceCoCHelper.findPurchParmTableFromPurchIdList.Count <= 0)
            {
                return _findPurchParmTableFromPurchId(_purchId);
            }
            try
            {
                if (findPurchParmTableFromPurchIdCallStack() == null)
                {
                    setFindPurchParmTableFromPurchIdCallStack(new Stack<int>());
                }
                findPurchParmTableFromPurchIdCallStack().Push(0);
                return AlvobexVendInvoiceCoCHelper.findPurchParmTableFromPurchIdNext(null, _purchId);
            }
            finally
            {
                findPurchParmTableFromPurchIdCallStack().Pop();
                if (findPurchParmTableFromPurchIdCallStack().Count <= 0)
                {
                    setFindPurchParmTableFromPurchIdCallStack(null);
                }
            }
        }

        public static PurchParmTable _findPurchParmTableFromPurchId(string _purchId)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool scopeEntered = false;
            PurchParmTable result;
            try
            {
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:AlvobexVendInvoice.findPurchParmTableFromPurchId", 33, "Gardenex Systems");
                if (findPurchParmTableFromPurchIdPreHandler != null || findPurchParmTableFromPurchIdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (findPurchParmTableFromPurchIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_purchId", EdtHelper.GetEdtStringTruncated(_purchId, "PurchId"));
                        findPurchParmTableFromPurchIdPreHandler.Invoke(xppPrePostArgs);
                        _purchId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_purchId"));
                    }
                }
                PurchParmTable purchParmTable = new PurchParmTable();
                _purchId = EdtHelper.GetEdtStringTruncated(_purchId, "PurchId");
                if (!string.IsNullOrEmpty(_purchId))
                {
                    purchParmTable.Find(purchParmTable.__tablehandle());
                    purchParmTable.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(purchParmTable, PurchParmTable.__k_PurchId_ID), new valueNode(_purchId), EqualOperator), purchParmTable);
                    purchParmTable.EndFind();
                }
                result = purchParmTable;
                if (findPurchParmTableFromPurchIdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_purchId", _purchId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    findPurchParmTableFromPurchIdPostHandler.Invoke(xppPrePostArgs);
                    Common returned = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        result = (PurchParmTable)returned.GetMapTable();
                    }
                    else
                    {
                        result = new PurchParmTable();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AlvobexVendInvoice.findPurchParmTableFromPurchId", 33, "Gardenex Systems");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static VendInvoiceInfoTable buildAxTable(NorvaDor.VendInvoiceInfoTable proxyTable)
        {
            if (AlvobexVendInvoiceCoCHelper.buildAxTableList.Count <= 0)
            {
                return _buildAxTable(proxyTable);
            }
            try
            {
                if (buildAxTableCallStack() == null)
                {
                    setBuildAxTableCallStack(new Stack<int>());
                }
                buildAxTableCallStack().Push(0);
                return AlvobexVendInvoiceCoCHelper.buildAxTableNext(null, proxyTable);
            }
            finally
            {
                buildAxTableCallStack().Pop();
                if (buildAxTableCallStack().Count <= 0)
                {
                    setBuildAxTableCallStack(null);
                }
            }
        }

        public static VendInvoiceInfoTable _buildAxTable(NorvaDor.VendInvoiceInfoTable proxyTable)
        {
            XppPrePostArgs xppPrePostArgs = null;
            nint zero = IntPtr.Zero;
            int num = 0;
            bool scopeEntered = false;
            VendInvoiceInfoTable result;
            try
            {
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:AlvobexVendInvoice.buildAxTable", 33, "Gardenex Systems");
                if (buildAxTablePreHandler != null || buildAxTablePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (buildAxTablePreHandler != null)
                    {
                        xppPrePostArgs.addArg("proxyTable", proxyTable);
                        buildAxTablePreHandler.Invoke(xppPrePostArgs);
                        proxyTable = (NorvaDor.VendInvoiceInfoTable)xppPrePostArgs.getArg("proxyTable");
                    }
                }
                string nullString = PredefinedFunctions.GetNullString();
                PurchTable purchTable = new PurchTable();
                PurchParmTable purchParmTable = new PurchParmTable();
                VendPackingSlipJour vendPackingSlipJour = new VendPackingSlipJour();
                VendInvoiceInfoTable vendInvoiceInfoTable = new VendInvoiceInfoTable();
                vendInvoiceInfoTable.clear();
                nullString = proxyTable.PurchaseOrderNumber;
                purchTable = PurchTable.find(nullString);
                vendInvoiceInfoTable.initFromPurchTable(purchTable);
                purchParmTable = findPurchParmTableFromPurchId(purchTable.PurchId);
                vendPackingSlipJour = VendPackingSlipJour.findFromPurchId(nullString, false);
                vendInvoiceInfoTable.DocumentOrigin = DocumentOrigin.Manual;
                string id = (TrueFalseHelper.TrueFalse(proxyTable.CurrencyCode) ? proxyTable.CurrencyCode : purchTable.CurrencyCode);
                vendInvoiceInfoTable.CurrencyCode = EdtHelper.GetEdtStringTruncated(id, "VendCurrencyCode");
                string invoiceAccount = (TrueFalseHelper.TrueFalse(proxyTable.InvoiceAccount) ? proxyTable.InvoiceAccount : purchTable.InvoiceAccount);
                vendInvoiceInfoTable.InvoiceAccount = EdtHelper.GetEdtStringTruncated(invoiceAccount, "VendInvoiceAccount");
                string orderAccount = (TrueFalseHelper.TrueFalse(proxyTable.OrderAccount) ? proxyTable.OrderAccount : purchTable.OrderAccount);
                vendInvoiceInfoTable.OrderAccount = EdtHelper.GetEdtStringTruncated(orderAccount, "VendAccount");
                string deliveryName = (TrueFalseHelper.TrueFalse(proxyTable.DeliveryName) ? proxyTable.DeliveryName : purchTable.DeliveryName);
                vendInvoiceInfoTable.DeliveryName = EdtHelper.GetEdtStringTruncated(deliveryName, "VendName");
                vendInvoiceInfoTable.PurchName = EdtHelper.GetEdtStringTruncated(purchTable.PurchName, "PurchName");
                string num2 = (TrueFalseHelper.TrueFalse(proxyTable.InvoiceNumber) ? proxyTable.InvoiceNumber : PlusHelper.Plus("INV-", vendPackingSlipJour.PackingSlipId));
                vendInvoiceInfoTable.Num = EdtHelper.GetEdtStringTruncated(num2, "Num");
                vendInvoiceInfoTable.Description = EdtHelper.GetEdtStringTruncated(proxyTable.Description, "InvoiceDescriptionLarge");
                vendInvoiceInfoTable.VendInvoiceSaveStatus = VendInvoiceSaveStatus.Pending;
                vendInvoiceInfoTable.DocumentDate = proxyTable.DocumentDate;
                vendInvoiceInfoTable.LastMatchVariance = LastMatchVarianceOptions.LineAndHeader;
                vendInvoiceInfoTable.ParmJobStatus = ParmJobStatus.Executed;
                vendInvoiceInfoTable.Approved = NoYes.Yes;
                vendInvoiceInfoTable.Approver = proxyTable.ApproverId;
                vendInvoiceInfoTable.DefaultDimension = vendInvoiceInfoTable.copyDimension(purchTable.DefaultDimension);
                vendInvoiceInfoTable.RemittanceLocation = ((!TrueFalseHelper.TrueFalse(proxyTable.RemittanceLocation)) ? purchParmTable.RemittanceLocation : proxyTable.RemittanceLocation);
                vendInvoiceInfoTable.FixedDueDate = (TrueFalseHelper.TrueFalse(proxyTable.FixedDueDate) ? proxyTable.FixedDueDate : purchParmTable.FixedDueDate);
                vendInvoiceInfoTable.TransDate = proxyTable.TransactionDate;
                vendInvoiceInfoTable.PaymMode = EdtHelper.GetEdtStringTruncated(TrueFalseHelper.TrueFalse(proxyTable.PaymentMode) ? proxyTable.PaymentMode : purchTable.PaymMode, "VendPaymMode");
                vendInvoiceInfoTable.PaymSpec = EdtHelper.GetEdtStringTruncated(TrueFalseHelper.TrueFalse(proxyTable.PaymentSpec) ? proxyTable.PaymentSpec : purchTable.PaymSpec, "PaymSpec");
                vendInvoiceInfoTable.PaymId = EdtHelper.GetEdtStringTruncated(proxyTable.PaymentId, "PaymId");
                vendInvoiceInfoTable.TaxGroup = EdtHelper.GetEdtStringTruncated(TrueFalseHelper.TrueFalse(proxyTable.TaxGroup) ? proxyTable.TaxGroup : purchTable.TaxGroup, "TaxGroup");
                vendInvoiceInfoTable.VendBankAccountID = EdtHelper.GetEdtStringTruncated(proxyTable.BankAccount, "VendBankAccountId");
                int num3 = PredefinedFunctions.SwapOutRetryCount();
                int num4 = PredefinedFunctions.TryStart(ref zero);
                try
                {
                    num = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        vendInvoiceInfoTable.initFromExchRates();
                    }
                    catch (Exception exception)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(num);
                        CLRInterop.setCLRException(exception);
                        PredefinedFunctions.ttsabort();
                        if (num4 != 0)
                        {
                            throw;
                        }
                        Global.error("Caught 'initFromExchRates' while building the AX Table");
                    }
                }
                finally
                {
                    PredefinedFunctions.delprefix(zero);
                    PredefinedFunctions.SetTryBlockLevelCount(num);
                    PredefinedFunctions.ReplaceRetryCount(num3);
                }
                vendInvoiceInfoTable.RecId = -1L;
                result = vendInvoiceInfoTable;
                if (buildAxTablePostHandler != null)
                {
                    xppPrePostArgs.setArg("proxyTable", proxyTable);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    buildAxTablePostHandler.Invoke(xppPrePostArgs);
                    Common returned = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        result = (VendInvoiceInfoTable)returned.GetMapTable();
                    }
                    else
                    {
                        result = new VendInvoiceInfoTable();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AlvobexVendInvoice.buildAxTable", 33, "Gardenex Systems");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static VendInvoiceMatchingLine buildAxVendMatchingLine(VendInvoiceInfoTable axTable, VendInvoiceInfoLine axLineItem)
        {
            if (AlvobexVendInvoiceCoCHelper.buildAxVendMatchingLineList.Count <= 0)
            {
                return _buildAxVendMatchingLine(axTable, axLineItem);
            }
            try
            {
                if (buildAxVendMatchingLineCallStack() == null)
                {
                    setBuildAxVendMatchingLineCallStack(new Stack<int>());
                }
                buildAxVendMatchingLineCallStack().Push(0);
                return AlvobexVendInvoiceCoCHelper.buildAxVendMatchingLineNext(null, axTable, axLineItem);
            }
            finally
            {
                buildAxVendMatchingLineCallStack().Pop();
                if (buildAxVendMatchingLineCallStack().Count <= 0)
                {
                    setBuildAxVendMatchingLineCallStack(null);
                }
            }
        }

        public static VendInvoiceMatchingLine _buildAxVendMatchingLine(VendInvoiceInfoTable axTable, VendInvoiceInfoLine axLineItem)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool scopeEntered = false;
            VendInvoiceMatchingLine result;
            try
            {
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:AlvobexVendInvoice.buildAxVendMatchingLine", 33, "Gardenex Systems");
                if (buildAxVendMatchingLinePreHandler != null || buildAxVendMatchingLinePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (buildAxVendMatchingLinePreHandler != null)
                    {
                        xppPrePostArgs.addArg("axTable", axTable);
                        xppPrePostArgs.addArg("axLineItem", axLineItem);
                        buildAxVendMatchingLinePreHandler.Invoke(xppPrePostArgs);
                        Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("axTable")) as Common;
                        if (common != null && common.GetType() != typeof(Common))
                        {
                            axTable = (VendInvoiceInfoTable)common.GetMapTable();
                        }
                        else
                        {
                            axTable = new VendInvoiceInfoTable();
                            axTable.SetNullCursor();
                        }
                        Common common2 = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("axLineItem")) as Common;
                        if (common2 != null && common2.GetType() != typeof(Common))
                        {
                            axLineItem = (VendInvoiceInfoLine)common2.GetMapTable();
                        }
                        else
                        {
                            axLineItem = new VendInvoiceInfoLine();
                            axLineItem.SetNullCursor();
                        }
                    }
                }
                VendInvoiceMatchingLine vendInvoiceMatchingLine = new VendInvoiceMatchingLine();
                vendInvoiceMatchingLine.Clear();
                vendInvoiceMatchingLine.Initvalue();
                vendInvoiceMatchingLine.initExpectedValues(axLineItem.purchLine(), axLineItem);
                vendInvoiceMatchingLine.RefRecId = axLineItem.RecId;
                vendInvoiceMatchingLine.RefTableId = VendInvoiceInfoLine.__k_VendInvoiceInfoLineId;
                vendInvoiceMatchingLine.RecId = -1L;
                result = vendInvoiceMatchingLine;
                if (buildAxVendMatchingLinePostHandler != null)
                {
                    xppPrePostArgs.setArg("axTable", axTable);
                    xppPrePostArgs.setArg("axLineItem", axLineItem);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    buildAxVendMatchingLinePostHandler.Invoke(xppPrePostArgs);
                    Common returned = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        result = (VendInvoiceMatchingLine)returned.GetMapTable();
                    }
                    else
                    {
                        result = new VendInvoiceMatchingLine();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AlvobexVendInvoice.buildAxVendMatchingLine", 33, "Gardenex Systems");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static string GetNextParmId()
        {
            if (AlvobexVendInvoiceCoCHelper.GetNextParmIdList.Count <= 0)
            {
                return _GetNextParmId();
            }
            try
            {
                if (GetNextParmIdCallStack() == null)
                {
                    setGetNextParmIdCallStack(new Stack<int>());
                }
                GetNextParmIdCallStack().Push(0);
                return AlvobexVendInvoiceCoCHelper.GetNextParmIdNext(null);
            }
            finally
            {
                GetNextParmIdCallStack().Pop();
                if (GetNextParmIdCallStack().Count <= 0)
                {
                    setGetNextParmIdCallStack(null);
                }
            }
        }

        public static string _GetNextParmId()
        {
            XppPrePostArgs xppPrePostArgs = null;
            nint zero = IntPtr.Zero;
            int num3 = 0;
            bool scopeEntered = false;
            string result;
            try
            {
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:AlvobexVendInvoice.GetNextParmId", 33, "Gardenex Systems");
                if (GetNextParmIdPreHandler != null || GetNextParmIdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (GetNextParmIdPreHandler != null)
                    {
                        GetNextParmIdPreHandler.Invoke(xppPrePostArgs);
                    }
                }
                string s = PredefinedFunctions.GetNullString();
                int num = PredefinedFunctions.SwapOutRetryCount();
                int num2 = PredefinedFunctions.TryStart(ref zero);
                try
                {
                    num3 = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        s = NumberSeq.newGetNum(CompanyInfo.numRefParmId()).num();
                    }
                    catch (ErrorException)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(num3);
                        PredefinedFunctions.ttsabort();
                        if (num2 != 0)
                        {
                            throw;
                        }
                        Global.info("Caught 'Exception::Error' while getting next parmId");
                    }
                }
                finally
                {
                    PredefinedFunctions.delprefix(zero);
                    PredefinedFunctions.SetTryBlockLevelCount(num3);
                    PredefinedFunctions.ReplaceRetryCount(num);
                }
                result = s;
                if (GetNextParmIdPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    GetNextParmIdPostHandler.Invoke(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AlvobexVendInvoice.GetNextParmId", 33, "Gardenex Systems");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static bool InsertTableInCompany(string companyIDstr, Business.DynamicsAX.InvoiceTableContainer tableContainer, Business.DynamicsAX.AXInvoiceTableResult tableResult)
        {
            if (AlvobexVendInvoiceCoCHelper.InsertTableInCompanyList.Count <= 0)
            {
                return _InsertTableInCompany(companyIDstr, tableContainer, tableResult);
            }
            try
            {
                if (InsertTableInCompanyCallStack() == null)
                {
                    setInsertTableInCompanyCallStack(new Stack<int>());
                }
                InsertTableInCompanyCallStack().Push(0);
                return AlvobexVendInvoiceCoCHelper.InsertTableInCompanyNext(null, companyIDstr, tableContainer, tableResult);
            }
            finally
            {
                InsertTableInCompanyCallStack().Pop();
                if (InsertTableInCompanyCallStack().Count <= 0)
                {
                    setInsertTableInCompanyCallStack(null);
                }
            }
        }

        public static bool _InsertTableInCompany(string companyIDstr, Business.DynamicsAX.InvoiceTableContainer tableContainer, Business.DynamicsAX.AXInvoiceTableResult tableResult)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool scopeEntered = false;
            bool result;
            try
            {
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:AlvobexVendInvoice.InsertTableInCompany", 33, "Gardenex Systems");
                if (InsertTableInCompanyPreHandler != null || InsertTableInCompanyPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (InsertTableInCompanyPreHandler != null)
                    {
                        xppPrePostArgs.addArg("companyIDstr", companyIDstr);
                        xppPrePostArgs.addArg("tableContainer", tableContainer);
                        xppPrePostArgs.addArg("tableResult", tableResult);
                        InsertTableInCompanyPreHandler.Invoke(xppPrePostArgs);
                        companyIDstr = CastHelper.ObjectToString(xppPrePostArgs.getArg("companyIDstr"));
                        tableContainer = (Business.DynamicsAX.InvoiceTableContainer)xppPrePostArgs.getArg("tableContainer");
                        tableResult = (Business.DynamicsAX.AXInvoiceTableResult)xppPrePostArgs.getArg("tableResult");
                    }
                }
                NorvaDor.VendInvoiceInfoTable proxyTable = null;
                VendInvoiceInfoTable vendInvoiceInfoTable = new VendInvoiceInfoTable();
                proxyTable = tableContainer.Table;
                IDisposable disposable = PredefinedFunctions.changecompany(companyIDstr);
                try
                {
                    vendInvoiceInfoTable = AlvobexVendInvoice.buildAxTable(proxyTable);
                    AlvobexVendInvoice.InsertTable(vendInvoiceInfoTable, tableResult);
                    proxyTable.TableRefId = vendInvoiceInfoTable.TableRefId;
                    proxyTable.ParmId = vendInvoiceInfoTable.ParmId;
                    proxyTable.RecId = vendInvoiceInfoTable.RecId;
                    if (TrueFalseHelper.TrueFalse(tableResult.Result))
                    {
                        overrideHeaderTax(vendInvoiceInfoTable, proxyTable, tableResult);
                    }
                }
                finally
                {
                    disposable.Dispose();
                }
                result = tableResult.Result;
                if (InsertTableInCompanyPostHandler != null)
                {
                    xppPrePostArgs.setArg("companyIDstr", companyIDstr);
                    xppPrePostArgs.setArg("tableContainer", tableContainer);
                    xppPrePostArgs.setArg("tableResult", tableResult);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    InsertTableInCompanyPostHandler.Invoke(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AlvobexVendInvoice.InsertTableInCompany", 33, "Gardenex Systems");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static void overrideHeaderTax(VendInvoiceInfoTable invoiceTable, NorvaDor.VendInvoiceInfoTable tableProxy, Business.DynamicsAX.AXInvoiceTableResult tableResult)
        {
            if (AlvobexVendInvoiceCoCHelper.overrideHeaderTaxList.Count <= 0)
            {
                _overrideHeaderTax(invoiceTable, tableProxy, tableResult);
                return;
            }
            try
            {
                if (overrideHeaderTaxCallStack() == null)
                {
                    setOverrideHeaderTaxCallStack(new Stack<int>());
                }
                overrideHeaderTaxCallStack().Push(0);
                AlvobexVendInvoiceCoCHelper.overrideHeaderTaxNext(null, invoiceTable, tableProxy, tableResult);
            }
            finally
            {
                overrideHeaderTaxCallStack().Pop();
                if (overrideHeaderTaxCallStack().Count <= 0)
                {
                    setOverrideHeaderTaxCallStack(null);
                }
            }
        }

        public static void _overrideHeaderTax(VendInvoiceInfoTable invoiceTable, NorvaDor.VendInvoiceInfoTable tableProxy, Business.DynamicsAX.AXInvoiceTableResult tableResult)
        {
            XppPrePostArgs xppPrePostArgs = null;
            nint zero = IntPtr.Zero;
            int num = 0;
            bool scopeEntered = false;
            try
            {
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:AlvobexVendInvoice.overrideHeaderTax", 33, "Gardenex Systems");
                if (overrideHeaderTaxPreHandler != null || overrideHeaderTaxPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (overrideHeaderTaxPreHandler != null)
                    {
                        xppPrePostArgs.addArg("invoiceTable", invoiceTable);
                        xppPrePostArgs.addArg("tableProxy", tableProxy);
                        xppPrePostArgs.addArg("tableResult", tableResult);
                        overrideHeaderTaxPreHandler.Invoke(xppPrePostArgs);
                        Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("invoiceTable")) as Common;
                        if (common != null && common.GetType() != typeof(Common))
                        {
                            invoiceTable = (VendInvoiceInfoTable)common.GetMapTable();
                        }
                        else
                        {
                            invoiceTable = new VendInvoiceInfoTable();
                            invoiceTable.SetNullCursor();
                        }
                        tableProxy = (NorvaDor.VendInvoiceInfoTable)xppPrePostArgs.getArg("tableProxy");
                        tableResult = (Business.DynamicsAX.AXInvoiceTableResult)xppPrePostArgs.getArg("tableResult");
                    }
                }
                TaxWorkRegulation taxWorkRegulation = new TaxWorkRegulation();
                if (!EqualHelper.Equal(tableProxy.SalesTaxAmount, 0) && !EqualHelper.Equal(tableProxy.SalesTaxCode, ""))
                {
                    int num3 = PredefinedFunctions.SwapOutRetryCount();
                    int num4 = PredefinedFunctions.TryStart(ref zero);
                    try
                    {
                        num = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            PredefinedFunctions.ttsbegin();
                            taxWorkRegulation.Find(taxWorkRegulation.__tablehandle());
                            taxWorkRegulation.ForUpdate();
                            binNode _n = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(taxWorkRegulation, TaxWorkRegulation.__k_HeadingRecId_ID), new valueNode(invoiceTable.RecId), EqualOperator);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_n, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(taxWorkRegulation, TaxWorkRegulation.__k_HeadingTableId_ID), new valueNode(VendInvoiceInfoTable.__k_VendInvoiceInfoTableId), EqualOperator), AndOperator), taxWorkRegulation);
                            taxWorkRegulation.EndFind();
                            taxWorkRegulation.ActualTaxRegulationAmountCur = tableProxy.SalesTaxAmount;
                            taxWorkRegulation.TaxRegulationAmountCur = tableProxy.SalesTaxAmount;
                            taxWorkRegulation.OverrideCalculatedTax = NoYes.Yes;
                            if (EqualHelper.Equal(taxWorkRegulation.RecId, 0))
                            {
                                taxWorkRegulation.ManualInsertedTax = NoYes.Yes;
                                taxWorkRegulation.HeadingRecId = invoiceTable.RecId;
                                taxWorkRegulation.HeadingTableId = VendInvoiceInfoTable.__k_VendInvoiceInfoTableId;
                                taxWorkRegulation.TaxCode = EdtHelper.GetEdtStringTruncated(tableProxy.SalesTaxCode, "TaxCode");
                                taxWorkRegulation.insert();
                            }
                            else
                            {
                                taxWorkRegulation.Update();
                            }
                            PredefinedFunctions.ttscommit();
                        }
                        catch (ErrorException)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(num);
                            PredefinedFunctions.ttsabort();
                            if (num4 != 0)
                            {
                                throw;
                            }
                            string param = AlvobexUtil.lastInfologMessage();
                            tableResult.Result = false;
                            tableResult.ErrorMessage = param;
                            Global.info("Caught 'Exception::Error' while trying to insert TaxWorkRegulation.");
                            PredefinedFunctions.ttsabort();
                        }
                    }
                    finally
                    {
                        PredefinedFunctions.delprefix(zero);
                        PredefinedFunctions.SetTryBlockLevelCount(num);
                        PredefinedFunctions.ReplaceRetryCount(num3);
                    }
                }
                if (overrideHeaderTaxPostHandler != null)
                {
                    xppPrePostArgs.setArg("invoiceTable", invoiceTable);
                    xppPrePostArgs.setArg("tableProxy", tableProxy);
                    xppPrePostArgs.setArg("tableResult", tableResult);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    overrideHeaderTaxPostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AlvobexVendInvoice.overrideHeaderTax", 33, "Gardenex Systems");
                }
            }
        }

        [DebuggerHidden]
        public static void InsertTable(VendInvoiceInfoTable invoiceTable, Business.DynamicsAX.AXInvoiceTableResult tableResult)
        {
            if (AlvobexVendInvoiceCoCHelper.InsertTableList.Count <= 0)
            {
                _InsertTable(invoiceTable, tableResult);
                return;
            }
            try
            {
                if (InsertTableCallStack() == null)
                {
                    setInsertTableCallStack(new Stack<int>());
                }
                InsertTableCallStack().Push(0);
                AlvobexVendInvoiceCoCHelper.InsertTableNext(null, invoiceTable, tableResult);
            }
            finally
            {
                InsertTableCallStack().Pop();
                if (InsertTableCallStack().Count <= 0)
                {
                    setInsertTableCallStack(null);
                }
            }
        }

        public static void _InsertTable(VendInvoiceInfoTable invoiceTable, Business.DynamicsAX.AXInvoiceTableResult tableResult)
        {
            XppPrePostArgs xppPrePostArgs = null;
            nint zero = IntPtr.Zero;
            int num = 0;
            bool scopeEntered = false;
            try
            {
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:AlvobexVendInvoice.InsertTable", 33, "Gardenex Systems");
                if (InsertTablePreHandler != null || InsertTablePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (InsertTablePreHandler != null)
                    {
                        xppPrePostArgs.addArg("invoiceTable", invoiceTable);
                        xppPrePostArgs.addArg("tableResult", tableResult);
                        InsertTablePreHandler.Invoke(xppPrePostArgs);
                        Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("invoiceTable")) as Common;
                        if (common != null && common.GetType() != typeof(Common))
                        {
                            invoiceTable = (VendInvoiceInfoTable)common.GetMapTable();
                        }
                        else
                        {
                            invoiceTable = new VendInvoiceInfoTable();
                            invoiceTable.SetNullCursor();
                        }
                        tableResult = (Business.DynamicsAX.AXInvoiceTableResult)xppPrePostArgs.getArg("tableResult");
                    }
                }
                int num3 = PredefinedFunctions.SwapOutRetryCount();
                int num4 = PredefinedFunctions.TryStart(ref zero);
                try
                {
                    num = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        PredefinedFunctions.ttsbegin();
                        InsertTableHelper(invoiceTable);
                        PredefinedFunctions.ttscommit();
                        tableResult.Id = invoiceTable.TableRefId;
                        tableResult.Result = true;
                    }
                    catch (ErrorException)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(num);
                        PredefinedFunctions.ttsabort();
                        if (num4 != 0)
                        {
                            throw;
                        }
                        string param = AlvobexUtil.lastInfologMessage();
                        tableResult.Result = false;
                        tableResult.ErrorMessage = param;
                        Global.info("Caught 'Exception::Error' while trying to insert VendInvoiceInfoTable.");
                        PredefinedFunctions.ttsabort();
                    }
                }
                finally
                {
                    PredefinedFunctions.delprefix(zero);
                    PredefinedFunctions.SetTryBlockLevelCount(num);
                    PredefinedFunctions.ReplaceRetryCount(num3);
                }
                if (InsertTablePostHandler != null)
                {
                    xppPrePostArgs.setArg("invoiceTable", invoiceTable);
                    xppPrePostArgs.setArg("tableResult", tableResult);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    InsertTablePostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AlvobexVendInvoice.InsertTable", 33, "Gardenex Systems");
                }
            }
        }

        private static void InsertTableHelper(VendInvoiceInfoTable table)
        {
            VendInvoiceInfoSubTable vendInvoiceInfoSubTable = new VendInvoiceInfoSubTable();
            nint zero = IntPtr.Zero;
            int num = PredefinedFunctions.SwapOutRetryCount();
            int num2 = PredefinedFunctions.TryStart(ref zero);
            int num3 = 0;
            try
            {
                num3 = PredefinedFunctions.TryBlockLevelCount();
                try
                {
                    PredefinedFunctions.EnterTryBlock();
                    table.insert();
                    if (GreaterThanHelper.GreaterThan(table.RecId, 0))
                    {
                        vendInvoiceInfoSubTable = VendInvoiceInfoSubTable.createFromVendInvoiceInfoTable(table);
                        vendInvoiceInfoSubTable.ParmId = EdtHelper.GetEdtStringTruncated(table.ParmId, "ParmId");
                        vendInvoiceInfoSubTable.TableRefId = EdtHelper.GetEdtStringTruncated(table.TableRefId, "TradeLineRefId");
                        vendInvoiceInfoSubTable.OrigPurchId = EdtHelper.GetEdtStringTruncated(table.PurchId, "PurchIdOrig");
                        vendInvoiceInfoSubTable.PurchName = EdtHelper.GetEdtStringTruncated(table.PurchName, "PurchName");
                        vendInvoiceInfoSubTable.Update();
                    }
                }
                catch (ErrorException)
                {
                    PredefinedFunctions.SetTryBlockLevelCount(num3);
                    PredefinedFunctions.ttsabort();
                    if (num2 != 0)
                    {
                        throw;
                    }
                    string param = AlvobexUtil.lastInfologMessage();
                    string param2 = PlusHelper.Plus("VendInvoiceInfoTable object did not validate. D365 Error message: ", param);
                    throw XppExceptions.Throw((int)Global.error(param2));
                }
            }
            finally
            {
                PredefinedFunctions.delprefix(zero);
                PredefinedFunctions.SetTryBlockLevelCount(num3);
                PredefinedFunctions.ReplaceRetryCount(num);
            }
        }

        [DebuggerHidden]
        public static bool DeleteTableInCompany(string companyIDstr, long recId, Business.DynamicsAX.AXInvoiceTableResult tableResult)
        {
            if (AlvobexVendInvoiceCoCHelper.DeleteTableInCompanyList.Count <= 0)
            {
                return _DeleteTableInCompany(companyIDstr, recId, tableResult);
            }
            try
            {
                if (DeleteTableInCompanyCallStack() == null)
                {
                    setDeleteTableInCompanyCallStack(new Stack<int>());
                }
                DeleteTableInCompanyCallStack().Push(0);
                return AlvobexVendInvoiceCoCHelper.DeleteTableInCompanyNext(null, companyIDstr, recId, tableResult);
            }
            finally
            {
                DeleteTableInCompanyCallStack().Pop();
                if (DeleteTableInCompanyCallStack().Count <= 0)
                {
                    setDeleteTableInCompanyCallStack(null);
                }
            }
        }

        public static bool _DeleteTableInCompany(string companyIDstr, long recId, Business.DynamicsAX.AXInvoiceTableResult tableResult)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool scopeEntered = false;
            bool result;
            try
            {
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:AlvobexVendInvoice.DeleteTableInCompany", 33, "Gardenex Systems");
                if (DeleteTableInCompanyPreHandler != null || DeleteTableInCompanyPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (DeleteTableInCompanyPreHandler != null)
                    {
                        xppPrePostArgs.addArg("companyIDstr", companyIDstr);
                        xppPrePostArgs.addArg("recId", recId);
                        xppPrePostArgs.addArg("tableResult", tableResult);
                        DeleteTableInCompanyPreHandler.Invoke(xppPrePostArgs);
                        companyIDstr = CastHelper.ObjectToString(xppPrePostArgs.getArg("companyIDstr"));
                        recId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("recId"));
                        tableResult = (Business.DynamicsAX.AXInvoiceTableResult)xppPrePostArgs.getArg("tableResult");
                    }
                }
                bool flag = false;
                IDisposable disposable = PredefinedFunctions.changecompany(companyIDstr);
                try
                {
                    flag = DeleteTable(recId, tableResult);
                }
                finally
                {
                    disposable.Dispose();
                }
                result = flag;
                if (DeleteTableInCompanyPostHandler != null)
                {
                    xppPrePostArgs.setArg("companyIDstr", companyIDstr);
                    xppPrePostArgs.setArg("recId", recId);
                    xppPrePostArgs.setArg("tableResult", tableResult);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DeleteTableInCompanyPostHandler.Invoke(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AlvobexVendInvoice.DeleteTableInCompany", 33, "Gardenex Systems");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static bool DeleteTable(long recId, Business.DynamicsAX.AXInvoiceTableResult tableResult)
        {
            if (AlvobexVendInvoiceCoCHelper.DeleteTableList.Count <= 0)
            {
                return _DeleteTable(recId, tableResult);
            }
            try
            {
                if (DeleteTableCallStack() == null)
                {
                    setDeleteTableCallStack(new Stack<int>());
                }
                DeleteTableCallStack().Push(0);
                return AlvobexVendInvoiceCoCHelper.DeleteTableNext(null, recId, tableResult);
            }
            finally
            {
                DeleteTableCallStack().Pop();
                if (DeleteTableCallStack().Count <= 0)
                {
                    setDeleteTableCallStack(null);
                }
            }
        }

        public static bool _DeleteTable(long recId, Business.DynamicsAX.AXInvoiceTableResult tableResult)
        {
            XppPrePostArgs xppPrePostArgs = null;
            nint zero = IntPtr.Zero;
            int num = 0;
            bool scopeEntered = false;
            bool result;
            try
            {
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:AlvobexVendInvoice.DeleteTable", 33, "Gardenex Systems");
                if (DeleteTablePreHandler != null || DeleteTablePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (DeleteTablePreHandler != null)
                    {
                        xppPrePostArgs.addArg("recId", recId);
                        xppPrePostArgs.addArg("tableResult", tableResult);
                        DeleteTablePreHandler.Invoke(xppPrePostArgs);
                        recId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("recId"));
                        tableResult = (Business.DynamicsAX.AXInvoiceTableResult)xppPrePostArgs.getArg("tableResult");
                    }
                }
                int num2 = PredefinedFunctions.SwapOutRetryCount();
                int num3 = PredefinedFunctions.TryStart(ref zero);
                try
                {
                    num = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        PredefinedFunctions.ttsbegin();
                        VendInvoiceInfoTable vendInvoiceInfoTable = VendInvoiceInfoTable.findRecId(recId, _update: true);
                        result = false;
                        if (!EqualHelper.Equal(vendInvoiceInfoTable.RecId, 0) && vendInvoiceInfoTable.Validatedelete())
                        {
                            vendInvoiceInfoTable.delete();
                            result = true;
                        }
                        PredefinedFunctions.ttscommit();
                    }
                    catch (ErrorException)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(num);
                        PredefinedFunctions.ttsabort();
                        if (num3 != 0)
                        {
                            throw;
                        }
                        string param = AlvobexUtil.lastInfologMessage();
                        tableResult.ErrorMessage = param;
                        Global.info("Caught 'Exception::Error' while trying to delete VendInvoiceInfoTable.");
                        PredefinedFunctions.ttsabort();
                        result = false;
                    }
                }
                finally
                {
                    PredefinedFunctions.delprefix(zero);
                    PredefinedFunctions.SetTryBlockLevelCount(num);
                    PredefinedFunctions.ReplaceRetryCount(num2);
                }
                if (DeleteTablePostHandler != null)
                {
                    xppPrePostArgs.setArg("recId", recId);
                    xppPrePostArgs.setArg("tableResult", tableResult);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DeleteTablePostHandler.Invoke(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AlvobexVendInvoice.DeleteTable", 33, "Gardenex Systems");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static bool InsertVoucherInCompany(string companyIDstr, string tableRefId, Business.DynamicsAX.InvoiceVoucherContainer voucherContainer, Business.DynamicsAX.AXInvoiceVoucherResult voucherResult)
        {
            if (AlvobexVendInvoiceCoCHelper.InsertVoucherInCompanyList.Count <= 0)
            {
                return _InsertVoucherInCompany(companyIDstr, tableRefId, voucherContainer, voucherResult);
            }
            try
            {
                if (InsertVoucherInCompanyCallStack() == null)
                {
                    setInsertVoucherInCompanyCallStack(new Stack<int>());
                }
                InsertVoucherInCompanyCallStack().Push(0);
                return AlvobexVendInvoiceCoCHelper.InsertVoucherInCompanyNext(null, companyIDstr, tableRefId, voucherContainer, voucherResult);
            }
            finally
            {
                InsertVoucherInCompanyCallStack().Pop();
                if (InsertVoucherInCompanyCallStack().Count <= 0)
                {
                    setInsertVoucherInCompanyCallStack(null);
                }
            }
        }

        public static bool _InsertVoucherInCompany(string companyIDstr, string tableRefId, Business.DynamicsAX.InvoiceVoucherContainer voucherContainer, Business.DynamicsAX.AXInvoiceVoucherResult voucherResult)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool scopeEntered = false;
            bool result;
            try
            {
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:AlvobexVendInvoice.InsertVoucherInCompany", 33, "Gardenex Systems");
                if (InsertVoucherInCompanyPreHandler != null || InsertVoucherInCompanyPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (InsertVoucherInCompanyPreHandler != null)
                    {
                        xppPrePostArgs.addArg("companyIDstr", companyIDstr);
                        xppPrePostArgs.addArg("tableRefId", tableRefId);
                        xppPrePostArgs.addArg("voucherContainer", voucherContainer);
                        xppPrePostArgs.addArg("voucherResult", voucherResult);
                        InsertVoucherInCompanyPreHandler.Invoke(xppPrePostArgs);
                        companyIDstr = CastHelper.ObjectToString(xppPrePostArgs.getArg("companyIDstr"));
                        tableRefId = CastHelper.ObjectToString(xppPrePostArgs.getArg("tableRefId"));
                        voucherContainer = (Business.DynamicsAX.InvoiceVoucherContainer)xppPrePostArgs.getArg("voucherContainer");
                        voucherResult = (Business.DynamicsAX.AXInvoiceVoucherResult)xppPrePostArgs.getArg("voucherResult");
                    }
                }
                voucherContainer.CompanyIdStr = companyIDstr;
                voucherResult.Mapped = voucherContainer;
                voucherResult.DetailsContainer = (Business.DynamicsAX.IDetailsContainer)voucherContainer;
                voucherResult.Id = tableRefId;
                IDisposable disposable = PredefinedFunctions.changecompany(companyIDstr);
                try
                {
                    InsertVoucher(tableRefId, voucherContainer, voucherResult);
                }
                finally
                {
                    disposable.Dispose();
                }
                result = voucherResult.Result;
                if (InsertVoucherInCompanyPostHandler != null)
                {
                    xppPrePostArgs.setArg("companyIDstr", companyIDstr);
                    xppPrePostArgs.setArg("tableRefId", tableRefId);
                    xppPrePostArgs.setArg("voucherContainer", voucherContainer);
                    xppPrePostArgs.setArg("voucherResult", voucherResult);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    InsertVoucherInCompanyPostHandler.Invoke(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AlvobexVendInvoice.InsertVoucherInCompany", 33, "Gardenex Systems");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static void InsertVoucher(string tableRefId, Business.DynamicsAX.InvoiceVoucherContainer voucherContainer, Business.DynamicsAX.AXInvoiceVoucherResult voucherResult)
        {
            if (AlvobexVendInvoiceCoCHelper.InsertVoucherList.Count <= 0)
            {
                _InsertVoucher(tableRefId, voucherContainer, voucherResult);
                return;
            }
            try
            {
                if (InsertVoucherCallStack() == null)
                {
                    setInsertVoucherCallStack(new Stack<int>());
                }
                InsertVoucherCallStack().Push(0);
                AlvobexVendInvoiceCoCHelper.InsertVoucherNext(null, tableRefId, voucherContainer, voucherResult);
            }
            finally
            {
                InsertVoucherCallStack().Pop();
                if (InsertVoucherCallStack().Count <= 0)
                {
                    setInsertVoucherCallStack(null);
                }
            }
        }

        public static void _InsertVoucher(string tableRefId, Business.DynamicsAX.InvoiceVoucherContainer voucherContainer, Business.DynamicsAX.AXInvoiceVoucherResult voucherResult)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            nint zero = IntPtr.Zero;
            int num = 0;
            int num2;
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("class:AlvobexVendInvoice.InsertVoucher", 33, "Gardenex Systems");
                if (InsertVoucherPreHandler != null || InsertVoucherPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (InsertVoucherPreHandler != null)
                    {
                        xppPrePostArgs.addArg("tableRefId", tableRefId);
                        xppPrePostArgs.addArg("voucherContainer", voucherContainer);
                        xppPrePostArgs.addArg("voucherResult", voucherResult);
                        InsertVoucherPreHandler.Invoke(xppPrePostArgs);
                        tableRefId = CastHelper.ObjectToString(xppPrePostArgs.getArg("tableRefId"));
                        voucherContainer = (Business.DynamicsAX.InvoiceVoucherContainer)xppPrePostArgs.getArg("voucherContainer");
                        voucherResult = (Business.DynamicsAX.AXInvoiceVoucherResult)xppPrePostArgs.getArg("voucherResult");
                    }
                }
                num2 = PredefinedFunctions.SwapOutRetryCount();
                int num3 = PredefinedFunctions.TryStart(ref zero);
                try
                {
                    num = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        PredefinedFunctions.ttsbegin();
                        InsertVoucherHelper(tableRefId, voucherContainer);
                        PredefinedFunctions.ttscommit();
                        voucherResult.Result = true;
                    }
                    catch (Exception exception)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(num);
                        CLRInterop.setCLRException(exception);
                        PredefinedFunctions.ttsabort();
                        if (num3 != 0)
                        {
                            throw;
                        }
                        string param = AlvobexUtil.lastInfologMessage();
                        voucherResult.Result = false;
                        voucherResult.ErrorMessage = param;
                        Global.info("Caught 'Exception::Error' while trying to insert VendInvoice Voucher.");
                        PredefinedFunctions.ttsabort();
                    }
                }
                finally
                {
                    PredefinedFunctions.delprefix(zero);
                    PredefinedFunctions.SetTryBlockLevelCount(num);
                    PredefinedFunctions.ReplaceRetryCount(num2);
                }
                if (InsertVoucherPostHandler != null)
                {
                    xppPrePostArgs.setArg("tableRefId", tableRefId);
                    xppPrePostArgs.setArg("voucherContainer", voucherContainer);
                    xppPrePostArgs.setArg("voucherResult", voucherResult);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    InsertVoucherPostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:AlvobexVendInvoice.InsertVoucher", 33, "Gardenex Systems");
                }
            }
        }

        private static VendInvoiceInfoSubLine buildAxSubLine(VendInvoiceInfoLine axLineItem, long goodsReceiptNumber)
        {
            VendInvoiceInfoSubLine vendInvoiceInfoSubLine = new VendInvoiceInfoSubLine();
            vendInvoiceInfoSubLine.Clear();
            vendInvoiceInfoSubLine.initFromLine(axLineItem);
            if (!EqualHelper.Equal(goodsReceiptNumber, 0))
            {
                VendPackingSlipTrans vendPackingSlipTrans = new VendPackingSlipTrans();
                vendPackingSlipTrans = VendPackingSlipTrans.findRecId(goodsReceiptNumber);
                vendInvoiceInfoSubLine.initFromVendPackingSlipTrans(vendPackingSlipTrans);
            }
            else
            {
                vendInvoiceInfoSubLine.JournalRefRecId = axLineItem.RecId;
                vendInvoiceInfoSubLine.JournalRefTableId = VendInvoiceInfoLine.__k_VendInvoiceInfoLineId;
                vendInvoiceInfoSubLine.InventNow = axLineItem.InventNow;
                vendInvoiceInfoSubLine.ReceiveNow = axLineItem.ReceiveNow;
                vendInvoiceInfoSubLine.DocumentId = EdtHelper.GetEdtStringTruncated(axLineItem.Description, "Num");
            }
            vendInvoiceInfoSubLine.RecId = -1L;
            return vendInvoiceInfoSubLine;
        }

        private static void InsertLineItem(NorvaDor.VendInvoiceInfoLine proxyLineItem, long packingSlipRecId, NorvaDor.MarkupTrans[] proxyMarkupContainer, NorvaDor.VendInvoiceInfoLine_Project proxyProject, NorvaDor.VendInvoiceInfoLine_Asset proxyAsset, Business.DynamicsAX.InvoiceTransContainer transContainer)
        {
            PurchLine purchLine = new PurchLine();
            VendInvoiceInfoSubLine vendInvoiceInfoSubLine = new VendInvoiceInfoSubLine();
            VendInvoiceInfoLine_Project vendInvoiceInfoLine_Project = new VendInvoiceInfoLine_Project();
            VendInvoiceInfoLine_Asset vendInvoiceInfoLine_Asset = new VendInvoiceInfoLine_Asset();
            VendInvoiceMatchingLine vendInvoiceMatchingLine = new VendInvoiceMatchingLine();
            VendInvoiceInfoTable vendInvoiceInfoTable = VendInvoiceInfoTable.findTableRefId(proxyLineItem.TableRefId);
            VendInvoiceInfoSubTable vendInvoiceInfoSubTable = VendInvoiceInfoSubTable.find(vendInvoiceInfoTable.ParmId, vendInvoiceInfoTable.TableRefId, vendInvoiceInfoTable.PurchId);
            VendInvoiceInfoLine vendInvoiceInfoLine = buildAxLine(proxyLineItem, vendInvoiceInfoTable);
            AlvobexCustomization.InsertVendorLineInfoPre(vendInvoiceInfoLine, proxyLineItem, transContainer.UserDefined);
            bool flag = vendInvoiceInfoLine.validateWrite();
            if (flag)
            {
                vendInvoiceInfoLine.insert();
                if (GreaterThanHelper.GreaterThan(vendInvoiceInfoLine.RecId, 0))
                {
                    proxyLineItem.RecId = vendInvoiceInfoLine.RecId;
                    vendInvoiceMatchingLine = buildAxVendMatchingLine(vendInvoiceInfoTable, vendInvoiceInfoLine);
                    bool flag2 = vendInvoiceMatchingLine.Validatewrite();
                    if (flag2)
                    {
                        vendInvoiceMatchingLine.Insert();
                    }
                    if (!EqualHelper.Equal(packingSlipRecId, 0))
                    {
                        vendInvoiceInfoSubLine = buildAxSubLine(vendInvoiceInfoLine, proxyLineItem.GoodsReceiptNumber);
                        bool flag3 = vendInvoiceInfoSubLine.Validatewrite();
                        if (flag3)
                        {
                            vendInvoiceInfoSubLine.Insert();
                        }
                    }
                    if (TrueFalseHelper.TrueFalse(proxyLineItem.InsertProject))
                    {
                        purchLine = PurchLine.findRecId(proxyLineItem.PurchLineRecId);
                        vendInvoiceInfoLine_Project = buildAxProjectLine(purchLine);
                    }
                    else if (!EqualHelper.Equal(proxyProject, (object)null))
                    {
                        vendInvoiceInfoLine_Project = buildAxProjectLineFromProxy(vendInvoiceInfoLine, proxyProject);
                        AlvobexCustomization.InsertVendorLineInfoProjectPre(vendInvoiceInfoLine, vendInvoiceInfoLine_Project, proxyProject, transContainer.UserDefinedProject);
                        vendInvoiceInfoLine_Project.setProjSalesUnitId(vendInvoiceInfoLine);
                    }
                    if (EqualHelper.Equal(vendInvoiceInfoLine_Project.RecId, -1))
                    {
                        vendInvoiceInfoLine_Project.VendInvoiceInfoLineRefRecId = proxyLineItem.RecId;
                        insertProject(vendInvoiceInfoLine_Project, proxyLineItem, proxyProject);
                    }
                    if (!EqualHelper.Equal(proxyAsset, (object)null))
                    {
                        vendInvoiceInfoLine_Asset = buildAxAssetLine(vendInvoiceInfoLine, proxyAsset);
                        bool flag4 = vendInvoiceInfoLine_Asset.validateWrite();
                        if (flag4)
                        {
                            vendInvoiceInfoLine_Asset.update();
                            proxyAsset.RecId = vendInvoiceInfoLine_Asset.RecId;
                        }
                    }
                    if (!EqualHelper.Equal(proxyMarkupContainer, (object)null) && !EqualHelper.Equal(vendInvoiceInfoSubTable, (XppObjectBase)null))
                    {
                        IEnumerator enumerator = proxyMarkupContainer.GetEnumerator();
                        int num = 1;
                        while (TrueFalseHelper.TrueFalse(enumerator.MoveNext()))
                        {
                            NorvaDor.MarkupTrans proxyMarkupTrans = (NorvaDor.MarkupTrans)enumerator.Current;
                            proxyMarkupTrans.LineNumber = num;
                            insertMarkupTrans(vendInvoiceInfoLine, vendInvoiceInfoTable, vendInvoiceInfoSubTable, proxyMarkupTrans);
                            num++;
                        }
                    }
                }
            }
            else
            {
                string param = AlvobexUtil.lastInfologMessage();
                string param2 = PlusHelper.Plus("VendInvoiceInfoLine object did not validate. D365 Error message: ", param);
                throw XppExceptions.Throw((int)Global.error(param2));
            }
        }

        private static void insertProject(VendInvoiceInfoLine_Project axProjectLine, NorvaDor.VendInvoiceInfoLine proxyLineItem, NorvaDor.VendInvoiceInfoLine_Project proxyProject)
        {
            bool flag = axProjectLine.validateWrite();
            if (flag)
            {
                axProjectLine.insert();
                proxyLineItem.ProjRecId = axProjectLine.RecId;
                if (!EqualHelper.Equal(proxyProject, (object)null))
                {
                    proxyProject.RecId = axProjectLine.RecId;
                    proxyProject.TransactionId = axProjectLine.ProjTransId;
                }
            }
            else
            {
                string param = AlvobexUtil.lastInfologMessage();
                string param2 = PlusHelper.Plus("VendInvoiceInfoLine_Project object did not validate. D365 Error message: ", param);
                throw XppExceptions.Throw((int)Global.error(param2));
            }
        }

        private static void insertMarkupTrans(VendInvoiceInfoLine viil, VendInvoiceInfoTable viit, VendInvoiceInfoSubTable viist, NorvaDor.MarkupTrans proxyMarkupTrans)
        {
            MarkupTrans markupTrans = new MarkupTrans();
            markupTrans.Find(markupTrans.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(markupTrans, MarkupTrans.__k_TransRecId_ID), new valueNode(viist.RecId), EqualOperator), markupTrans);
            markupTrans.EndFind();
            markupTrans.TransTableId = PredefinedFunctions.Tablename2id("VendInvoiceInfoSubTable");
            markupTrans.TransRecId = viist.RecId;
            if (proxyMarkupTrans.LevelValue == Global.enum2int(HeadingLine.Line))
            {
                markupTrans.Find(markupTrans.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(markupTrans, MarkupTrans.__k_TransRecId_ID), new valueNode(viil.RecId), EqualOperator), markupTrans);
                markupTrans.EndFind();
                markupTrans.TransTableId = PredefinedFunctions.Tablename2id("VendInvoiceInfoLine");
                markupTrans.TransRecId = viil.RecId;
                markupTrans.ModuleCategory = HeadingLine.Line;
            }
            markupTrans.LineNum = proxyMarkupTrans.LineNumber;
            markupTrans.CurrencyCode = EdtHelper.GetEdtStringTruncated(viit.CurrencyCode, "CurrencyCode");
            markupTrans.ModuleType = ExtensibleEnumValues.MarkupModuleType_Values.Vend;
            markupTrans.SourceDocumentLine = viil.RecId;
            markupTrans.Value = proxyMarkupTrans.Value;
            markupTrans.MarkupCode = EdtHelper.GetEdtStringTruncated(proxyMarkupTrans.MarkupCode, "MarkupCode");
            markupTrans.Txt = EdtHelper.GetEdtStringTruncated(proxyMarkupTrans.Txt, "TransactionTextLarge");
            markupTrans.insert();
            proxyMarkupTrans.RecId = markupTrans.RecId;
            proxyMarkupTrans.TransRecId = markupTrans.TransRecId;
            proxyMarkupTrans.Moduletype = (int)markupTrans.ModuleType;
            proxyMarkupTrans.SourceDocumentLine = markupTrans.SourceDocumentLine;
        }

        private static void InsertVoucherHelper(string tableRefId, Business.DynamicsAX.InvoiceVoucherContainer voucherContainer)
        {
            Business.DynamicsAX.InvoiceTransContainer[] array = voucherContainer.SummarizedExpenseLines.ToArray();
            int num = array.Length;
            for (int i = 0; i < num; i++)
            {
                Business.DynamicsAX.InvoiceTransContainer transContainer = (Business.DynamicsAX.InvoiceTransContainer)array.GetValue(i);
                NorvaDor.VendInvoiceInfoLine proxyLineItem = transContainer.VendInvoiceInfoLine;
                NorvaDor.VendInvoiceInfoLine_Project proxyProject = transContainer.ProjectLineItem;
                NorvaDor.VendInvoiceInfoLine_Asset proxyAsset = transContainer.AssetLineItem;
                NorvaDor.MarkupTrans[] proxyMarkupContainer = transContainer.markupContainer;
                long packingSlipRecId = transContainer.packingSlipRecId;
                proxyLineItem.TableRefId = tableRefId;
                InsertLineItem(proxyLineItem, packingSlipRecId, proxyMarkupContainer, proxyProject, proxyAsset, transContainer);
                long recId = proxyLineItem.RecId;
                if (GreaterThanHelper.GreaterThan(recId, 0))
                {
                    AlvobexCustomization.InsertPost(recId, AlvobexCustomizationTypes.VendorInfoLine, transContainer.UserDefined);
                    long projRecId = proxyLineItem.ProjRecId;
                    if (GreaterThanHelper.GreaterThan(projRecId, 0))
                    {
                        AlvobexCustomization.InsertPost(projRecId, AlvobexCustomizationTypes.VendorInfoLine_Project, transContainer.UserDefinedProject);
                    }
                }
            }
        }

        private Stack<int> XppInstanceHierarchicalParentStack(string _XppHierarchyFunctionName)
        {
            if (hierarchicalParentStacks == null)
            {
                hierarchicalParentStacks = new Dictionary<string, Stack<int>>();
            }
            if (hierarchicalParentStacks.TryGetValue(_XppHierarchyFunctionName, out var value))
            {
                return value;
            }
            value = new Stack<int>();
            hierarchicalParentStacks.Add(_XppHierarchyFunctionName, value);
            return value;
        }

        private void RemoveXppInstanceHierarchicalParentStack(string _XppHierarchyFunctionName)
        {
            hierarchicalParentStacks.Remove(_XppHierarchyFunctionName);
        }

        public static Stack<int> buildAxLineCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexVendInvoice).TypeHandle.Value, 1));
        }

        public static void setBuildAxLineCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexVendInvoice).TypeHandle.Value, 1), _value);
        }

        public static Stack<int> buildAxProjectLineCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexVendInvoice).TypeHandle.Value, 2));
        }

        public static void setBuildAxProjectLineCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexVendInvoice).TypeHandle.Value, 2), _value);
        }

        public static Stack<int> buildAxProjectLineFromProxyCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexVendInvoice).TypeHandle.Value, 3));
        }

        public static void setBuildAxProjectLineFromProxyCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexVendInvoice).TypeHandle.Value, 3), _value);
        }

        public static Stack<int> buildAxAssetLineCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexVendInvoice).TypeHandle.Value, 4));
        }

        public static void setBuildAxAssetLineCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexVendInvoice).TypeHandle.Value, 4), _value);
        }

        public static Stack<int> findPurchParmTableFromPurchIdCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexVendInvoice).TypeHandle.Value, 5));
        }

        public static void setFindPurchParmTableFromPurchIdCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexVendInvoice).TypeHandle.Value, 5), _value);
        }

        public static Stack<int> buildAxTableCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexVendInvoice).TypeHandle.Value, 6));
        }

        public static void setBuildAxTableCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexVendInvoice).TypeHandle.Value, 6), _value);
        }

        public static Stack<int> buildAxVendMatchingLineCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexVendInvoice).TypeHandle.Value, 7));
        }

        public static void setBuildAxVendMatchingLineCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexVendInvoice).TypeHandle.Value, 7), _value);
        }

        public static Stack<int> GetNextParmIdCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexVendInvoice).TypeHandle.Value, 8));
        }

        public static void setGetNextParmIdCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexVendInvoice).TypeHandle.Value, 8), _value);
        }

        public static Stack<int> InsertTableInCompanyCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexVendInvoice).TypeHandle.Value, 9));
        }

        public static void setInsertTableInCompanyCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexVendInvoice).TypeHandle.Value, 9), _value);
        }

        public static Stack<int> overrideHeaderTaxCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexVendInvoice).TypeHandle.Value, 10));
        }

        public static void setOverrideHeaderTaxCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexVendInvoice).TypeHandle.Value, 10), _value);
        }

        public static Stack<int> InsertTableCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexVendInvoice).TypeHandle.Value, 11));
        }

        public static void setInsertTableCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexVendInvoice).TypeHandle.Value, 11), _value);
        }

        public static Stack<int> DeleteTableInCompanyCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexVendInvoice).TypeHandle.Value, 12));
        }

        public static void setDeleteTableInCompanyCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexVendInvoice).TypeHandle.Value, 12), _value);
        }

        public static Stack<int> DeleteTableCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexVendInvoice).TypeHandle.Value, 13));
        }

        public static void setDeleteTableCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexVendInvoice).TypeHandle.Value, 13), _value);
        }

        public static Stack<int> InsertVoucherInCompanyCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexVendInvoice).TypeHandle.Value, 14));
        }

        public static void setInsertVoucherInCompanyCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexVendInvoice).TypeHandle.Value, 14), _value);
        }

        public static Stack<int> InsertVoucherCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexVendInvoice).TypeHandle.Value, 15));
        }

        public static void setInsertVoucherCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexVendInvoice).TypeHandle.Value, 15), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AlvobexVendInvoice), this);

        public class AlvobexVendInvoiceCoCHelper
        {
            public static List<BuildAxLineInvoker> buildAxLineList = new List<BuildAxLineInvoker>(4);

            public static List<BuildAxProjectLineInvoker> buildAxProjectLineList = new List<BuildAxProjectLineInvoker>(4);

            public static List<BuildAxProjectLineFromProxyInvoker> buildAxProjectLineFromProxyList = new List<BuildAxProjectLineFromProxyInvoker>(4);

            public static List<BuildAxAssetLineInvoker> buildAxAssetLineList = new List<BuildAxAssetLineInvoker>(4);

            public static List<FindPurchParmTableFromPurchIdInvoker> findPurchParmTableFromPurchIdList = new List<FindPurchParmTableFromPurchIdInvoker>(4);

            public static List<BuildAxTableInvoker> buildAxTableList = new List<BuildAxTableInvoker>(4);

            public static List<BuildAxVendMatchingLineInvoker> buildAxVendMatchingLineList = new List<BuildAxVendMatchingLineInvoker>(4);

            public static List<GetNextParmIdInvoker> GetNextParmIdList = new List<GetNextParmIdInvoker>(4);

            public static List<InsertTableInCompanyInvoker> InsertTableInCompanyList = new List<InsertTableInCompanyInvoker>(4);

            public static List<OverrideHeaderTaxInvoker> overrideHeaderTaxList = new List<OverrideHeaderTaxInvoker>(4);

            public static List<InsertTableInvoker> InsertTableList = new List<InsertTableInvoker>(4);

            public static List<DeleteTableInCompanyInvoker> DeleteTableInCompanyList = new List<DeleteTableInCompanyInvoker>(4);

            public static List<DeleteTableInvoker> DeleteTableList = new List<DeleteTableInvoker>(4);

            public static List<InsertVoucherInCompanyInvoker> InsertVoucherInCompanyList = new List<InsertVoucherInCompanyInvoker>(4);

            public static List<InsertVoucherInvoker> InsertVoucherList = new List<InsertVoucherInvoker>(4);

            [DebuggerHidden]
            public static VendInvoiceInfoLine buildAxLineNext(AlvobexVendInvoice instance, NorvaDor.VendInvoiceInfoLine arg0, VendInvoiceInfoTable arg1)
            {
                Stack<int> stack = AlvobexVendInvoice.buildAxLineCallStack();
                if (stack != null && buildAxLineList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < buildAxLineList.Count)
                    {
                        BuildAxLineInvoker invoker = buildAxLineList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return invoker(arg0, arg1);
                    }
                }
                return AlvobexVendInvoice._buildAxLine(arg0, arg1);
            }

            [DebuggerHidden]
            public static VendInvoiceInfoLine_Project buildAxProjectLineNext(AlvobexVendInvoice instance, PurchLine arg0)
            {
                Stack<int> stack = AlvobexVendInvoice.buildAxProjectLineCallStack();
                if (stack != null && buildAxProjectLineList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < buildAxProjectLineList.Count)
                    {
                        BuildAxProjectLineInvoker invoker = buildAxProjectLineList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return invoker(arg0);
                    }
                }
                return AlvobexVendInvoice._buildAxProjectLine(arg0);
            }

            [DebuggerHidden]
            public static VendInvoiceInfoLine_Project buildAxProjectLineFromProxyNext(AlvobexVendInvoice instance, VendInvoiceInfoLine arg0, NorvaDor.VendInvoiceInfoLine_Project arg1)
            {
                Stack<int> stack = AlvobexVendInvoice.buildAxProjectLineFromProxyCallStack();
                if (stack != null && buildAxProjectLineFromProxyList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < buildAxProjectLineFromProxyList.Count)
                    {
                        BuildAxProjectLineFromProxyInvoker invoker = buildAxProjectLineFromProxyList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return invoker(arg0, arg1);
                    }
                }
                return AlvobexVendInvoice._buildAxProjectLineFromProxy(arg0, arg1);
            }

            [DebuggerHidden]
            public static VendInvoiceInfoLine_Asset buildAxAssetLineNext(AlvobexVendInvoice instance, VendInvoiceInfoLine arg0, NorvaDor.VendInvoiceInfoLine_Asset arg1)
            {
                Stack<int> stack = AlvobexVendInvoice.buildAxAssetLineCallStack();
                if (stack != null && buildAxAssetLineList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < buildAxAssetLineList.Count)
                    {
                        BuildAxAssetLineInvoker invoker = buildAxAssetLineList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return invoker(arg0, arg1);
                    }
                }
                return AlvobexVendInvoice._buildAxAssetLine(arg0, arg1);
            }

            [DebuggerHidden]
            public static PurchParmTable findPurchParmTableFromPurchIdNext(AlvobexVendInvoice instance, string arg0)
            {
                Stack<int> stack = AlvobexVendInvoice.findPurchParmTableFromPurchIdCallStack();
                if (stack != null && findPurchParmTableFromPurchIdList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < findPurchParmTableFromPurchIdList.Count)
                    {
                        FindPurchParmTableFromPurchIdInvoker invoker = findPurchParmTableFromPurchIdList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return invoker(arg0);
                    }
                }
                return AlvobexVendInvoice._findPurchParmTableFromPurchId(arg0);
            }

            [DebuggerHidden]
            public static VendInvoiceInfoTable buildAxTableNext(AlvobexVendInvoice instance, NorvaDor.VendInvoiceInfoTable arg0)
            {
                Stack<int> stack = AlvobexVendInvoice.buildAxTableCallStack();
                if (stack != null && buildAxTableList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < buildAxTableList.Count)
                    {
                        BuildAxTableInvoker invoker = buildAxTableList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return invoker(arg0);
                    }
                }
                return AlvobexVendInvoice._buildAxTable(arg0);
            }

            [DebuggerHidden]
            public static VendInvoiceMatchingLine buildAxVendMatchingLineNext(AlvobexVendInvoice instance, VendInvoiceInfoTable arg0, VendInvoiceInfoLine arg1)
            {
                Stack<int> stack = AlvobexVendInvoice.buildAxVendMatchingLineCallStack();
                if (stack != null && buildAxVendMatchingLineList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < buildAxVendMatchingLineList.Count)
                    {
                        BuildAxVendMatchingLineInvoker invoker = buildAxVendMatchingLineList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return invoker(arg0, arg1);
                    }
                }
                return AlvobexVendInvoice._buildAxVendMatchingLine(arg0, arg1);
            }

            [DebuggerHidden]
            public static string GetNextParmIdNext(AlvobexVendInvoice instance)
            {
                Stack<int> stack = AlvobexVendInvoice.GetNextParmIdCallStack();
                if (stack != null && GetNextParmIdList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < GetNextParmIdList.Count)
                    {
                        GetNextParmIdInvoker invoker = GetNextParmIdList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return invoker();
                    }
                }
                return AlvobexVendInvoice._GetNextParmId();
            }

            [DebuggerHidden]
            public static bool InsertTableInCompanyNext(AlvobexVendInvoice instance, string arg0, Business.DynamicsAX.InvoiceTableContainer arg1, Business.DynamicsAX.AXInvoiceTableResult arg2)
            {
                Stack<int> stack = AlvobexVendInvoice.InsertTableInCompanyCallStack();
                if (stack != null && InsertTableInCompanyList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < InsertTableInCompanyList.Count)
                    {
                        InsertTableInCompanyInvoker invoker = InsertTableInCompanyList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return invoker(arg0, arg1, arg2);
                    }
                }
                return AlvobexVendInvoice._InsertTableInCompany(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static void overrideHeaderTaxNext(AlvobexVendInvoice instance, VendInvoiceInfoTable arg0, NorvaDor.VendInvoiceInfoTable arg1, Business.DynamicsAX.AXInvoiceTableResult arg2)
            {
                Stack<int> stack = AlvobexVendInvoice.overrideHeaderTaxCallStack();
                if (stack != null && overrideHeaderTaxList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < overrideHeaderTaxList.Count)
                    {
                        OverrideHeaderTaxInvoker invoker = overrideHeaderTaxList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        invoker(arg0, arg1, arg2);
                        return;
                    }
                }
                AlvobexVendInvoice._overrideHeaderTax(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static void InsertTableNext(AlvobexVendInvoice instance, VendInvoiceInfoTable arg0, Business.DynamicsAX.AXInvoiceTableResult arg1)
            {
                Stack<int> stack = AlvobexVendInvoice.InsertTableCallStack();
                if (stack != null && InsertTableList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < InsertTableList.Count)
                    {
                        InsertTableInvoker invoker = InsertTableList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        invoker(arg0, arg1);
                        return;
                    }
                }
                AlvobexVendInvoice._InsertTable(arg0, arg1);
            }

            [DebuggerHidden]
            public static bool DeleteTableInCompanyNext(AlvobexVendInvoice instance, string arg0, long arg1, Business.DynamicsAX.AXInvoiceTableResult arg2)
            {
                Stack<int> stack = AlvobexVendInvoice.DeleteTableInCompanyCallStack();
                if (stack != null && DeleteTableInCompanyList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < DeleteTableInCompanyList.Count)
                    {
                        DeleteTableInCompanyInvoker invoker = DeleteTableInCompanyList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return invoker(arg0, arg1, arg2);
                    }
                }
                return AlvobexVendInvoice._DeleteTableInCompany(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static bool DeleteTableNext(AlvobexVendInvoice instance, long arg0, Business.DynamicsAX.AXInvoiceTableResult arg1)
            {
                Stack<int> stack = AlvobexVendInvoice.DeleteTableCallStack();
                if (stack != null && DeleteTableList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < DeleteTableList.Count)
                    {
                        DeleteTableInvoker invoker = DeleteTableList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return invoker(arg0, arg1);
                    }
                }
                return AlvobexVendInvoice._DeleteTable(arg0, arg1);
            }

            [DebuggerHidden]
            public static bool InsertVoucherInCompanyNext(AlvobexVendInvoice instance, string arg0, string arg1, Business.DynamicsAX.InvoiceVoucherContainer arg2, Business.DynamicsAX.AXInvoiceVoucherResult arg3)
            {
                Stack<int> stack = AlvobexVendInvoice.InsertVoucherInCompanyCallStack();
                if (stack != null && InsertVoucherInCompanyList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < InsertVoucherInCompanyList.Count)
                    {
                        InsertVoucherInCompanyInvoker invoker = InsertVoucherInCompanyList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return invoker(arg0, arg1, arg2, arg3);
                    }
                }
                return AlvobexVendInvoice._InsertVoucherInCompany(arg0, arg1, arg2, arg3);
            }

            [DebuggerHidden]
            public static void InsertVoucherNext(AlvobexVendInvoice instance, string arg0, Business.DynamicsAX.InvoiceVoucherContainer arg1, Business.DynamicsAX.AXInvoiceVoucherResult arg2)
            {
                Stack<int> stack = AlvobexVendInvoice.InsertVoucherCallStack();
                if (stack != null && InsertVoucherList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < InsertVoucherList.Count)
                    {
                        InsertVoucherInvoker invoker = InsertVoucherList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        invoker(arg0, arg1, arg2);
                        return;
                    }
                }
                AlvobexVendInvoice._InsertVoucher(arg0, arg1, arg2);
            }
        }

        public delegate bool DeleteTableInvoker(long p0, Business.DynamicsAX.AXInvoiceTableResult p1);

        public delegate bool DeleteTableInCompanyInvoker(string p0, long p1, Business.DynamicsAX.AXInvoiceTableResult p2);

        public delegate string GetNextParmIdInvoker();

        public delegate void InsertTableInvoker(VendInvoiceInfoTable p0, Business.DynamicsAX.AXInvoiceTableResult p1);

        public delegate bool InsertTableInCompanyInvoker(string p0, Business.DynamicsAX.InvoiceTableContainer p1, Business.DynamicsAX.AXInvoiceTableResult p2);

        public delegate void InsertVoucherInvoker(string p0, Business.DynamicsAX.InvoiceVoucherContainer p1, Business.DynamicsAX.AXInvoiceVoucherResult p2);

        public delegate bool InsertVoucherInCompanyInvoker(string p0, string p1, Business.DynamicsAX.InvoiceVoucherContainer p2, Business.DynamicsAX.AXInvoiceVoucherResult p3);

        public delegate VendInvoiceInfoLine_Asset BuildAxAssetLineInvoker(VendInvoiceInfoLine p0, NorvaDor.VendInvoiceInfoLine_Asset p1);

        public delegate VendInvoiceInfoLine BuildAxLineInvoker(NorvaDor.VendInvoiceInfoLine p0, VendInvoiceInfoTable p1);

        public delegate VendInvoiceInfoLine_Project BuildAxProjectLineInvoker(PurchLine p0);

        public delegate VendInvoiceInfoLine_Project BuildAxProjectLineFromProxyInvoker(VendInvoiceInfoLine p0, NorvaDor.VendInvoiceInfoLine_Project p1);

        public delegate VendInvoiceInfoTable BuildAxTableInvoker(NorvaDor.VendInvoiceInfoTable p0);

        public delegate VendInvoiceMatchingLine BuildAxVendMatchingLineInvoker(VendInvoiceInfoTable p0, VendInvoiceInfoLine p1);

        public delegate PurchParmTable FindPurchParmTableFromPurchIdInvoker(string p0);

        public delegate void OverrideHeaderTaxInvoker(VendInvoiceInfoTable p0, NorvaDor.VendInvoiceInfoTable p1, Business.DynamicsAX.AXInvoiceTableResult p2);
    }
}
