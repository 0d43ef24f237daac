using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(default(CompilerElementType))]
    public class BICGETVENDORS : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BICGETVENDORSId;
        public static XppPrePostDelegate preCacheMainAccount;
        public static XppPrePostDelegate postCacheMainAccount;
        public static XppPrePostDelegate preGetMainAccountDimension;
        public static XppPrePostDelegate postGetMainAccountDimension;
        public static XppPrePostDelegate preGetOffsetAccountDimension;
        public static XppPrePostDelegate postGetOffsetAccountDimension;
        public static XppPrePostDelegate preGetDimensionValues;
        public static XppPrePostDelegate postGetDimensionValues;
        public static XppPrePostDelegate preGetVendors;
        public static XppPrePostDelegate postGetVendors;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;
        
        [DebuggerHidden()]
        public BICGETVENDORS()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static BICGETVENDORS()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("BICGETVENDORS");
                __k_BICGETVENDORSId = PredefinedFunctions.ClassName2Id("BICGETVENDORS");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        
        public override int handle()
        {
            return __k_BICGETVENDORSId;
        }

        /// <summary>
        /// X++ 原生顶层静态方法 - cacheMainAccount
        /// </summary>
        /// <param name="mainAccounts">原 X++ 方法参数：mainAccounts</param>
        /// <param name="mainAccountDimension">原 X++ 方法参数：mainAccountDimension</param>
        
        [DebuggerHidden()]
        public static MainAccount cacheMainAccount([In()] Hashtable mainAccounts, [In()] long mainAccountDimension)
        {
            if (BICGETVENDORS.BICGETVENDORSCoCHelper.cacheMainAccountList.Count > 0)
            {
                try
                {
                    if (BICGETVENDORS.getCacheMainAccountCallStack() == null)
                    {
                        BICGETVENDORS.setCacheMainAccountCallStack(new Stack<int>());
                    }
                    
                    BICGETVENDORS.getCacheMainAccountCallStack().Push(0);
                    return BICGETVENDORS.BICGETVENDORSCoCHelper.nextCacheMainAccount(null, mainAccounts, mainAccountDimension);
                }
                finally
                {
                    BICGETVENDORS.getCacheMainAccountCallStack().Pop();
                    if (BICGETVENDORS.getCacheMainAccountCallStack().Count <= 0)
                    {
                        BICGETVENDORS.setCacheMainAccountCallStack(null);
                    }
                }
            }
            return BICGETVENDORS.cacheMainAccountCore(mainAccounts, mainAccountDimension);
        }

        /// <summary>
        /// X++ 原生顶层自身静态方法 - cacheMainAccount
        /// </summary>
        /// <param name="mainAccounts">原 X++ 方法参数：mainAccounts</param>
        /// <param name="mainAccountDimension">原 X++ 方法参数：mainAccountDimension</param>
        
        public static MainAccount cacheMainAccountCore([In()] Hashtable mainAccounts, [In()] long mainAccountDimension)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            MainAccount result;
            try
            {
                flag = ManagedSessionState.EnterPublisherScope(@"class:BICGETVENDORS.cacheMainAccount", 33, @"Gardenex Systems");
                if (preCacheMainAccount != null || postCacheMainAccount != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((Object)null);
                    if (preCacheMainAccount != null)
                    {
                        xppPrePostArgs.addArg(@"mainAccounts", mainAccounts);
                        xppPrePostArgs.addArg(@"mainAccountDimension", mainAccountDimension);
                        preCacheMainAccount(xppPrePostArgs);
                        mainAccounts = (Hashtable)xppPrePostArgs.getArg(@"mainAccounts");
                        mainAccountDimension = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"mainAccountDimension"));
                    }
                }
                MainAccount mainAccount = new MainAccount();
                if (TrueFalseHelper.TrueFalse(mainAccounts.Contains(mainAccountDimension)))
                {
                    object cachedRecord = CastHelper.ObjectToCommon(mainAccounts[mainAccountDimension]);
                    MainAccount cachedAccount;
                    if (cachedRecord != null && cachedRecord.GetType() != typeof(Common) && cachedRecord is Common)
                    {
                        cachedAccount = (MainAccount)((Common)cachedRecord).GetMapTable();
                    }
                    else
                    {
                        cachedAccount = new MainAccount();
                        ((Common)cachedAccount).SetNullCursor();
                    }

                    mainAccount = cachedAccount;
                    result = mainAccount;
                }
                else if (!EqualHelper.Equal(mainAccountDimension, 0))
                {
                    mainAccount = MainAccount.findByLedgerDimension(mainAccountDimension);
                    mainAccounts.Add(mainAccountDimension, mainAccount);
                    result = mainAccount;
                }
                else
                {
                    MainAccount mainAccount2 = new MainAccount();
                    ((Common)mainAccount2).SetNullCursor();
                    result = mainAccount2;
                }

                if (postCacheMainAccount != null)
                {
                    xppPrePostArgs.setArg(@"mainAccounts", mainAccounts);
                    xppPrePostArgs.setArg(@"mainAccountDimension", mainAccountDimension);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postCacheMainAccount(xppPrePostArgs);
                    object returnedRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common) && returnedRecord is Common)
                    {
                        result = (MainAccount)((Common)returnedRecord).GetMapTable();
                    }
                    else
                    {
                        result = new MainAccount();
                        ((Common)result).SetNullCursor();
                    }
                }
            }
            finally
            {
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:BICGETVENDORS.cacheMainAccount", 33, @"Gardenex Systems");
                }
            }

            return result;
        }

        /// <summary>
        /// X++ 原生顶层静态方法 - getMainAccountDimension
        /// </summary>
        /// <param name="vt">原 X++ 方法参数：vt</param>
        
        [DebuggerHidden()]
        public static long getMainAccountDimension([In()] VendTable vt)
        {
            if (BICGETVENDORS.BICGETVENDORSCoCHelper.getMainAccountDimensionList.Count > 0)
            {
                try
                {
                    if (BICGETVENDORS.getMainAccountDimensionCallStack() == null)
                    {
                        BICGETVENDORS.setMainAccountDimensionCallStack(new Stack<int>());
                    }
                    
                    BICGETVENDORS.getMainAccountDimensionCallStack().Push(0);
                    return BICGETVENDORS.BICGETVENDORSCoCHelper.nextGetMainAccountDimension(null, vt);
                }
                finally
                {
                    BICGETVENDORS.getMainAccountDimensionCallStack().Pop();
                    if (BICGETVENDORS.getMainAccountDimensionCallStack().Count <= 0)
                    {
                        BICGETVENDORS.setMainAccountDimensionCallStack(null);
                    }
                }
            }
            return BICGETVENDORS.getMainAccountDimensionCore(vt);
        }

        /// <summary>
        /// X++ 原生顶层自身静态方法 - getMainAccountDimension
        /// </summary>
        /// <param name="vt">原 X++ 方法参数：vt</param>
        
        public static long getMainAccountDimensionCore([In()] VendTable vt)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            long result;
            try
            {
                flag = ManagedSessionState.EnterPublisherScope(@"class:BICGETVENDORS.getMainAccountDimension", 33, @"Gardenex Systems");
                if (preGetMainAccountDimension != null || postGetMainAccountDimension != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((Object)null);
                    if (preGetMainAccountDimension != null)
                    {
                        xppPrePostArgs.addArg(@"vt", vt);
                        preGetMainAccountDimension(xppPrePostArgs);
                        object argRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getArg(@"vt"));
                        VendTable argVendTable;
                        if (argRecord != null && argRecord.GetType() != typeof(Common) && argRecord is Common)
                        {
                            argVendTable = (VendTable)((Common)argRecord).GetMapTable();
                        }
                        else
                        {
                            argVendTable = new VendTable();
                            ((Common)argVendTable).SetNullCursor();
                        }

                        vt = argVendTable;
                    }
                }
                result = VendLedgerAccounts.findPurchasingLedgerDimension(vt.AccountNum, VendParameters.find().PostingProfile);
                if (postGetMainAccountDimension != null)
                {
                    xppPrePostArgs.setArg(@"vt", vt);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postGetMainAccountDimension(xppPrePostArgs);
                    result = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:BICGETVENDORS.getMainAccountDimension", 33, @"Gardenex Systems");
                }
            }

            return result;
        }

        /// <summary>
        /// X++ 原生顶层静态方法 - getOffsetAccountDimension
        /// </summary>
        /// <param name="vt">原 X++ 方法参数：vt</param>
        
        [DebuggerHidden()]
        public static long getOffsetAccountDimension([In()] VendTable vt)
        {
            if (BICGETVENDORS.BICGETVENDORSCoCHelper.getOffsetAccountDimensionList.Count > 0)
            {
                try
                {
                    if (BICGETVENDORS.getOffsetAccountDimensionCallStack() == null)
                    {
                        BICGETVENDORS.setOffsetAccountDimensionCallStack(new Stack<int>());
                    }
                    
                    BICGETVENDORS.getOffsetAccountDimensionCallStack().Push(0);
                    return BICGETVENDORS.BICGETVENDORSCoCHelper.nextGetOffsetAccountDimension(null, vt);
                }
                finally
                {
                    BICGETVENDORS.getOffsetAccountDimensionCallStack().Pop();
                    if (BICGETVENDORS.getOffsetAccountDimensionCallStack().Count <= 0)
                    {
                        BICGETVENDORS.setOffsetAccountDimensionCallStack(null);
                    }
                }
            }
            return BICGETVENDORS.getOffsetAccountDimensionCore(vt);
        }

        /// <summary>
        /// X++ 原生顶层自身静态方法 - getOffsetAccountDimension
        /// </summary>
        /// <param name="vt">原 X++ 方法参数：vt</param>
        
        public static long getOffsetAccountDimensionCore([In()] VendTable vt)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            long result;
            try
            {
                flag = ManagedSessionState.EnterPublisherScope(@"class:BICGETVENDORS.getOffsetAccountDimension", 33, @"Gardenex Systems");
                if (preGetOffsetAccountDimension != null || postGetOffsetAccountDimension != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((Object)null);
                    if (preGetOffsetAccountDimension != null)
                    {
                        xppPrePostArgs.addArg(@"vt", vt);
                        preGetOffsetAccountDimension(xppPrePostArgs);
                        object argRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getArg(@"vt"));
                        VendTable argVendTable;
                        if (argRecord != null && argRecord.GetType() != typeof(Common) && argRecord is Common)
                        {
                            argVendTable = (VendTable)((Common)argRecord).GetMapTable();
                        }
                        else
                        {
                            argVendTable = new VendTable();
                            ((Common)argVendTable).SetNullCursor();
                        }

                        vt = argVendTable;
                    }
                }
                result = VendLedgerAccounts.findPurchasingOffsetLedgerDimension(vt.AccountNum, VendParameters.find().PostingProfile);
                if (postGetOffsetAccountDimension != null)
                {
                    xppPrePostArgs.setArg(@"vt", vt);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postGetOffsetAccountDimension(xppPrePostArgs);
                    result = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:BICGETVENDORS.getOffsetAccountDimension", 33, @"Gardenex Systems");
                }
            }

            return result;
        }

        /// <summary>
        /// X++ 原生顶层静态方法 - getDimensionValues
        /// </summary>
        /// <param name="defaultDimension">原 X++ 方法参数：defaultDimension</param>
        
        [DebuggerHidden()]
        public static object[] getDimensionValues([In()] long defaultDimension)
        {
            if (BICGETVENDORS.BICGETVENDORSCoCHelper.getDimensionValuesList.Count > 0)
            {
                try
                {
                    if (BICGETVENDORS.getDimensionValuesCallStack() == null)
                    {
                        BICGETVENDORS.setDimensionValuesCallStack(new Stack<int>());
                    }
                    
                    BICGETVENDORS.getDimensionValuesCallStack().Push(0);
                    return BICGETVENDORS.BICGETVENDORSCoCHelper.nextGetDimensionValues(null, defaultDimension);
                }
                finally
                {
                    BICGETVENDORS.getDimensionValuesCallStack().Pop();
                    if (BICGETVENDORS.getDimensionValuesCallStack().Count <= 0)
                    {
                        BICGETVENDORS.setDimensionValuesCallStack(null);
                    }
                }
            }
            return BICGETVENDORS.getDimensionValuesCore(defaultDimension);
        }

        /// <summary>
        /// X++ 原生顶层自身静态方法 - getDimensionValues
        /// </summary>
        /// <param name="defaultDimension">原 X++ 方法参数：defaultDimension</param>
        
        public static object[] getDimensionValuesCore([In()] long defaultDimension)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            object[] result;
            try
            {
                flag = ManagedSessionState.EnterPublisherScope(@"class:BICGETVENDORS.getDimensionValues", 33, @"Gardenex Systems");
                if (preGetDimensionValues != null || postGetDimensionValues != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((Object)null);
                    if (preGetDimensionValues != null)
                    {
                        xppPrePostArgs.addArg(@"defaultDimension", defaultDimension);
                        preGetDimensionValues(xppPrePostArgs);
                        defaultDimension = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"defaultDimension"));
                    }
                }
                DimensionAttribute attribute = new DimensionAttribute();
                DimensionAttributeSetItem dimensionAttributeSetItem = new DimensionAttributeSetItem();
                DimensionAttributeValueSetItemView itemView = new DimensionAttributeValueSetItemView();
                int count = 1;
                string dim_Purpose = "";
                string dim_Key = "";
                string dim_System = "";
                string dim_Currency = "";
                string dim_Customers = "";
                string dim_Projects = "";
                string dim_Departments = "";
                string dim_CostCenters = "";
                string dim_Accounts = "";
                object[] returnVal = new object[9];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(dim_Accounts), 8, returnVal);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(dim_CostCenters), 7, returnVal);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(dim_Departments), 6, returnVal);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(dim_Projects), 5, returnVal);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(dim_Customers), 4, returnVal);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(dim_Currency), 3, returnVal);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(dim_System), 2, returnVal);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(dim_Key), 1, returnVal);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(dim_Purpose), 0, returnVal);
                object[] dimValues = returnVal;
                long dimAttrRecSet = DimensionCache.getDimensionAttributeSetForLedger();
                (attribute as Common).Search(attribute.__tablehandle());
                DimensionAttribute dimensionAttribute = attribute;
                binNode b = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimensionAttribute, DimensionAttribute.__k_Type_ID), new valueNode(0), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(b, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attribute, DimensionAttribute.__k_Type_ID), new valueNode(1), 18), 14), attribute);
                (dimensionAttributeSetItem as Common).Join(0, (attribute as Common), dimensionAttributeSetItem.__tablehandle());
                FieldList _fl = new FieldList();
                int _fid0 = PredefinedFunctions.Fieldname2id(dimensionAttributeSetItem.__tablehandle(), @"RecId");
                _fl.Add(_fid0, 0);
                (dimensionAttributeSetItem as Common).AggregationList(_fl);
                DimensionAttribute dimensionAttribute2 = attribute;
                fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr(dimensionAttribute2, PredefinedFunctions.Fieldname2id(dimensionAttribute2.__tablehandle(), @"RecId"));
                DimensionAttributeSetItem dimensionAttributeSetItem2 = dimensionAttributeSetItem;
                binNode _whereBinExpr = PredefinedFunctions.newBinNode(fieldExpr, PredefinedFunctions.newFieldExpr(dimensionAttributeSetItem2, DimensionAttributeSetItem.__k_DimensionAttribute_ID), 18);
                DimensionAttributeSetItem dimensionAttributeSetItem3 = dimensionAttributeSetItem;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_whereBinExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimensionAttributeSetItem3, DimensionAttributeSetItem.__k_DimensionAttributeSet_ID), new valueNode(dimAttrRecSet), 18), 13), dimensionAttributeSetItem);
                Dictionary<Common, FieldList> fieldQCollection = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(fieldQCollection, attribute as Common, attribute.__tablehandle(), DimensionAttribute.__k_Name_ID, 1, 0);
                PredefinedFunctions.OrderQ(fieldQCollection);
                while ((attribute as Common).NextRec())
                {
                    (itemView as Common).Search(itemView.__tablehandle());
                    DimensionAttributeValueSetItemView dimensionAttributeValueSetItemView2 = (itemView);
                    binNode _whereBinExpr2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimensionAttributeValueSetItemView2, DimensionAttributeValueSetItemView.__k_DimensionAttributeValueSet_ID), new valueNode(defaultDimension), 18);
                    DimensionAttributeValueSetItemView dimensionAttributeValueSetItemView3 = (itemView);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_whereBinExpr2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimensionAttributeValueSetItemView3, DimensionAttributeValueSetItemView.__k_DimensionAttribute_ID), new valueNode((attribute as Common).RecId), 18), 13), itemView);
                    while ((itemView as Common).NextRec())
                    {
                        dimValues = PredefinedFunctions.qpoke(dimValues, count, new object[] { itemView.DisplayValue });
                    }

                    ++count;
                }

                result = dimValues;
                if (postGetDimensionValues != null)
                {
                    xppPrePostArgs.setArg(@"defaultDimension", defaultDimension);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postGetDimensionValues(xppPrePostArgs);
                    result = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:BICGETVENDORS.getDimensionValues", 33, @"Gardenex Systems");
                }
            }

            return result;
        }

        /// <summary>
        /// X++ 原生顶层静态方法 - getVendors
        /// </summary>
        /// <param name="company">原 X++ 方法参数：company</param>
        /// <param name="_startDate">原 X++ 方法参数：_startDate</param>
        /// <param name="vendorModified">原 X++ 方法参数：vendorModified</param>
        /// <param name="_nullVendorModified">原 X++ 方法参数：_nullVendorModified</param>
        
        [DebuggerHidden()]
        [OptionalParameterGeneratedMethod()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Hashtable getVendors([In()] string company, [In()] DateTime _startDate, [In()] int vendorModified, [In()][DefaultParameterValue(true)] bool _nullVendorModified)
        {
            if (_nullVendorModified)
            {
                vendorModified = 0;
            }

            if (BICGETVENDORS.BICGETVENDORSCoCHelper.getVendorsList.Count > 0)
            {
                try
                {
                    if (BICGETVENDORS.getVendorsCallStack() == null)
                    {
                        BICGETVENDORS.setVendorsCallStack(new Stack<int>());
                    }
                    
                    BICGETVENDORS.getVendorsCallStack().Push(0);
                    return BICGETVENDORS.BICGETVENDORSCoCHelper.nextGetVendors(null, company, _startDate, vendorModified, _nullVendorModified);
                }
                finally
                {
                    BICGETVENDORS.getVendorsCallStack().Pop();
                    if (BICGETVENDORS.getVendorsCallStack().Count <= 0)
                    {
                        BICGETVENDORS.setVendorsCallStack(null);
                    }
                }
            }
            return BICGETVENDORS.getVendorsCore(company, _startDate, vendorModified, _nullVendorModified);
        }

        
        [DebuggerHidden()]
        public static Hashtable getVendors([In()] string company, [In()] DateTime _startDate)
        {
            int num_nullVendorModified = default(int);
            return getVendors(company, _startDate, num_nullVendorModified, true);
        }

        /// <summary>
        /// X++ 原生顶层静态方法 - getVendors
        /// </summary>
        /// <param name="company">原 X++ 方法参数：company</param>
        /// <param name="_startDate">原 X++ 方法参数：_startDate</param>
        /// <param name="vendorModified">原 X++ 方法参数：vendorModified</param>
        
        [DebuggerHidden()]
        public static Hashtable getVendors([In()] string company, [In()] DateTime _startDate, [In()] int vendorModified)
        {
            return getVendors(company, _startDate, vendorModified, false);
        }

        /// <summary>
        /// X++ 原生顶层自身静态方法 - getVendors
        /// </summary>
        /// <param name="company">原 X++ 方法参数：company</param>
        /// <param name="_startDate">原 X++ 方法参数：_startDate</param>
        /// <param name="vendorModified">原 X++ 方法参数：vendorModified</param>
        /// <param name="_nullVendorModified">原 X++ 方法参数：_nullVendorModified</param>
        
        [OptionalParameterGeneratedMethod()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Hashtable getVendorsCore([In()] string company, [In()] DateTime _startDate, [In()] int vendorModified, [In()][DefaultParameterValue(true)] bool _nullVendorModified)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            Hashtable result;
            try
            {
                flag = ManagedSessionState.EnterPublisherScope(@"class:BICGETVENDORS.getVendors", 33, @"Gardenex Systems");
                if (preGetVendors != null || postGetVendors != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((Object)null);
                    if (preGetVendors != null)
                    {
                        xppPrePostArgs.addArg(@"company", company);
                        xppPrePostArgs.addArg(@"_startDate", _startDate);
                        xppPrePostArgs.addArg(@"vendorModified", vendorModified);
                        preGetVendors(xppPrePostArgs);
                        company = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"company"));
                        _startDate = CastHelper.ObjectToSysDateTime(xppPrePostArgs.getArg(@"_startDate"));
                        vendorModified = CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"vendorModified"));
                    }
                }
                DORTEVIAVendorSyncMap vendorSyncMap = null;
                Hashtable hashtable = null;
                BICSETTINGS settings = new BICSETTINGS();
                AlvobexCustomization mapper = null;
                BICVENDORSYNCMODIFIED syncModified = ExtensibleEnumValues.BICVENDORSYNCMODIFIED_Values.VendTable;
                syncModified = (BICVENDORSYNCMODIFIED)vendorModified;
                utcdatetime startDateTime = Global.clrSystemDateTime2UtcDateTime(_startDate);
                (settings as Common).Find(settings.__tablehandle());
                settings.EndFind();
                mapper = AlvobexCustomization.MapSyncFactory(settings.CUSTOMIZATIONCLASS);
                vendorSyncMap = new DORTEVIAVendorSyncMap(mapper);
                if (syncModified == ExtensibleEnumValues.BICVENDORSYNCMODIFIED_Values.LogisticsPostalAddress)
                {
                    hashtable = vendorSyncMap.getVendorsByAddressModified(company, startDateTime);
                }
                else if (syncModified == ExtensibleEnumValues.BICVENDORSYNCMODIFIED_Values.DirPartyName)
                {
                    hashtable = vendorSyncMap.getVendorsByNameModified(company, startDateTime);
                }
                else
                {
                    if (syncModified != ExtensibleEnumValues.BICVENDORSYNCMODIFIED_Values.VendTable)
                    {
                        throw XppExceptions.Throw((int)Global.error(@"vendorModified argument is invalid: " + PredefinedFunctions.int2str(vendorModified)));
                    }

                    hashtable = vendorSyncMap.getVendorsByModified(company, startDateTime);
                }

                result = hashtable;
                if (postGetVendors != null)
                {
                    xppPrePostArgs.setArg(@"company", company);
                    xppPrePostArgs.setArg(@"_startDate", _startDate);
                    xppPrePostArgs.setArg(@"vendorModified", vendorModified);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postGetVendors(xppPrePostArgs);
                    result = (Hashtable)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:BICGETVENDORS.getVendors", 33, @"Gardenex Systems");
                }
            }

            return result;
        }
        private Stack<int> getCocStack(string _name)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> value = default(Stack<int>);
            if (cocStacks.TryGetValue(_name, out value))
            {
                return value;
            }

            value = new Stack<int>();
            cocStacks.Add(_name, value);
            return value;
        }
        
        private void removeCocStack(string _name)
        {
            cocStacks.Remove(_name);
        }

        [SpecialName()]
        public static Stack<int> getCacheMainAccountCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BICGETVENDORS).TypeHandle.Value, 1));
        }

        [SpecialName()]
        public static void setCacheMainAccountCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BICGETVENDORS).TypeHandle.Value, 1), (Object)value);
        }

        [SpecialName()]
        public static Stack<int> getMainAccountDimensionCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BICGETVENDORS).TypeHandle.Value, 2));
        }

        [SpecialName()]
        public static void setMainAccountDimensionCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BICGETVENDORS).TypeHandle.Value, 2), (Object)value);
        }

        [SpecialName()]
        public static Stack<int> getOffsetAccountDimensionCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BICGETVENDORS).TypeHandle.Value, 3));
        }

        [SpecialName()]
        public static void setOffsetAccountDimensionCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BICGETVENDORS).TypeHandle.Value, 3), (Object)value);
        }

        [SpecialName()]
        public static Stack<int> getDimensionValuesCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BICGETVENDORS).TypeHandle.Value, 4));
        }

        [SpecialName()]
        public static void setDimensionValuesCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BICGETVENDORS).TypeHandle.Value, 4), (Object)value);
        }

        [SpecialName()]
        public static Stack<int> getVendorsCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BICGETVENDORS).TypeHandle.Value, 5));
        }

        [SpecialName()]
        public static void setVendorsCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BICGETVENDORS).TypeHandle.Value, 5), (Object)value);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BICGETVENDORS), this);
            }
        }

        public class BICGETVENDORSCoCHelper
        {
            public static System.Collections.Generic.List<CacheMainAccountDelegate> cacheMainAccountList = new System.Collections.Generic.List<CacheMainAccountDelegate>(4);
            public static System.Collections.Generic.List<GetMainAccountDimensionDelegate> getMainAccountDimensionList = new System.Collections.Generic.List<GetMainAccountDimensionDelegate>(4);
            public static System.Collections.Generic.List<GetOffsetAccountDimensionDelegate> getOffsetAccountDimensionList = new System.Collections.Generic.List<GetOffsetAccountDimensionDelegate>(4);
            public static System.Collections.Generic.List<GetDimensionValuesDelegate> getDimensionValuesList = new System.Collections.Generic.List<GetDimensionValuesDelegate>(4);
            public static System.Collections.Generic.List<GetVendorsDelegate> getVendorsList = new System.Collections.Generic.List<GetVendorsDelegate>(4);

            [DebuggerHidden()]
            public static MainAccount nextCacheMainAccount(BICGETVENDORS instance, Hashtable arg0, long arg1)
            {
                Stack<int> s = BICGETVENDORS.getCacheMainAccountCallStack();
                Stack<int> _s = s;
                if (s != null && cacheMainAccountList != null && _s.Count != 0)
                {
                    int i;
                    if ((i = s.Peek()) < cacheMainAccountList.Count)
                    {
                        BICGETVENDORS.CacheMainAccountDelegate d = cacheMainAccountList[i];
                        Hashtable _arg0 = arg0;
                        System.Int64 _arg1 = arg1;
                        Stack<int> current = _s;
                        current.Pop();
                        current.Push(i + 1);

                        return d.Invoke(_arg0, _arg1);

                    }
                }
                return BICGETVENDORS.cacheMainAccountCore(arg0, arg1);
            }

            [DebuggerHidden()]
            public static long nextGetMainAccountDimension(BICGETVENDORS instance, VendTable arg0)
            {
                Stack<int> s = BICGETVENDORS.getMainAccountDimensionCallStack();
                Stack<int> _s = s;
                if (s != null && getMainAccountDimensionList != null && _s.Count != 0)
                {
                    int i;
                    if ((i = s.Peek()) < getMainAccountDimensionList.Count)
                    {
                        BICGETVENDORS.GetMainAccountDimensionDelegate d = getMainAccountDimensionList[i];
                        VendTable _arg0 = arg0;
                        Stack<int> current = _s;
                        current.Pop();
                        current.Push(i + 1);

                        return d.Invoke(_arg0);

                    }
                }
                return BICGETVENDORS.getMainAccountDimensionCore(arg0);
            }

            [DebuggerHidden()]
            public static long nextGetOffsetAccountDimension(BICGETVENDORS instance, VendTable arg0)
            {
                Stack<int> s = BICGETVENDORS.getOffsetAccountDimensionCallStack();
                Stack<int> _s = s;
                if (s != null && getOffsetAccountDimensionList != null && _s.Count != 0)
                {
                    int i;
                    if ((i = s.Peek()) < getOffsetAccountDimensionList.Count)
                    {
                        BICGETVENDORS.GetOffsetAccountDimensionDelegate d = getOffsetAccountDimensionList[i];
                        VendTable _arg0 = arg0;
                        Stack<int> current = _s;
                        current.Pop();
                        current.Push(i + 1);

                        return d.Invoke(_arg0);

                    }
                }
                return BICGETVENDORS.getOffsetAccountDimensionCore(arg0);
            }

            [DebuggerHidden()]
            public static object[] nextGetDimensionValues(BICGETVENDORS instance, long arg0)
            {
                Stack<int> s = BICGETVENDORS.getDimensionValuesCallStack();
                Stack<int> _s = s;
                if (s != null && getDimensionValuesList != null && _s.Count != 0)
                {
                    int i;
                    if ((i = s.Peek()) < getDimensionValuesList.Count)
                    {
                        BICGETVENDORS.GetDimensionValuesDelegate d = getDimensionValuesList[i];
                        System.Int64 _arg0 = arg0;
                        Stack<int> current = _s;
                        current.Pop();
                        current.Push(i + 1);

                        return d.Invoke(_arg0);

                    }
                }
                return BICGETVENDORS.getDimensionValuesCore(arg0);
            }

            [DebuggerHidden()]
            public static Hashtable nextGetVendors(BICGETVENDORS instance, string arg0, System.DateTime arg1, int arg2, bool _nullVendorModified)
            {
                Stack<int> s = BICGETVENDORS.getVendorsCallStack();
                Stack<int> _s = s;
                if (s != null && getVendorsList != null && _s.Count != 0)
                {
                    int i;
                    if ((i = s.Peek()) < getVendorsList.Count)
                    {
                        BICGETVENDORS.GetVendorsDelegate d = getVendorsList[i];
                        string _arg0 = arg0;
                        System.DateTime _arg1 = arg1;
                        System.Int32 _arg2 = arg2;
                        Stack<int> current = _s;
                        current.Pop();
                        current.Push(i + 1);

                        return d.Invoke(_arg0, _arg1, _arg2);

                    }
                }
                return BICGETVENDORS.getVendorsCore(arg0, arg1, arg2, _nullVendorModified);
            }
        }

        public delegate MainAccount CacheMainAccountDelegate(Hashtable p0, System.Int64 p1);

        public delegate object[] GetDimensionValuesDelegate(System.Int64 p0);

        public delegate System.Int64 GetMainAccountDimensionDelegate(VendTable p0);

        public delegate System.Int64 GetOffsetAccountDimensionDelegate(VendTable p0);

        public delegate Hashtable GetVendorsDelegate(string p0, System.DateTime p1, System.Int32 p2);
    }

}
