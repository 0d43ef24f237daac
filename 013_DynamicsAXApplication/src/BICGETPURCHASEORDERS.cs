using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Retrieves Purchase Orders and returns them in a table.
    /// </summary>
    public class BICGETPURCHASEORDERS : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        private const int OpAnd = 13;
        private const int OpOr = 14;
        private const int OpEqual = 18;
        private const int OpNotEqual = 19;
        private const int OpGreaterOrEqual = 21;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static BICGETPURCHASEORDERS()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("BICGETPURCHASEORDERS");
                __k_BICGETPURCHASEORDERSId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("BICGETPURCHASEORDERS");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_BICGETPURCHASEORDERSId;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BICGETPURCHASEORDERSId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>> PreEvHCount;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PreEv_totalTaxAmount;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PostEv_totalTaxAmount;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PreEv_getPurchaseOrderReceipts;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PostEv_getPurchaseOrderReceipts;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PreEv_getPurchaseOrders;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PostEv_getPurchaseOrders;

        private static MainAccount cacheMainAccount( System.Collections.Hashtable mainAccounts, long mainAccountDimension )
        {
            
            {
                if ( Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse( mainAccounts.Contains( mainAccountDimension ) ) )
                {
                    MainAccount cached = null;
                    Microsoft.Dynamics.Ax.Xpp.Common cachedCommon = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon( mainAccounts[(object)mainAccountDimension] ) as Microsoft.Dynamics.Ax.Xpp.Common;

                    if ( cachedCommon != null && cachedCommon.GetType() != typeof( Microsoft.Dynamics.Ax.Xpp.Common ) )
                    {
                        cached = ( MainAccount )cachedCommon.GetMapTable();
                    }
                    else
                    {
                        cached = new MainAccount();
                        cached.SetNullCursor();
                    }
                    return cached;
                }
                else if ( Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal( mainAccountDimension, 0 ) )
                {
                    MainAccount empty = new MainAccount();
                    empty.SetNullCursor();
                    return empty;
                }
                else
                {
                    MainAccount ma = null;

                    ma = MainAccount.findByLedgerDimension( mainAccountDimension);

                    mainAccounts.Add( mainAccountDimension, ma );
                    return ( MainAccount )ma;
                }
            }
        }

        private static object[] getDimensionValues( long defaultDimension )
        {
            
            {
                DimensionAttribute dim = new DimensionAttribute();
                DimensionAttributeValueSetItemView dimVS = new DimensionAttributeValueSetItemView();

                int x = (int)1;
                string sDim1 = "";
                string sDim2 = "";
                string sDim3 = "";
                string sDim4 = "";
                string sDim5 = "";
                string sDim6 = "";

                object[] oContainer = new object[6];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack( sDim6 ) , 5, oContainer );
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack( sDim5 ) , 4, oContainer );
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack( sDim4 ) , 3, oContainer );
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack( sDim3 ) , 2, oContainer );
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack( sDim2 ) , 1, oContainer );
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack( sDim1 ) , 0, oContainer );

                object[] containerA = oContainer;


                dim.Search( dim.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( dim, DimensionAttribute.__k_Type_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( 0 ), OpEqual ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( dim, DimensionAttribute.__k_Type_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( 1 ), OpEqual ), OpOr ), dim );
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> orderByFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ( orderByFields, dim, dim.__tablehandle(), DimensionAttribute.__k_Name_ID, 1, 0 );
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ( orderByFields );

                while( (dim.NextRec()))
                {
                    dimVS.Search( dimVS.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( dimVS, DimensionAttributeValueSetItemView.__k_DimensionAttributeValueSet_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( defaultDimension ), OpEqual ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( dimVS, DimensionAttributeValueSetItemView.__k_DimensionAttribute_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( dim.RecId ), OpEqual ), OpAnd ), dimVS );

                    while( (dimVS.NextRec()))
                    {
                        ( containerA )= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpoke( ( containerA ), x, new object[] { dimVS.DisplayValue });
                    }

                    x++;
                }

                return containerA;
            }
        }

        private static long getMainAccountDimension( InventAccountType accountType,  PurchLine purchLine )
        {
            
            InventPostingAccountItemLedgerDimensionParameters parameters = InventPostingAccountItemLedgerDimensionParameters.newFromParameters( accountType , purchLine.ItemId , purchLine.inventTable().itemGroupId() , purchLine.ProcurementCategory , purchLine.VendAccount , purchLine.VendGroup , purchLine.TaxGroup );
            return InventPosting.accountItemLedgerDimensionFromParameters( parameters );
        }

        private static string getPOLineMainAccount(  PurchLine purchLine )
        {
            
            AccountingDistribution accountingDist = new AccountingDistribution();
            DimensionAttributeValueCombination dimAttr = new DimensionAttributeValueCombination();


            accountingDist.Search( accountingDist.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( accountingDist, AccountingDistribution.__k_SourceDocumentLine_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( purchLine.SourceDocumentLine ), OpEqual ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( accountingDist, AccountingDistribution.__k_Number_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( 1 ), OpEqual ), OpAnd ), accountingDist );
            dimAttr.Join( 0 , accountingDist , dimAttr.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( dimAttr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( dimAttr.__tablehandle(), "RecId" ) ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( accountingDist, AccountingDistribution.__k_LedgerDimension_ID ), OpEqual ), dimAttr );

            while( (accountingDist.NextRec()))
            {
                return ( string )dimAttr.getFieldValue(  "MainAccountValue"  );
            }

            return "";
        }

        private static decimal getPOFreightAmount(  PurchTable po , string[] markupCodes )
        {
            
            {
                MarkupTrans markupTrans = new MarkupTrans();
                decimal freightAmount = 0M;
                string code = @"";

                for (int iter = 0; iter < markupCodes.Length; iter++)
                {
                    code = markupCodes[iter];

                    markupTrans.Search( markupTrans.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( markupTrans, MarkupTrans.__k_TransRecId_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( po.RecId ), OpEqual ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( markupTrans, MarkupTrans.__k_TransTableId_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( PurchTable.__k_PurchTableId ), OpEqual ), OpAnd ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( markupTrans, MarkupTrans.__k_MarkupCode_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( code ), OpEqual ), OpAnd ), markupTrans );
                    while( (markupTrans.NextRec()))
                    {
                        freightAmount = freightAmount + markupTrans.Value;
                    }
                }

                return freightAmount;
            }
        }

        private static decimal getPOLineFreightAmount(  PurchLine pl2 , string[] markupCodes )
        {
            
            {
                MarkupTrans markupTrans = new MarkupTrans();
                decimal freightAmount = 0M;
                string code = @"";

                for (int iter = 0; iter < markupCodes.Length; iter++)
                {
                    code = markupCodes[iter];

                    markupTrans.Search( markupTrans.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( markupTrans, MarkupTrans.__k_TransRecId_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( pl2.RecId ), OpEqual ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( markupTrans, MarkupTrans.__k_TransTableId_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( PurchLine.__k_PurchLineId ), OpEqual ), OpAnd ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( markupTrans, MarkupTrans.__k_MarkupCode_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( code ), OpEqual ), OpAnd ), markupTrans );
                    while( (markupTrans.NextRec()))
                    {
                        freightAmount = freightAmount + markupTrans.Value;
                    }
                }

                return freightAmount;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static System.Decimal totalTaxAmount(  PurchLine pl , bool _adjustTaxSign , bool _includeUseTax , [System.Runtime.InteropServices.DefaultParameterValue(true)]bool adjustTaxSign , [System.Runtime.InteropServices.DefaultParameterValue(true)]bool includeUseTax )
        {
            if (adjustTaxSign)
            {
                _adjustTaxSign = (System.Boolean)true;
            }

            if (includeUseTax)
            {
                _includeUseTax = (System.Boolean)false;
            }
            if(BICGETPURCHASEORDERS.BICGETPURCHASEORDERSCoCHelper.totalTaxAmountList.Count > 0)
            {
                try
                {
                    if (BICGETPURCHASEORDERS.PreEvHCountAccessor() == null)
                    {
                        BICGETPURCHASEORDERS.PreEvHCountAccessorSetter(new System.Collections.Generic.Stack<int>());
                    }
                    BICGETPURCHASEORDERS.PreEvHCountAccessor().Push(0);
                    return BICGETPURCHASEORDERS.BICGETPURCHASEORDERSCoCHelper.totalTaxAmountNext(null, pl, _adjustTaxSign, _includeUseTax, adjustTaxSign, includeUseTax);
                }
                finally
                {
                    BICGETPURCHASEORDERS.PreEvHCountAccessor().Pop();
                    if (BICGETPURCHASEORDERS.PreEvHCountAccessor().Count <= 0)
                    {
                        BICGETPURCHASEORDERS.PreEvHCountAccessorSetter(null);
                    }
                }
            }
            return totalTaxAmountImpl(pl, _adjustTaxSign, _includeUseTax, adjustTaxSign, includeUseTax);
        }

        [System.Diagnostics.DebuggerHidden]
        public static System.Decimal totalTaxAmount(  PurchLine pl )
        {
            bool _adjustTaxSign = default(System.Boolean);
            bool _includeUseTax = default(System.Boolean);

            

            return BICGETPURCHASEORDERS.totalTaxAmount( pl , _adjustTaxSign , _includeUseTax , true , true );
        }

        [System.Diagnostics.DebuggerHidden]
        public static System.Decimal totalTaxAmount(  PurchLine pl , bool _adjustTaxSign )
        {
            bool _includeUseTax = default(System.Boolean);


            return BICGETPURCHASEORDERS.totalTaxAmount( pl , _adjustTaxSign , _includeUseTax , false , true );
        }

        [System.Diagnostics.DebuggerHidden]
        public static System.Decimal totalTaxAmount(  PurchLine pl ,  bool _adjustTaxSign,  bool _includeUseTax )
        {
            
            return BICGETPURCHASEORDERS.totalTaxAmount( pl , _adjustTaxSign , _includeUseTax , false , false );
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public static System.Decimal totalTaxAmountImpl(  PurchLine pl , bool _adjustTaxSign , bool _includeUseTax , [System.Runtime.InteropServices.DefaultParameterValue(true)]bool adjustTaxSign , [System.Runtime.InteropServices.DefaultParameterValue(true)]bool includeUseTax )
        {
            #pragma warning disable 618
            bool __currentPublisherEnteredCtx = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __pp_postArgs = default;
            decimal __Ret;
            try
            {
                __currentPublisherEnteredCtx = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "class:BICGETPURCHASEORDERS.totalTaxAmount" , 33 , "Gardenex Systems" );
                if (PreEv_totalTaxAmount != null || PostEv_totalTaxAmount != null)
                {
                    __pp_postArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (PreEv_totalTaxAmount != null)
                    {
                        __pp_postArgs.addArg("pl", (object)pl);
                        __pp_postArgs.addArg("_adjustTaxSign", (object)_adjustTaxSign);
                        __pp_postArgs.addArg("_includeUseTax", (object)_includeUseTax);
                        PreEv_totalTaxAmount((global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)__pp_postArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common plArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__pp_postArgs.getArg("pl")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (plArg != null && plArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            pl = (global::Dynamics.AX.Application.PurchLine)plArg.GetMapTable();
                        }
                        else
                        {
                            pl = new PurchLine();
                            pl.SetNullCursor();
                        }
                        _adjustTaxSign = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__pp_postArgs.getArg("_adjustTaxSign"));
                        _includeUseTax = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__pp_postArgs.getArg("_includeUseTax"));
                    }
                }
                
                {
                    PurchTotals purchTotals = null;
                    decimal taxAmount = 0M;


                        purchTotals = PurchTotals.newPurchTable( pl.purchTable() );
                        purchTotals.calc();

                    ((Tax)purchTotals.tax()).sourceSingleLine(true, true);
                    taxAmount = ((Tax)purchTotals.tax()).totalTaxAmountSingleLine(global::Dynamics.AX.Application.PurchLine.__k_PurchLineId, pl.RecId, _adjustTaxSign, _includeUseTax);
                    __Ret = taxAmount;
                }
                if (PostEv_totalTaxAmount != null)
                {
                    __pp_postArgs.setArg("pl", (object)pl);
                    __pp_postArgs.setArg("_adjustTaxSign", (object)_adjustTaxSign);
                    __pp_postArgs.setArg("_includeUseTax", (object)_includeUseTax);
                    __pp_postArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __pp_postArgs.setReturnValue((object)__Ret);
                    PostEv_totalTaxAmount((global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)__pp_postArgs);
                    __Ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(__pp_postArgs.getReturnValue());
                }
            }
            finally
            {
                if (__currentPublisherEnteredCtx)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "class:BICGETPURCHASEORDERS.totalTaxAmount" , 33 , "Gardenex Systems" );
                }
            }
            return __Ret;
            #pragma warning restore 618
        }

        /// <summary>
        /// Builds a list of received purchased orders.
        /// </summary>
        /// <returns>
        /// Returns the list of received purchased orders.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public static System.Collections.Hashtable getPurchaseOrderReceipts(  string company ,  System.DateTime _startDate )
        {
            if(BICGETPURCHASEORDERS.BICGETPURCHASEORDERSCoCHelper.getPurchaseOrderReceiptsList.Count > 0)
            {
                try
                {
                    if (BICGETPURCHASEORDERS.PreEvHCountAccessor2() == null)
                    {
                        BICGETPURCHASEORDERS.PreEvHCountAccessorSetter2(new System.Collections.Generic.Stack<int>());
                    }
                    BICGETPURCHASEORDERS.PreEvHCountAccessor2().Push(0);
                    return BICGETPURCHASEORDERS.BICGETPURCHASEORDERSCoCHelper.getPurchaseOrderReceiptsNext(null, company, _startDate);
                }
                finally
                {
                    BICGETPURCHASEORDERS.PreEvHCountAccessor2().Pop();
                    if (BICGETPURCHASEORDERS.PreEvHCountAccessor2().Count <= 0)
                    {
                        BICGETPURCHASEORDERS.PreEvHCountAccessorSetter2(null);
                    }
                }
            }
            return getPurchaseOrderReceiptsImpl(company, _startDate);
        }

        public static System.Collections.Hashtable getPurchaseOrderReceiptsImpl(  string company ,  System.DateTime _startDate )
        {
            #pragma warning disable 618
            bool __currentPublisherEnteredCtx = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __pp_postArgs = default;
            System.Collections.Hashtable __Ret;
            try
            {
                __currentPublisherEnteredCtx = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "class:BICGETPURCHASEORDERS.getPurchaseOrderReceipts" , 33 , "Gardenex Systems" );
                if (PreEv_getPurchaseOrderReceipts != null || PostEv_getPurchaseOrderReceipts != null)
                {
                    __pp_postArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (PreEv_getPurchaseOrderReceipts != null)
                    {
                        __pp_postArgs.addArg("company", (object)company);
                        __pp_postArgs.addArg("_startDate", (object)_startDate);
                        PreEv_getPurchaseOrderReceipts((global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)__pp_postArgs);
                        company = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__pp_postArgs.getArg("company"));
                        _startDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToSysDateTime(__pp_postArgs.getArg("_startDate"));
                    }
                }
                
                {
                    VendPackingSlipTrans vendPackingSlipTrans = new VendPackingSlipTrans();
                    PurchLine purchLine = new PurchLine();
                    System.Collections.Hashtable purchaseOrderReceipts = new System.Collections.Hashtable();
                    System.Collections.Hashtable recvHash = null;
                    string sTmp = @"";
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime systemDateTimeGet = DateTimeUtil.getSystemDateTime();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _startDateUTC = Global.clrSystemDateTime2UtcDateTime(_startDate);
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDateLocal = DateTimeUtil.date(_startDateUTC);


                    using (System.IDisposable enterChangeCompany = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(company))
                    {
                        vendPackingSlipTrans.Search( vendPackingSlipTrans.__tablehandle());
                        purchLine.Join( 0 , vendPackingSlipTrans , purchLine.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( purchLine, PurchLine.__k_PurchId_ID ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( vendPackingSlipTrans, VendPackingSlipTrans.__k_OrigPurchid_ID ), OpEqual ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( purchLine, PurchLine.__k_InventTransId_ID ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( vendPackingSlipTrans, VendPackingSlipTrans.__k_InventTransId_ID ), OpEqual ), OpAnd ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( purchLine, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( purchLine.__tablehandle(), "modifiedDateTime" ) ), new Microsoft.Dynamics.Ax.Xpp.valueNode( _startDateUTC ), OpGreaterOrEqual ), OpAnd ), purchLine );

                        while( ( vendPackingSlipTrans.NextRec()))
                        {
                            recvHash = new System.Collections.Hashtable();

                            recvHash[Global.enum2int( BICPOSYNCRECEIPT.AccountingDate )] = AlvobexUtil.date2strUTC( (vendPackingSlipTrans.AccountingDate));
                            recvHash[Global.enum2int( BICPOSYNCRECEIPT.DeliveryDate )] = AlvobexUtil.date2strUTC( (vendPackingSlipTrans.DeliveryDate));
                            recvHash[Global.enum2int( BICPOSYNCRECEIPT.ExternalItemId )] = vendPackingSlipTrans.ExternalItemId;
                            recvHash[Global.enum2int( BICPOSYNCRECEIPT.FullyMatched )] = vendPackingSlipTrans.FullyMatched;
                            recvHash[Global.enum2int( BICPOSYNCRECEIPT.InventDate )] = AlvobexUtil.date2strUTC( (vendPackingSlipTrans.InventDate));
                            recvHash[Global.enum2int( BICPOSYNCRECEIPT.InventQty )] = vendPackingSlipTrans.InventQty;
                            recvHash[Global.enum2int( BICPOSYNCRECEIPT.InventRefId )] = vendPackingSlipTrans.InventRefId;
                            recvHash[Global.enum2int( BICPOSYNCRECEIPT.InventRefTransId )] = vendPackingSlipTrans.InventRefTransId;
                            recvHash[Global.enum2int( BICPOSYNCRECEIPT.InventRefType )] = Global.enum2int(vendPackingSlipTrans.InventRefType);
                            recvHash[Global.enum2int( BICPOSYNCRECEIPT.InventTransId )] = vendPackingSlipTrans.InventTransId;
                            recvHash[Global.enum2int( BICPOSYNCRECEIPT.InventTransId )] = vendPackingSlipTrans.InventTransId;
                            recvHash[Global.enum2int( BICPOSYNCRECEIPT.ItemId )] = vendPackingSlipTrans.ItemId;
                            recvHash[Global.enum2int( BICPOSYNCRECEIPT.LineNum )] = vendPackingSlipTrans.LineNum;
                            recvHash[Global.enum2int( BICPOSYNCRECEIPT.Name )] = vendPackingSlipTrans.Name;
                            recvHash[Global.enum2int( BICPOSYNCRECEIPT.Ordered )] = vendPackingSlipTrans.Ordered;
                            recvHash[Global.enum2int( BICPOSYNCRECEIPT.OrigPurchId )] = vendPackingSlipTrans.OrigPurchid;
                            recvHash[Global.enum2int( BICPOSYNCRECEIPT.PackingSlipId )] = vendPackingSlipTrans.PackingSlipId;
                            recvHash[Global.enum2int( BICPOSYNCRECEIPT.PriceUnit )] = vendPackingSlipTrans.PriceUnit;
                            recvHash[Global.enum2int( BICPOSYNCRECEIPT.PurchaseLineLineNumber )] = vendPackingSlipTrans.PurchaseLineLineNumber;
                            recvHash[Global.enum2int( BICPOSYNCRECEIPT.PurchUnit )] = vendPackingSlipTrans.PurchUnit;
                            recvHash[Global.enum2int( BICPOSYNCRECEIPT.Qty )] = vendPackingSlipTrans.Qty;
                            recvHash[Global.enum2int( BICPOSYNCRECEIPT.RecId )] = vendPackingSlipTrans.RecId;
                            recvHash[Global.enum2int( BICPOSYNCRECEIPT.Remain )] = vendPackingSlipTrans.Remain;
                            recvHash[Global.enum2int( BICPOSYNCRECEIPT.RecId )] = vendPackingSlipTrans.RecId;
                            purchaseOrderReceipts[(object)vendPackingSlipTrans.RecId] = recvHash;
                        }
                    }
                    __Ret = purchaseOrderReceipts;

                }
                if (PostEv_getPurchaseOrderReceipts != null)
                {
                    __pp_postArgs.setArg("company", (object)company);
                    __pp_postArgs.setArg("_startDate", (object)_startDate);
                    __pp_postArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __pp_postArgs.setReturnValue((object)__Ret);
                    PostEv_getPurchaseOrderReceipts((global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)__pp_postArgs);
                    __Ret = (System.Collections.Hashtable)(__pp_postArgs.getReturnValue());
                }
            }
            finally
            {
                if (__currentPublisherEnteredCtx)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "class:BICGETPURCHASEORDERS.getPurchaseOrderReceipts" , 33 , "Gardenex Systems" );
                }
            }
            return __Ret;
            #pragma warning restore 618
        }

        /// <summary>
        /// Builds a list of an order's header and line information.
        /// </summary>
        /// <returns>
        /// Returns the purchased order list.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public static System.Collections.Hashtable getPurchaseOrders(  string company ,  System.DateTime _startDate ,  string[] markupCodes )
        {
            if(BICGETPURCHASEORDERS.BICGETPURCHASEORDERSCoCHelper.getPurchaseOrdersList.Count > 0)
            {
                try
                {
                    if (BICGETPURCHASEORDERS.PreEvHCountAccessor3() == null)
                    {
                        BICGETPURCHASEORDERS.PreEvHCountAccessorSetter3(new System.Collections.Generic.Stack<int>());
                    }
                    BICGETPURCHASEORDERS.PreEvHCountAccessor3().Push(0);
                    return BICGETPURCHASEORDERS.BICGETPURCHASEORDERSCoCHelper.getPurchaseOrdersNext(null, company, _startDate, markupCodes);
                }
                finally
                {
                    BICGETPURCHASEORDERS.PreEvHCountAccessor3().Pop();
                    if (BICGETPURCHASEORDERS.PreEvHCountAccessor3().Count <= 0)
                    {
                        BICGETPURCHASEORDERS.PreEvHCountAccessorSetter3(null);
                    }
                }
            }
            return getPurchaseOrdersImpl(company, _startDate, markupCodes);
        }

        public static System.Collections.Hashtable getPurchaseOrdersImpl(  string company ,  System.DateTime _startDate ,  string[] markupCodes )
        {
            #pragma warning disable 618
            bool __currentPublisherEnteredCtx = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __pp_postArgs = default;
            System.Collections.Hashtable __Ret;
            try
            {
                __currentPublisherEnteredCtx = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "class:BICGETPURCHASEORDERS.getPurchaseOrders" , 33 , "Gardenex Systems" );
                if (PreEv_getPurchaseOrders != null || PostEv_getPurchaseOrders != null)
                {
                    __pp_postArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (PreEv_getPurchaseOrders != null)
                    {
                        __pp_postArgs.addArg("company", (object)company);
                        __pp_postArgs.addArg("_startDate", (object)_startDate);
                        __pp_postArgs.addArg("markupCodes", (object)markupCodes);
                        PreEv_getPurchaseOrders((global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)__pp_postArgs);
                        company = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__pp_postArgs.getArg("company"));
                        _startDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToSysDateTime(__pp_postArgs.getArg("_startDate"));
                        markupCodes = (System.String[])(__pp_postArgs.getArg("markupCodes"));
                    }
                }
                
                {
                    PurchTable purchTable = new PurchTable();
                    PurchLine purchLine = new PurchLine();
                    PurchLine poLine = new PurchLine();
                    VendTable vendTable = new VendTable();
                    PaymTerm paymTerm = new PaymTerm();
                    DirPartyLocation dirPartyLocation = new DirPartyLocation();
                    LogisticsLocation logisticsLocation = new LogisticsLocation();
                    LogisticsPostalAddress logisticsPostalAddress = new LogisticsPostalAddress();
                    DirPartyTable dirPartyTable = new DirPartyTable();
                    HcmWorker hcmWorker1 = new HcmWorker();
                    HcmWorker hcmWorker2 = new HcmWorker();
                    EcoResCategory ecoResCategory = new EcoResCategory();
                    ProjTable projTable = new ProjTable();
                    ProjActivity projActivity = new ProjActivity();
                    HierarchyTreeTable hierarchyTreeTable = new HierarchyTreeTable();
                    RetailItemName retailItemName = new RetailItemName();

                    int purchLineHeader = (int)60;
                    int purchLinePHeader = (int)63;
                    int purchLineBogusPHeader = (int)28;
                    string purchId = @"";
                    long recIdMainAccount = 0;
                    Dynamics.AX.Application.MainAccount mainAccount = new MainAccount();
                    object[] lineFieldIds = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                    object[] lineDimFieldNames1 = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                    object[] headerFieldIds = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                    object[] headerDimFieldNames1 = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                    int x = 0;
                    string sTmp = @"";
                    System.Collections.Hashtable purchaseOrders = new System.Collections.Hashtable();
                    System.Collections.Hashtable mainAccounts = new System.Collections.Hashtable();
                    System.Collections.Hashtable poLineHash = null;
                    System.Collections.Hashtable poHash = null;
                    System.Collections.Hashtable poAddrHash = null;
                    System.Collections.Hashtable poShippAddrHash = null;

                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime systemDateTimeGet = DateTimeUtil.getSystemDateTime();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime startDateUTC = Global.clrSystemDateTime2UtcDateTime(_startDate);

                    lineFieldIds = new object[] { Global.enum2int( BICPOSYNCLINE.Financial_Dimension1 ) , Global.enum2int( BICPOSYNCLINE.Financial_Dimension2 ) , Global.enum2int( BICPOSYNCLINE.Financial_Dimension3 ) , Global.enum2int( BICPOSYNCLINE.Financial_Dimension4 ) , Global.enum2int( BICPOSYNCLINE.Financial_Dimension5 ) , Global.enum2int( BICPOSYNCLINE.Financial_Dimension6 ) };

                    headerFieldIds = new object[] { Global.enum2int( BICPOSYNCHEADER.Financial_Dimension1 ) , Global.enum2int( BICPOSYNCHEADER.Financial_Dimension2 ) , Global.enum2int( BICPOSYNCHEADER.Financial_Dimension3 ) , Global.enum2int( BICPOSYNCHEADER.Financial_Dimension4 ) , Global.enum2int( BICPOSYNCHEADER.Financial_Dimension5 ) , Global.enum2int( BICPOSYNCHEADER.Financial_Dimension6 ) };


                    using (System.IDisposable enterChangeCompany = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(company))
                    {
                        purchLine.Search( purchLine.__tablehandle());

                        Microsoft.Dynamics.Ax.Xpp.FieldList keysOnly = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int poFieldId = PurchLine.__k_PurchId_ID;
                        keysOnly.Add( poFieldId , 0);
                        purchLine.AggregationList(keysOnly);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( purchLine, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( purchLine.__tablehandle(), "modifiedDateTime" ) ), new Microsoft.Dynamics.Ax.Xpp.valueNode( startDateUTC ), OpGreaterOrEqual ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( purchLine, PurchLine.__k_PurchStatus_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( (int)Dynamics.AX.Application.ExtensibleEnumValues.PurchStatus_Values.Invoiced ), OpNotEqual ), OpAnd ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( purchLine, PurchLine.__k_PurchStatus_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( (int)Dynamics.AX.Application.ExtensibleEnumValues.PurchStatus_Values.Canceled ), OpNotEqual ), OpAnd ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( purchLine, PurchLine.__k_IsDeleted_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( 0 ), OpEqual ), OpAnd ), purchLine );

                        while( (purchLine.NextRec()))
                        {
                            if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(purchaseOrders.Contains( purchLine.PurchId )))
                            {
                                purchTable.Search( purchTable.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( purchTable, PurchTable.__k_DocumentState_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( 40 ), OpGreaterOrEqual ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( purchTable, PurchTable.__k_PurchId_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( purchLine.PurchId ), OpEqual ), OpAnd ), purchTable );
                                poLine.Join( 0 , purchTable , poLine.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( poLine, PurchLine.__k_PurchId_ID ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( purchTable, PurchTable.__k_PurchId_ID ), OpEqual ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( poLine, PurchLine.__k_IsDeleted_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( 0 ), OpEqual ), OpAnd ), poLine );
                                vendTable.Join( 1 , poLine , vendTable.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( vendTable, VendTable.__k_AccountNum_ID ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( purchTable, PurchTable.__k_InvoiceAccount_ID ), OpEqual ), vendTable );
                                paymTerm.Join( 1 , vendTable , paymTerm.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( vendTable, VendTable.__k_PaymTermId_ID ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( paymTerm, PaymTerm.__k_PaymTermId_ID ), OpEqual ), paymTerm );
                                dirPartyLocation.Join( 1 , paymTerm , dirPartyLocation.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( dirPartyLocation, DirPartyLocation.__k_Party_ID ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( vendTable, VendTable.__k_Party_ID ), OpEqual ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( dirPartyLocation, DirPartyLocation.__k_IsPostalAddress_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( 1 ), OpEqual ), OpAnd ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( dirPartyLocation, DirPartyLocation.__k_IsPrimary_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( 1 ), OpEqual ), OpAnd ), dirPartyLocation );
                                logisticsLocation.Join( 1 , dirPartyLocation , logisticsLocation.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( dirPartyLocation, DirPartyLocation.__k_Location_ID ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( logisticsLocation, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( logisticsLocation.__tablehandle(), "RecId" ) ), OpEqual ), logisticsLocation );
                                logisticsPostalAddress.Join( 1 , logisticsLocation , logisticsPostalAddress.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( logisticsPostalAddress, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( logisticsPostalAddress.__tablehandle(), "RecId" ) ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( purchTable, PurchTable.__k_DeliveryPostalAddress_ID ), OpEqual ), logisticsPostalAddress );
                                dirPartyTable.Join( 1 , logisticsPostalAddress , dirPartyTable.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( dirPartyTable, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( dirPartyTable.__tablehandle(), "RECID" ) ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( purchTable, PurchTable.__k_AddressRefRecId_ID ), OpEqual ), dirPartyTable );
                                hcmWorker1.Join( 1 , dirPartyTable , hcmWorker1.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( hcmWorker1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( hcmWorker1.__tablehandle(), "RecId" ) ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( purchTable, PurchTable.__k_WorkerPurchPlacer_ID ), OpEqual ), hcmWorker1 );
                                hcmWorker2.Join( 1 , hcmWorker1 , hcmWorker2.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( hcmWorker2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( hcmWorker2.__tablehandle(), "RecId" ) ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( purchTable, PurchTable.__k_Requester_ID ), OpEqual ), hcmWorker2 );
                                ecoResCategory.Join( 1 , hcmWorker2 , ecoResCategory.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( poLine, PurchLine.__k_ProcurementCategory_ID ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( ecoResCategory, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( ecoResCategory.__tablehandle(), "RecId" ) ), OpEqual ), ecoResCategory );
                                projTable.Join( 1 , ecoResCategory , projTable.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( poLine, PurchLine.__k_ProjId_ID ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( projTable, ProjTable.__k_ProjId_ID ), OpEqual ), projTable );
                                projActivity.Join( 1 , projTable , projActivity.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( poLine, PurchLine.__k_ActivityNumber_ID ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( projActivity, ProjActivity.__k_ActivityNumber_ID ), OpEqual ), projActivity );
                                hierarchyTreeTable.Join( 1 , projActivity , hierarchyTreeTable.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( projActivity, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( projActivity.__tablehandle(), "RecId" ) ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( hierarchyTreeTable, HierarchyTreeTable.__k_RefRecId_ID ), OpEqual ), hierarchyTreeTable );
                                retailItemName.Join( 1 , hierarchyTreeTable , retailItemName.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( poLine, PurchLine.__k_ItemId_ID ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( retailItemName, RetailItemName.__k_ItemId_ID ), OpEqual ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( poLine, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( poLine.__tablehandle(), "DataAreaId" ) ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( retailItemName, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( retailItemName.__tablehandle(), "DataAreaId" ) ), OpEqual ), OpAnd ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( retailItemName, RetailItemName.__k_LanguageId_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( @"en-us" ), OpEqual ), OpAnd ), retailItemName );

                                while( (purchTable.NextRec()))
                                {
                                    purchId = poLine.PurchId;
                                    poLineHash = new System.Collections.Hashtable();

                                    poLineHash[Global.enum2int( BICPOSYNCLINE.ActivityNumber )] = poLine.ActivityNumber;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.ConfirmedDlv )] = poLine.ConfirmedDlv;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.ConfirmedTaxAmount )] = poLine.ConfirmedTaxAmount;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.createdDateTime )] = poLine.createdDateTime;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.CurrencyCode )] = poLine.CurrencyCode;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.CustomerRef )] = poLine.CustomerRef;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.DeliveryDate )] = AlvobexUtil.date2strUTC( (poLine.DeliveryDate));
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.DeliveryName )] = poLine.DeliveryName;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.DeliveryType )] = Global.enum2int( poLine.DeliveryType );
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.DiscAmount )] = poLine.DiscAmount;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.DiscPercent )] = poLine.DiscPercent;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.ExternalItemId )] = poLine.ExternalItemId;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.ItemId )] = poLine.ItemId;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.LineAmount )] = poLine.LineAmount;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.LineDeliveryType )] = Global.enum2int( poLine.LineDeliveryType );
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.LineDisc )] = poLine.LineDisc;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.LineHeader )] = poLine.LineHeader;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.LineNumber )] = poLine.LineNumber;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.LinePercent )] = poLine.LinePercent;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.MatchingPolicy )] = Global.enum2int( poLine.MatchingPolicy );
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.MultiLnDisc )] = poLine.MultiLnDisc;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.MultiLnPercent )] = poLine.MultiLnPercent;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.Name )] = poLine.Name;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.PriceUnit )] = poLine.PriceUnit;
                                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(poLine.PriceUnit, 0))
                                    {
                                        poLineHash[Global.enum2int( BICPOSYNCLINE.PurchPriceExt )] = poLine.PurchPrice / poLine.PriceUnit;
                                    }
                                    else
                                    {
                                        poLineHash[Global.enum2int( BICPOSYNCLINE.PurchPriceExt )] = poLine.PurchPrice;
                                    }
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.PurchaseType )] = Global.enum2int( poLine.PurchaseType );
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.PurchId )] = poLine.PurchId;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.PurchMarkup )] = poLine.PurchMarkup;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.PurchPrice )] = poLine.PurchPrice;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.PurchQty )] = poLine.PurchQty;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.PurchStatus )] = Global.enum2int( poLine.PurchStatus );
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.PurchUnit )] = poLine.PurchUnit;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.QtyOrdered )] = poLine.QtyOrdered;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.Requester )] = poLine.Requester;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.TaxGroup )] = poLine.TaxGroup;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.TaxItemGroup )] = poLine.TaxItemGroup;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.VendAccount )] = poLine.VendAccount;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.VendGroup )] = poLine.VendGroup;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.SourceDocumentLine )] = poLine.SourceDocumentLine;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.RecId )] = poLine.RecId;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.InventTransId )] = poLine.InventTransId;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.Company_ID )] = company;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.RemainPurchPhysical )] = poLine.RemainPurchPhysical;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.ProcurementCategory )] = poLine.ProcurementCategory;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.ProcurementCategoryName )] = ecoResCategory.Name;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.ProjID )] = poLine.ProjId;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.ProjName )] = projTable.Name;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.ProjCategoryID )] = poLine.ProjCategoryId;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.WBSName )] = hierarchyTreeTable.Name;
                                    poLineHash[Global.enum2int( BICPOSYNCLINE.ProductName )] = retailItemName.Name;
                                    recIdMainAccount = getMainAccountDimension(Dynamics.AX.Application.ExtensibleEnumValues.InventAccountType_Values.PurchReceipt , poLine );
                                    mainAccount = cacheMainAccount(mainAccounts, recIdMainAccount);
                                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((Microsoft.Dynamics.Ax.Xpp.Common)mainAccount, (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)null))
                                    {
                                        poLineHash[Global.enum2int( BICPOSYNCLINE.ReceiptAccount_Number )] = mainAccount.MainAccountId;
                                        poLineHash[Global.enum2int( BICPOSYNCLINE.ReceiptAccount_Name )] = mainAccount.Name;
                                    }
                                    sTmp = getPOLineMainAccount( poLine  );
                                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(sTmp, ""))
                                    {
                                        poLineHash[Global.enum2int( BICPOSYNCLINE.PurchLineAccount_Number )] = sTmp;
                                    }
                                    lineDimFieldNames1 = getDimensionValues((poLine.DefaultDimension));
                                    for (x = 1; x <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen( lineFieldIds ); x++)
                                    {
                                        if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek( (object)lineDimFieldNames1 , x ), (object)""))
                                        {
                                            poLineHash[Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek( (object)lineFieldIds , x )] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek( (object)lineDimFieldNames1 , x );
                                        }
                                    }
                                    poHash = (System.Collections.Hashtable)purchaseOrders[purchId];
                                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((object)poHash, (object)null))
                                    {
                                        poHash = new System.Collections.Hashtable();

                                        poHash[Global.enum2int( BICPOSYNCHEADER.AccountingDate )] = AlvobexUtil.date2strUTC( (purchTable.AccountingDate));
                                        poHash[Global.enum2int( BICPOSYNCHEADER.CashDisc )] = purchTable.CashDisc;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.CashDiscPercent )] = purchTable.CashDiscPercent;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.ConfirmedDlv )] = purchTable.ConfirmedDlv;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.ConfirmedDlvEarliest )] = purchTable.ConfirmedDlvEarliest;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.CreatedDateTime )] = purchTable.createdDateTime;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.CurrencyCode )] = purchTable.CurrencyCode;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.DeliveryDate )] = AlvobexUtil.date2strUTC( (purchTable.DeliveryDate));
                                        poHash[Global.enum2int( BICPOSYNCHEADER.DeliveryName )] = purchTable.DeliveryName;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.DeliveryType )] = Global.enum2int( purchTable.DeliveryType );
                                        poHash[Global.enum2int( BICPOSYNCHEADER.DiscPercent )] = purchTable.DiscPercent;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.DlvMode )] = purchTable.DlvMode;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.DlvTerm )] = purchTable.DlvTerm;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.DocumentStatus )] = Global.enum2int( purchTable.DocumentStatus );
                                        poHash[Global.enum2int( BICPOSYNCHEADER.Email )] = purchTable.Email;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.EndDisc )] = purchTable.EndDisc;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.ExchangeRateDate )] = AlvobexUtil.date2strUTC( (purchTable.ExchangeRateDate));
                                        poHash[Global.enum2int( BICPOSYNCHEADER.FinalizeClosingDate )] = AlvobexUtil.date2strUTC( (purchTable.FinalizeClosingDate));
                                        poHash[Global.enum2int( BICPOSYNCHEADER.FixedDueDate )] = AlvobexUtil.date2strUTC( (purchTable.FixedDueDate));
                                        poHash[Global.enum2int( BICPOSYNCHEADER.FixedExchRate )] = purchTable.FixedExchRate;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.InclTax )] = purchTable.InclTax;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.InvoiceAccount )] = purchTable.InvoiceAccount;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.LanguageId )] = purchTable.LanguageId;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.LineDisc )] = purchTable.LineDisc;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.MultiLineDisc )] = purchTable.MultiLineDisc;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.OneTimeVendor )] = purchTable.OneTimeVendor;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.Payment )] = purchTable.Payment;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.PaymentSched )] = purchTable.PaymentSched;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.PaymMode )] = purchTable.PaymMode;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.PaymSpec )] = purchTable.PaymSpec;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.PurchaseType )] = Global.enum2int( purchTable.PurchaseType );
                                        poHash[Global.enum2int( BICPOSYNCHEADER.PurchId )] = purchTable.PurchId;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.PurchName )] = purchTable.PurchName;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.PurchStatus )] = Global.enum2int( purchTable.PurchStatus );
                                        poHash[Global.enum2int( BICPOSYNCHEADER.Requester )] = purchTable.Requester;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.Requester_Number )] = hcmWorker2.PersonnelNumber;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.TaxGroup )] = purchTable.TaxGroup;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.TransactionCode )] = purchTable.TransactionCode;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.URL )] = purchTable.URL;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.VATNum )] = purchTable.VATNum;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.VendGroup )] = purchTable.VendGroup;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.VendorRef )] = purchTable.VendorRef;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.Vendor_AccountNum )] = vendTable.AccountNum;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.WorkerPurchPlacer )] = purchTable.WorkerPurchPlacer;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.WorkerPurchPlacer_Number )] = hcmWorker1.PersonnelNumber;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.Vendor_PaymTermsDays )] = paymTerm.NumOfDays;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.Company_ID )] = company;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.Vendor_AddressCode )] = logisticsLocation.Description;
                                        poHash[Global.enum2int( BICPOSYNCHEADER.DocumentState )] = Global.enum2int( purchTable.DocumentState );
                                        poHash[Global.enum2int( BICPOSYNCHEADER.ShippingTotal )] = getPOFreightAmount(purchTable, markupCodes);
                                        poHash[Global.enum2int( BICPOSYNCHEADER.TaxTotal )] = 0;
                                        headerDimFieldNames1 = getDimensionValues((purchTable.DefaultDimension));
                                        for (x = 1;x <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen( headerFieldIds ); x++)
                                        {
                                            if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek( (object)headerDimFieldNames1 , x ), (object)""))
                                            {
                                                poHash[Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek( (object)headerFieldIds , x )] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek( (object)headerDimFieldNames1 , x );
                                            }
                                        }
                                        poAddrHash = new System.Collections.Hashtable();

                                        poAddrHash[Global.enum2int( BICPOSYNCADDRESS.BillTo_Full_Address )] = logisticsPostalAddress.Address;
                                        poAddrHash[Global.enum2int( BICPOSYNCADDRESS.BillTo_BuildingCompliment )] = logisticsPostalAddress.BuildingCompliment;
                                        poAddrHash[Global.enum2int( BICPOSYNCADDRESS.BillTo_City )] = logisticsPostalAddress.City;
                                        poAddrHash[Global.enum2int( BICPOSYNCADDRESS.BillTo_County )] = logisticsPostalAddress.County;
                                        poAddrHash[Global.enum2int( BICPOSYNCADDRESS.BillTo_DistrictName )] = logisticsPostalAddress.DistrictName;
                                        poAddrHash[Global.enum2int( BICPOSYNCADDRESS.BillTo_PostBox )] = logisticsPostalAddress.PostBox;
                                        poAddrHash[Global.enum2int( BICPOSYNCADDRESS.BillTo_StateProvince )] = logisticsPostalAddress.State;
                                        poAddrHash[Global.enum2int( BICPOSYNCADDRESS.BillTo_Street )] = logisticsPostalAddress.Street;
                                        poAddrHash[Global.enum2int( BICPOSYNCADDRESS.BillTo_StreetNumber )] = logisticsPostalAddress.StreetNumber;
                                        poAddrHash[Global.enum2int( BICPOSYNCADDRESS.BillTo_TimeZone )] = Global.enum2int( logisticsPostalAddress.TimeZone );
                                        poAddrHash[Global.enum2int( BICPOSYNCADDRESS.BillTo_ZipPostalCode )] = logisticsPostalAddress.ZipCode;
                                        poAddrHash[Global.enum2int( BICPOSYNCADDRESS.BillTo_CountryCode )] = logisticsPostalAddress.CountryRegionId;
                                        poAddrHash[Global.enum2int( BICPOSYNCADDRESS.BillTo_AddressCode )] = purchTable.DeliveryName;
                                        poAddrHash[Global.enum2int( BICPOSYNCADDRESS.BillTo_Company_Name )] = dirPartyTable.Name;
                                        poHash[(object)"BillToAddress"] = poAddrHash;
                                        poShippAddrHash = new System.Collections.Hashtable();

                                        poShippAddrHash[Global.enum2int( BICPOSYNCADDRESS.Full_Address )] = logisticsPostalAddress.Address;
                                        poShippAddrHash[Global.enum2int( BICPOSYNCADDRESS.BuildingCompliment )] = logisticsPostalAddress.BuildingCompliment;
                                        poShippAddrHash[Global.enum2int( BICPOSYNCADDRESS.City )] = logisticsPostalAddress.City;
                                        poShippAddrHash[Global.enum2int( BICPOSYNCADDRESS.County )] = logisticsPostalAddress.County;
                                        poShippAddrHash[Global.enum2int( BICPOSYNCADDRESS.DistrictName )] = logisticsPostalAddress.DistrictName;
                                        poShippAddrHash[Global.enum2int( BICPOSYNCADDRESS.PostBox )] = logisticsPostalAddress.PostBox;
                                        poShippAddrHash[Global.enum2int( BICPOSYNCADDRESS.StateProvince )] = logisticsPostalAddress.State;
                                        poShippAddrHash[Global.enum2int( BICPOSYNCADDRESS.Street )] = logisticsPostalAddress.Street;
                                        poShippAddrHash[Global.enum2int( BICPOSYNCADDRESS.StreetNumber )] = logisticsPostalAddress.StreetNumber;
                                        poShippAddrHash[Global.enum2int( BICPOSYNCADDRESS.TimeZone )] = Global.enum2int( logisticsPostalAddress.TimeZone );
                                        poShippAddrHash[Global.enum2int( BICPOSYNCADDRESS.ZipPostalCode )] = logisticsPostalAddress.ZipCode;
                                        poShippAddrHash[Global.enum2int( BICPOSYNCADDRESS.CountryCode )] = logisticsPostalAddress.CountryRegionId;
                                        poShippAddrHash[Global.enum2int( BICPOSYNCADDRESS.ShipTo_AddressCode )] = purchTable.DeliveryName;
                                        poShippAddrHash[Global.enum2int( BICPOSYNCADDRESS.Company_Name )] = dirPartyTable.Name;
                                        poHash[(object)"ShipToAddress"] = poShippAddrHash;
                                        purchaseOrders[purchId] = poHash;
                                    }
                                    poHash["Line-" + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str( poLine.RecId )] = poLineHash;
                                    poHash[Global.enum2int( BICPOSYNCHEADER.TaxTotal )] = ( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Num(poHash[Global.enum2int( BICPOSYNCHEADER.TaxTotal )].ToString())+totalTaxAmount( poLine  ));
                                    poHash[Global.enum2int( BICPOSYNCHEADER.ShippingTotal )] = ( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Num(poHash[Global.enum2int( BICPOSYNCHEADER.ShippingTotal )].ToString())+getPOLineFreightAmount( poLine , markupCodes));
                                }
                            }
                        }
                    }
                    __Ret = purchaseOrders;

                }
                if (PostEv_getPurchaseOrders != null)
                {
                    __pp_postArgs.setArg("company", (object)company);
                    __pp_postArgs.setArg("_startDate", (object)_startDate);
                    __pp_postArgs.setArg("markupCodes", (object)markupCodes);
                    __pp_postArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __pp_postArgs.setReturnValue((object)__Ret);
                    PostEv_getPurchaseOrders((global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)__pp_postArgs);
                    __Ret = (System.Collections.Hashtable)(__pp_postArgs.getReturnValue());
                }
            }
            finally
            {
                if (__currentPublisherEnteredCtx)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "class:BICGETPURCHASEORDERS.getPurchaseOrders" , 33 , "Gardenex Systems" );
                }
            }
            return __Ret;
            #pragma warning restore 618
        }

        private global::System.Collections.Generic.Stack<int> PreEvHCountAccessor(  string _C )
        {
            if (PreEvHCount == null)
            {
                PreEvHCount = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
            }
            global::System.Collections.Generic.Stack<int> stack;
            if (PreEvHCount.TryGetValue(_C, out stack))
            {
                return stack;
            }
            stack = new global::System.Collections.Generic.Stack<int>();
            PreEvHCount.Add(_C, stack);
            return stack;
        }

        private void PreEvHCountAccessorRemover(  string _C )
        {
            PreEvHCount.Remove(_C);
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> PreEvHCountAccessor()
        {
            return (global::System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.BICGETPURCHASEORDERS).TypeHandle.Value, 1));
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public static void PreEvHCountAccessorSetter(global::System.Collections.Generic.Stack<int> _C)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.BICGETPURCHASEORDERS).TypeHandle.Value, 1), _C);
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> PreEvHCountAccessor2()
        {
            return (global::System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.BICGETPURCHASEORDERS).TypeHandle.Value, 2));
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public static void PreEvHCountAccessorSetter2(global::System.Collections.Generic.Stack<int> _C)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.BICGETPURCHASEORDERS).TypeHandle.Value, 2), _C);
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> PreEvHCountAccessor3()
        {
            return (global::System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.BICGETPURCHASEORDERS).TypeHandle.Value, 3));
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public static void PreEvHCountAccessorSetter3(global::System.Collections.Generic.Stack<int> _C)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.BICGETPURCHASEORDERS).TypeHandle.Value, 3), _C);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.BICGETPURCHASEORDERS), (object)this); }
        }

        public class BICGETPURCHASEORDERSCoCHelper
        {
            /// <summary>
            /// Wrappers the sourceX method, and checks whether there are any handlers that has been registered. 
            /// If there are no handlers - pass the execution flow to source method. Otherwise pass the execution to the next handler in the list, eventually reaching the source method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal totalTaxAmountNext(BICGETPURCHASEORDERS instance, PurchLine arg0, bool arg1, bool arg2, bool adjustTaxSign, bool includeUseTax)
            {
                var handlerCallCountStack = BICGETPURCHASEORDERS.PreEvHCountAccessor();
                var stck = handlerCallCountStack;
                if(handlerCallCountStack != null && totalTaxAmountList != null && stck.Count != 0)
                {
                    var handlerCountTemp = stck.Peek();
                    if(handlerCountTemp < totalTaxAmountList.Count)
                    {
                        var dele = totalTaxAmountList[handlerCountTemp];
                        var arg0Temp = arg0;
                        var arg1Temp = arg1;
                        var arg2Temp = arg2;
                        var stackTemp = stck;
                        stackTemp.Pop();
                        stackTemp.Push(handlerCountTemp+1);
                        return dele.Invoke(arg0Temp, arg1Temp, arg2Temp);
                    }
                }
                return BICGETPURCHASEORDERS.totalTaxAmountImpl(arg0,arg1,arg2, adjustTaxSign, includeUseTax);
            }
        
            public static System.Collections.Generic.List<totalTaxAmountEventHandler> totalTaxAmountList = new System.Collections.Generic.List<totalTaxAmountEventHandler>(4);
        
            /// <summary>
            /// Wrappers the sourceX method, and checks whether there are any handlers that has been registered. 
            /// If there are no handlers - pass the execution flow to source method. Otherwise pass the execution to the next handler in the list, eventually reaching the source method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.Collections.Hashtable getPurchaseOrderReceiptsNext(BICGETPURCHASEORDERS instance, string arg0, System.DateTime arg1)
            {
                var handlerCallCountStack = BICGETPURCHASEORDERS.PreEvHCountAccessor2();
                var stck = handlerCallCountStack;
                if(handlerCallCountStack != null && getPurchaseOrderReceiptsList != null && stck.Count != 0)
                {
                    var handlerCountTemp = stck.Peek();
                    if(handlerCountTemp < getPurchaseOrderReceiptsList.Count)
                    {
                        var dele = getPurchaseOrderReceiptsList[handlerCountTemp];
                        var arg0Temp = arg0;
                        var arg1Temp = arg1;
                        var stackTemp = stck;
                        stackTemp.Pop();
                        stackTemp.Push(handlerCountTemp+1);
                        return dele.Invoke(arg0Temp, arg1Temp);
                    }
                }
                return BICGETPURCHASEORDERS.getPurchaseOrderReceiptsImpl(arg0,arg1);
            }
        
            public static System.Collections.Generic.List<getPurchaseOrderReceiptsEventHandler> getPurchaseOrderReceiptsList = new System.Collections.Generic.List<getPurchaseOrderReceiptsEventHandler>(4);
        
            /// <summary>
            /// Wrappers the sourceX method, and checks whether there are any handlers that has been registered. 
            /// If there are no handlers - pass the execution flow to source method. Otherwise pass the execution to the next handler in the list, eventually reaching the source method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.Collections.Hashtable getPurchaseOrdersNext(BICGETPURCHASEORDERS instance, string arg0, System.DateTime arg1, string[] arg2)
            {
                var handlerCallCountStack = BICGETPURCHASEORDERS.PreEvHCountAccessor3();
                var stck = handlerCallCountStack;
                if(handlerCallCountStack != null && getPurchaseOrdersList != null && stck.Count != 0)
                {
                    var handlerCountTemp = stck.Peek();
                    if(handlerCountTemp < getPurchaseOrdersList.Count)
                    {
                        var dele = getPurchaseOrdersList[handlerCountTemp];
                        var arg0Temp = arg0;
                        var arg1Temp = arg1;
                        var arg2Temp = arg2;
                        var stackTemp = stck;
                        stackTemp.Pop();
                        stackTemp.Push(handlerCountTemp+1);
                        return dele.Invoke(arg0Temp, arg1Temp, arg2Temp);
                    }
                }
                return BICGETPURCHASEORDERS.getPurchaseOrdersImpl(arg0,arg1,arg2);
            }
        
            public static System.Collections.Generic.List<getPurchaseOrdersEventHandler> getPurchaseOrdersList = new System.Collections.Generic.List<getPurchaseOrdersEventHandler>(4);
        }

        public delegate System.Collections.Hashtable getPurchaseOrderReceiptsEventHandler(string company, System.DateTime _startDate);
        public delegate System.Collections.Hashtable getPurchaseOrdersEventHandler(string company, System.DateTime _startDate, string[] markupCodes);
        public delegate decimal totalTaxAmountEventHandler(PurchLine pl, bool _adjustTaxSign, bool _includeUseTax);
    }
}
