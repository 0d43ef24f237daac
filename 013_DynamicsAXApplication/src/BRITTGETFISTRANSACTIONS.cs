namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    public class BRITTGETFISTRANSACTIONS : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BRITTGETFISTRANSACTIONSId;
        public static XppPrePostDelegate getFISLedgerTransactionsForSync_Pre_ClassEventHandler;
        public static XppPrePostDelegate getFISLedgerTransactionsForSync_Post_ClassEventHandler;
        public static XppPrePostDelegate getFISPaymentTransactionsForSync_Pre_ClassEventHandler;
        public static XppPrePostDelegate getFISPaymentTransactionsForSync_Post_ClassEventHandler;
        public static XppPrePostDelegate getFISVendorTransactionsForSync_Pre_ClassEventHandler;
        public static XppPrePostDelegate getFISVendorTransactionsForSync_Post_ClassEventHandler;
        public static XppPrePostDelegate getFISVendorPaymentsForSync_Pre_ClassEventHandler;
        public static XppPrePostDelegate getFISVendorPaymentsForSync_Post_ClassEventHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __CoC_XppStackMap;

        [DebuggerHidden]
        public BRITTGETFISTRANSACTIONS()
            : base()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static BRITTGETFISTRANSACTIONS()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("BRITTGETFISTRANSACTIONS");
                __k_BRITTGETFISTRANSACTIONSId = PredefinedFunctions.ClassName2Id("BRITTGETFISTRANSACTIONS");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_BRITTGETFISTRANSACTIONSId;
        }

        private static BRITTFISPRODUCT getProduct(string productStr)
        {
            BRITTFISPRODUCT product = ExtensibleEnumValues.BRITTFISPRODUCT_Values.Expense;

            if (EqualHelper.Equal(productStr, "invoice"))
            {
                product = ExtensibleEnumValues.BRITTFISPRODUCT_Values.Invoice;
            }

            return product;
        }

        [DebuggerHidden]
        public static ArrayList getFISLedgerTransactionsForSync(DateTime startDate, string productStr)
        {
            if (Dynamics.AX.Application.BRITTGETFISTRANSACTIONS.BRITTGETFISTRANSACTIONSCoCHelper.getFISLedgerTransactionsForSyncList.Count <= 0)
            {
                return getFISLedgerTransactionsForSync_original(startDate, productStr);
            }
            Stack<int> extensionIndexStack = __CoC_Statics;
            if (extensionIndexStack == null)
            {
                extensionIndexStack = (__CoC_Statics = new Stack<int>());
            }
            extensionIndexStack.Push(0);
            try
            {
                return Dynamics.AX.Application.BRITTGETFISTRANSACTIONS.BRITTGETFISTRANSACTIONSCoCHelper.getFISLedgerTransactionsForSyncNext(null, startDate, productStr);
            }
            finally
            {
                extensionIndexStack.Pop();
                if (extensionIndexStack.Count <= 0)
                {
                    __CoC_Statics = null;
                }
            }
        }

        public static ArrayList getFISLedgerTransactionsForSync_original(DateTime startDate, string productStr)
        {
            XppPrePostArgs __currentDelegateArgs = null;
            bool __publisherScope = false;
            ArrayList result;
            try
            {
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:BRITTGETFISTRANSACTIONS.getFISLedgerTransactionsForSync", 33, "Gardenex Systems");
                if (getFISLedgerTransactionsForSync_Pre_ClassEventHandler != null || getFISLedgerTransactionsForSync_Post_ClassEventHandler != null)
                {
                    __currentDelegateArgs = new XppPrePostArgs(null);
                    if (getFISLedgerTransactionsForSync_Pre_ClassEventHandler != null)
                    {
                        __currentDelegateArgs.addArg("startDate", startDate);
                        __currentDelegateArgs.addArg("productStr", productStr);
                        getFISLedgerTransactionsForSync_Pre_ClassEventHandler(__currentDelegateArgs);
                        startDate = CastHelper.ObjectToSysDateTime(__currentDelegateArgs.getArg("startDate"));
                        productStr = CastHelper.ObjectToString(__currentDelegateArgs.getArg("productStr"));
                    }
                }
                ArrayList transList = null;
                Hashtable transData = null;
                BRITTFISDETAIL fisDetail = new BRITTFISDETAIL();
                LedgerJournalTrans ledgerJournalTrans = new LedgerJournalTrans();
                LedgerJournalTable ledgerJournalTable = new LedgerJournalTable();
                BRITTFISPRODUCT product = ExtensibleEnumValues.BRITTFISPRODUCT_Values.Expense;
                transList = new ArrayList();
                product = getProduct(productStr);

                fisDetail.Search(fisDetail.__tablehandle());
                binNode range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fisDetail, BRITTFISDETAIL.__k_RECALLED_ID), new valueNode(0), 18);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fisDetail, BRITTFISDETAIL.__k_POSTED_ID), new valueNode(0), 18), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fisDetail, BRITTFISDETAIL.__k_ACKNOWLEDGED_ID), new valueNode(1), 18), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fisDetail, BRITTFISDETAIL.__k_PRODUCT_ID), new valueNode((int)product), 18), 13);
                PredefinedFunctions.Where(range, fisDetail);

                ledgerJournalTrans.Join(0, fisDetail, ledgerJournalTrans.__tablehandle());
                range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerJournalTrans, LedgerJournalTrans.__k_Voucher_ID), PredefinedFunctions.newFieldExpr(fisDetail, BRITTFISDETAIL.__k_VOUCHERID_ID), 18);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fisDetail, BRITTFISDETAIL.__k_COMPANY_ID), PredefinedFunctions.newFieldExpr(ledgerJournalTrans, PredefinedFunctions.Fieldname2id(ledgerJournalTrans.__tablehandle(), "DataAreaId")), 18), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fisDetail, PredefinedFunctions.Fieldname2id(fisDetail.__tablehandle(), "Partition")), PredefinedFunctions.newFieldExpr(ledgerJournalTrans, PredefinedFunctions.Fieldname2id(ledgerJournalTrans.__tablehandle(), "Partition")), 18), 13);
                PredefinedFunctions.Where(range, ledgerJournalTrans);

                ledgerJournalTable.Join(0, ledgerJournalTrans, ledgerJournalTable.__tablehandle());
                range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerJournalTable, LedgerJournalTable.__k_JournalNum_ID), PredefinedFunctions.newFieldExpr(ledgerJournalTrans, LedgerJournalTrans.__k_JournalNum_ID), 18);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerJournalTable, PredefinedFunctions.Fieldname2id(ledgerJournalTable.__tablehandle(), "DataAreaId")), PredefinedFunctions.newFieldExpr(ledgerJournalTrans, PredefinedFunctions.Fieldname2id(ledgerJournalTrans.__tablehandle(), "DataAreaId")), 18), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerJournalTable, PredefinedFunctions.Fieldname2id(ledgerJournalTable.__tablehandle(), "Partition")), PredefinedFunctions.newFieldExpr(ledgerJournalTrans, PredefinedFunctions.Fieldname2id(ledgerJournalTrans.__tablehandle(), "Partition")), 18), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerJournalTable, LedgerJournalTable.__k_Posted_ID), new valueNode(1), 18), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerJournalTable, LedgerJournalTable.__k_PostedDateTime_ID), new valueNode(Global.clrSystemDateTime2UtcDateTime(startDate)), 21), 13);
                PredefinedFunctions.Where(range, ledgerJournalTable);

                while (fisDetail.NextRec())
                {
                    transData = new Hashtable();
                    transData.Add("FISID", fisDetail.FISID);
                    transData.Add("REQUESTID", fisDetail.REQUESTID);
                    transData.Add("VOUCHERID", fisDetail.VOUCHERID);
                    transData.Add("POSTED", fisDetail.POSTED);
                    transData.Add("PAID", fisDetail.PAID);
                    transData.Add("COMPANY", fisDetail.COMPANY);
                    transData.Add("BATCHID", fisDetail.BATCHID);
                    transData.Add("PRODUCT", product);
                    transData.Add("PRODUCTSTR", productStr);
                    transData.Add("JOURNALNUM", ledgerJournalTrans.JournalNum);
                    transData.Add("TRANSDATE", ledgerJournalTable.PostedDateTime);
                    transList.Add(transData);
                }
                result = transList;
                if (getFISLedgerTransactionsForSync_Post_ClassEventHandler != null)
                {
                    __currentDelegateArgs.setArg("startDate", startDate);
                    __currentDelegateArgs.setArg("productStr", productStr);
                    __currentDelegateArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __currentDelegateArgs.setReturnValue(result);
                    getFISLedgerTransactionsForSync_Post_ClassEventHandler(__currentDelegateArgs);
                    result = (ArrayList)__currentDelegateArgs.getReturnValue();
                }
            }
            finally
            {
                if (__publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:BRITTGETFISTRANSACTIONS.getFISLedgerTransactionsForSync", 33, "Gardenex Systems");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static ArrayList getFISPaymentTransactionsForSync(DateTime startDate, string productStr)
        {
            if (Dynamics.AX.Application.BRITTGETFISTRANSACTIONS.BRITTGETFISTRANSACTIONSCoCHelper.getFISPaymentTransactionsForSyncList.Count <= 0)
            {
                return getFISPaymentTransactionsForSync_original(startDate, productStr);
            }
            Stack<int> extensionIndexStack = BRITTGETFISTRANSACTIONS.__CoC_Statics_1;
            if (extensionIndexStack == null)
            {
                extensionIndexStack = (BRITTGETFISTRANSACTIONS.__CoC_Statics_1 = new Stack<int>());
            }
            extensionIndexStack.Push(0);
            try
            {
                return Dynamics.AX.Application.BRITTGETFISTRANSACTIONS.BRITTGETFISTRANSACTIONSCoCHelper.getFISPaymentTransactionsForSyncNext(null, startDate, productStr);
            }
            finally
            {
                extensionIndexStack.Pop();
                if (extensionIndexStack.Count <= 0)
                {
                    BRITTGETFISTRANSACTIONS.__CoC_Statics_1 = null;
                }
            }
        }

        public static ArrayList getFISPaymentTransactionsForSync_original(DateTime startDate, string productStr)
        {
            XppPrePostArgs __currentDelegateArgs = null;
            bool __publisherScope = false;
            ArrayList result;
            try
            {
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:BRITTGETFISTRANSACTIONS.getFISPaymentTransactionsForSync", 33, "Gardenex Systems");
                if (getFISPaymentTransactionsForSync_Pre_ClassEventHandler != null || getFISPaymentTransactionsForSync_Post_ClassEventHandler != null)
                {
                    __currentDelegateArgs = new XppPrePostArgs(null);
                    if (getFISPaymentTransactionsForSync_Pre_ClassEventHandler != null)
                    {
                        __currentDelegateArgs.addArg("startDate", startDate);
                        __currentDelegateArgs.addArg("productStr", productStr);
                        getFISPaymentTransactionsForSync_Pre_ClassEventHandler(__currentDelegateArgs);
                        startDate = CastHelper.ObjectToSysDateTime(__currentDelegateArgs.getArg("startDate"));
                        productStr = CastHelper.ObjectToString(__currentDelegateArgs.getArg("productStr"));
                    }
                }
                ArrayList transList = null;
                Hashtable transData = null;
                BRITTFISDETAIL fisDetail = new BRITTFISDETAIL();
                LedgerJournalTrans ledgerJournalTrans = new LedgerJournalTrans();
                LedgerJournalTable ledgerJournalTable = new LedgerJournalTable();
                VendSettlement vendSettlement = new VendSettlement();
                VendSettlement vendSettlement1 = new VendSettlement();
                LedgerJournalTrans ledgerJournalTrans1 = new LedgerJournalTrans();
                LedgerJournalTable ledgerJournalTable1 = new LedgerJournalTable();
                BRITTFISPRODUCT product = ExtensibleEnumValues.BRITTFISPRODUCT_Values.Expense;
                transList = new ArrayList();
                product = getProduct(productStr);

                fisDetail.Search(fisDetail.__tablehandle());
                binNode range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fisDetail, BRITTFISDETAIL.__k_RECALLED_ID), new valueNode(0), 18);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fisDetail, BRITTFISDETAIL.__k_ACKNOWLEDGED_ID), new valueNode(1), 18), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fisDetail, BRITTFISDETAIL.__k_PRODUCT_ID), new valueNode((int)product), 18), 13);
                PredefinedFunctions.Where(range, fisDetail);

                ledgerJournalTrans.Join(0, fisDetail, ledgerJournalTrans.__tablehandle());
                range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerJournalTrans, LedgerJournalTrans.__k_Voucher_ID), PredefinedFunctions.newFieldExpr(fisDetail, BRITTFISDETAIL.__k_VOUCHERID_ID), 18);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fisDetail, BRITTFISDETAIL.__k_COMPANY_ID), PredefinedFunctions.newFieldExpr(ledgerJournalTrans, PredefinedFunctions.Fieldname2id(ledgerJournalTrans.__tablehandle(), "DataAreaId")), 18), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fisDetail, PredefinedFunctions.Fieldname2id(fisDetail.__tablehandle(), "Partition")), PredefinedFunctions.newFieldExpr(ledgerJournalTrans, PredefinedFunctions.Fieldname2id(ledgerJournalTrans.__tablehandle(), "Partition")), 18), 13);
                PredefinedFunctions.Where(range, ledgerJournalTrans);

                ledgerJournalTable.Join(0, ledgerJournalTrans, ledgerJournalTable.__tablehandle());
                range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerJournalTable, LedgerJournalTable.__k_JournalNum_ID), PredefinedFunctions.newFieldExpr(ledgerJournalTrans, LedgerJournalTrans.__k_JournalNum_ID), 18);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerJournalTable, PredefinedFunctions.Fieldname2id(ledgerJournalTable.__tablehandle(), "DataAreaId")), PredefinedFunctions.newFieldExpr(ledgerJournalTrans, PredefinedFunctions.Fieldname2id(ledgerJournalTrans.__tablehandle(), "DataAreaId")), 18), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerJournalTable, PredefinedFunctions.Fieldname2id(ledgerJournalTable.__tablehandle(), "Partition")), PredefinedFunctions.newFieldExpr(ledgerJournalTrans, PredefinedFunctions.Fieldname2id(ledgerJournalTrans.__tablehandle(), "Partition")), 18), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerJournalTable, LedgerJournalTable.__k_Posted_ID), new valueNode(1), 18), 13);
                PredefinedFunctions.Where(range, ledgerJournalTable);

                vendSettlement.Join(0, ledgerJournalTable, vendSettlement.__tablehandle());
                range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendSettlement, VendSettlement.__k_OffsetTransVoucher_ID), PredefinedFunctions.newFieldExpr(fisDetail, BRITTFISDETAIL.__k_VOUCHERID_ID), 18);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendSettlement, PredefinedFunctions.Fieldname2id(vendSettlement.__tablehandle(), "DataAreaId")), PredefinedFunctions.newFieldExpr(fisDetail, BRITTFISDETAIL.__k_COMPANY_ID), 18), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendSettlement, PredefinedFunctions.Fieldname2id(vendSettlement.__tablehandle(), "Partition")), PredefinedFunctions.newFieldExpr(fisDetail, PredefinedFunctions.Fieldname2id(fisDetail.__tablehandle(), "Partition")), 18), 13);
                PredefinedFunctions.Where(range, vendSettlement);

                vendSettlement1.Join(0, vendSettlement, vendSettlement1.__tablehandle());
                range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendSettlement1, VendSettlement.__k_OffsetRecid_ID), PredefinedFunctions.newFieldExpr(vendSettlement, VendSettlement.__k_TransRecId_ID), 18);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendSettlement1, PredefinedFunctions.Fieldname2id(vendSettlement1.__tablehandle(), "DataAreaId")), PredefinedFunctions.newFieldExpr(vendSettlement, PredefinedFunctions.Fieldname2id(vendSettlement.__tablehandle(), "DataAreaId")), 18), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendSettlement1, PredefinedFunctions.Fieldname2id(vendSettlement1.__tablehandle(), "Partition")), PredefinedFunctions.newFieldExpr(vendSettlement, PredefinedFunctions.Fieldname2id(vendSettlement.__tablehandle(), "Partition")), 18), 13);
                PredefinedFunctions.Where(range, vendSettlement1);

                ledgerJournalTrans1.Join(0, vendSettlement1, ledgerJournalTrans1.__tablehandle());
                range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerJournalTrans1, LedgerJournalTrans.__k_Voucher_ID), PredefinedFunctions.newFieldExpr(vendSettlement1, VendSettlement.__k_OffsetTransVoucher_ID), 18);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerJournalTrans1, PredefinedFunctions.Fieldname2id(ledgerJournalTrans1.__tablehandle(), "DataAreaId")), PredefinedFunctions.newFieldExpr(vendSettlement1, PredefinedFunctions.Fieldname2id(vendSettlement1.__tablehandle(), "DataAreaId")), 18), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerJournalTrans1, PredefinedFunctions.Fieldname2id(ledgerJournalTrans1.__tablehandle(), "Partition")), PredefinedFunctions.newFieldExpr(vendSettlement1, PredefinedFunctions.Fieldname2id(vendSettlement1.__tablehandle(), "Partition")), 18), 13);
                PredefinedFunctions.Where(range, ledgerJournalTrans1);

                ledgerJournalTable1.Join(0, ledgerJournalTrans1, ledgerJournalTable1.__tablehandle());
                range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerJournalTable1, LedgerJournalTable.__k_JournalNum_ID), PredefinedFunctions.newFieldExpr(ledgerJournalTrans1, LedgerJournalTrans.__k_JournalNum_ID), 18);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerJournalTable1, PredefinedFunctions.Fieldname2id(ledgerJournalTable1.__tablehandle(), "DataAreaId")), PredefinedFunctions.newFieldExpr(ledgerJournalTrans1, PredefinedFunctions.Fieldname2id(ledgerJournalTrans1.__tablehandle(), "DataAreaId")), 18), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerJournalTable1, PredefinedFunctions.Fieldname2id(ledgerJournalTable1.__tablehandle(), "Partition")), PredefinedFunctions.newFieldExpr(ledgerJournalTrans1, PredefinedFunctions.Fieldname2id(ledgerJournalTrans1.__tablehandle(), "Partition")), 18), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerJournalTable1, LedgerJournalTable.__k_Posted_ID), new valueNode(1), 18), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerJournalTable1, LedgerJournalTable.__k_PostedDateTime_ID), new valueNode(Global.clrSystemDateTime2UtcDateTime(startDate)), 21), 13);
                PredefinedFunctions.Where(range, ledgerJournalTable1);

                while (fisDetail.NextRec())
                {
                    transData = new Hashtable();
                    transData.Add("FISID", fisDetail.FISID);
                    transData.Add("REQUESTID", fisDetail.REQUESTID);
                    transData.Add("VOUCHERID", fisDetail.VOUCHERID);
                    transData.Add("POSTED", fisDetail.POSTED);
                    transData.Add("PAID", fisDetail.PAID);
                    transData.Add("COMPANY", fisDetail.COMPANY);
                    transData.Add("BATCHID", fisDetail.BATCHID);
                    transData.Add("PRODUCT", product);
                    transData.Add("PRODUCTSTR", productStr);
                    transData.Add("JOURNALNUM", ledgerJournalTrans.JournalNum);
                    transData.Add("RECEIVERID", vendSettlement1.OffsetAccountNum);
                    transData.Add("TRANSDATE", ledgerJournalTable1.PostedDateTime);
                    transData.Add("RECEIVERNAME", ledgerJournalTrans1.LedgerDimensionName);
                    transData.Add("ACCOUNTTYPE", PredefinedFunctions.Enum2Str(ledgerJournalTrans1.AccountType));
                    transData.Add("PAYMENTVOUCHERID", ledgerJournalTrans1.Voucher);
                    transData.Add("PAYMENTJOURNALNUM", ledgerJournalTrans1.JournalNum);
                    transData.Add("PAYMENTID", ledgerJournalTrans1.PaymId);
                    transData.Add("CHECKNUMBER", ledgerJournalTrans1.BankChequeNum);
                    transData.Add("PAYMENTAMOUNT", vendSettlement1.SettleAmountCur);

                    if (EqualHelper.Equal(ledgerJournalTrans1.PaymMode, "CHECK"))
                    {
                        transData.Add("PAYMMODE", "C");
                    }
                    else
                    {
                        transData.Add("PAYMMODE", "E");
                    }

                    transData.Add("CURRENCYCODE", ledgerJournalTrans1.CurrencyCode);
                    transList.Add(transData);
                }
                result = transList;
                if (getFISPaymentTransactionsForSync_Post_ClassEventHandler != null)
                {
                    __currentDelegateArgs.setArg("startDate", startDate);
                    __currentDelegateArgs.setArg("productStr", productStr);
                    __currentDelegateArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __currentDelegateArgs.setReturnValue(result);
                    getFISPaymentTransactionsForSync_Post_ClassEventHandler(__currentDelegateArgs);
                    result = (ArrayList)__currentDelegateArgs.getReturnValue();
                }
            }
            finally
            {
                if (__publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:BRITTGETFISTRANSACTIONS.getFISPaymentTransactionsForSync", 33, "Gardenex Systems");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static ArrayList getFISVendorTransactionsForSync(DateTime startDate, string productStr)
        {
            if (Dynamics.AX.Application.BRITTGETFISTRANSACTIONS.BRITTGETFISTRANSACTIONSCoCHelper.getFISVendorTransactionsForSyncList.Count <= 0)
            {
                return getFISVendorTransactionsForSync_original(startDate, productStr);
            }
            Stack<int> extensionIndexStack = BRITTGETFISTRANSACTIONS.__CoC_Statics_2;
            if (extensionIndexStack == null)
            {
                extensionIndexStack = (BRITTGETFISTRANSACTIONS.__CoC_Statics_2 = new Stack<int>());
            }
            extensionIndexStack.Push(0);
            try
            {
                return Dynamics.AX.Application.BRITTGETFISTRANSACTIONS.BRITTGETFISTRANSACTIONSCoCHelper.getFISVendorTransactionsForSyncNext(null, startDate, productStr);
            }
            finally
            {
                extensionIndexStack.Pop();
                if (extensionIndexStack.Count <= 0)
                {
                    BRITTGETFISTRANSACTIONS.__CoC_Statics_2 = null;
                }
            }
        }

        public static ArrayList getFISVendorTransactionsForSync_original(DateTime startDate, string productStr)
        {
            XppPrePostArgs __currentDelegateArgs = null;
            bool __publisherScope = false;
            ArrayList result;
            try
            {
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:BRITTGETFISTRANSACTIONS.getFISVendorTransactionsForSync", 33, "Gardenex Systems");
                if (getFISVendorTransactionsForSync_Pre_ClassEventHandler != null || getFISVendorTransactionsForSync_Post_ClassEventHandler != null)
                {
                    __currentDelegateArgs = new XppPrePostArgs(null);
                    if (getFISVendorTransactionsForSync_Pre_ClassEventHandler != null)
                    {
                        __currentDelegateArgs.addArg("startDate", startDate);
                        __currentDelegateArgs.addArg("productStr", productStr);
                        getFISVendorTransactionsForSync_Pre_ClassEventHandler(__currentDelegateArgs);
                        startDate = CastHelper.ObjectToSysDateTime(__currentDelegateArgs.getArg("startDate"));
                        productStr = CastHelper.ObjectToString(__currentDelegateArgs.getArg("productStr"));
                    }
                }
                ArrayList transList = null;
                Hashtable transData = null;
                BRITTFISDETAIL fisDetail = new BRITTFISDETAIL();
                VendInvoiceInfoTable vendInvoiceInfoTable = new VendInvoiceInfoTable();
                VendInvoiceJour vendInvoiceJour = new VendInvoiceJour();
                BRITTFISPRODUCT product = ExtensibleEnumValues.BRITTFISPRODUCT_Values.Expense;
                transList = new ArrayList();
                product = getProduct(productStr);

                fisDetail.Search(fisDetail.__tablehandle());
                binNode range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fisDetail, BRITTFISDETAIL.__k_RECALLED_ID), new valueNode(0), 18);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fisDetail, BRITTFISDETAIL.__k_POSTED_ID), new valueNode(0), 18), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fisDetail, BRITTFISDETAIL.__k_ACKNOWLEDGED_ID), new valueNode(1), 18), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fisDetail, BRITTFISDETAIL.__k_PRODUCT_ID), new valueNode((int)product), 18), 13);
                PredefinedFunctions.Where(range, fisDetail);

                vendInvoiceInfoTable.Join(0, fisDetail, vendInvoiceInfoTable.__tablehandle());
                range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendInvoiceInfoTable, VendInvoiceInfoTable.__k_TableRefId_ID), PredefinedFunctions.newFieldExpr(fisDetail, BRITTFISDETAIL.__k_VOUCHERID_ID), 18);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fisDetail, BRITTFISDETAIL.__k_COMPANY_ID), PredefinedFunctions.newFieldExpr(vendInvoiceInfoTable, PredefinedFunctions.Fieldname2id(vendInvoiceInfoTable.__tablehandle(), "DataAreaId")), 18), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fisDetail, PredefinedFunctions.Fieldname2id(fisDetail.__tablehandle(), "Partition")), PredefinedFunctions.newFieldExpr(vendInvoiceInfoTable, PredefinedFunctions.Fieldname2id(vendInvoiceInfoTable.__tablehandle(), "Partition")), 18), 13);
                PredefinedFunctions.Where(range, vendInvoiceInfoTable);

                vendInvoiceJour.Join(0, vendInvoiceInfoTable, vendInvoiceJour.__tablehandle());
                range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendInvoiceJour, VendInvoiceJour.__k_ParmId_ID), PredefinedFunctions.newFieldExpr(vendInvoiceInfoTable, VendInvoiceInfoTable.__k_ParmId_ID), 18);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendInvoiceJour, PredefinedFunctions.Fieldname2id(vendInvoiceJour.__tablehandle(), "DataAreaId")), PredefinedFunctions.newFieldExpr(vendInvoiceInfoTable, PredefinedFunctions.Fieldname2id(vendInvoiceInfoTable.__tablehandle(), "DataAreaId")), 18), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendInvoiceJour, PredefinedFunctions.Fieldname2id(vendInvoiceJour.__tablehandle(), "Partition")), PredefinedFunctions.newFieldExpr(vendInvoiceInfoTable, PredefinedFunctions.Fieldname2id(vendInvoiceInfoTable.__tablehandle(), "Partition")), 18), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendInvoiceJour, PredefinedFunctions.Fieldname2id(vendInvoiceJour.__tablehandle(), "CreatedDateTime")), new valueNode(Global.clrSystemDateTime2UtcDateTime(startDate)), 21), 13);
                PredefinedFunctions.Where(range, vendInvoiceJour);

                while (fisDetail.NextRec())
                {
                    transData = new Hashtable();
                    transData.Add("FISID", fisDetail.FISID);
                    transData.Add("REQUESTID", fisDetail.REQUESTID);
                    transData.Add("VOUCHERID", fisDetail.VOUCHERID);
                    transData.Add("POSTED", fisDetail.POSTED);
                    transData.Add("PAID", fisDetail.PAID);
                    transData.Add("COMPANY", fisDetail.COMPANY);
                    transData.Add("BATCHID", fisDetail.BATCHID);
                    transData.Add("PRODUCT", product);
                    transData.Add("PRODUCTSTR", productStr);
                    transData.Add("JOURNALNUM", vendInvoiceJour.LedgerVoucher);
                    transData.Add("TRANSDATE", vendInvoiceJour.createdDateTime);
                    transList.Add(transData);
                }
                result = transList;
                if (getFISVendorTransactionsForSync_Post_ClassEventHandler != null)
                {
                    __currentDelegateArgs.setArg("startDate", startDate);
                    __currentDelegateArgs.setArg("productStr", productStr);
                    __currentDelegateArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __currentDelegateArgs.setReturnValue(result);
                    getFISVendorTransactionsForSync_Post_ClassEventHandler(__currentDelegateArgs);
                    result = (ArrayList)__currentDelegateArgs.getReturnValue();
                }
            }
            finally
            {
                if (__publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:BRITTGETFISTRANSACTIONS.getFISVendorTransactionsForSync", 33, "Gardenex Systems");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static ArrayList getFISVendorPaymentsForSync(DateTime startDate, string productStr)
        {
            if (Dynamics.AX.Application.BRITTGETFISTRANSACTIONS.BRITTGETFISTRANSACTIONSCoCHelper.getFISVendorPaymentsForSyncList.Count <= 0)
            {
                return getFISVendorPaymentsForSync_original(startDate, productStr);
            }
            Stack<int> extensionIndexStack = BRITTGETFISTRANSACTIONS.__CoC_Statics_3;
            if (extensionIndexStack == null)
            {
                extensionIndexStack = (BRITTGETFISTRANSACTIONS.__CoC_Statics_3 = new Stack<int>());
            }
            extensionIndexStack.Push(0);
            try
            {
                return Dynamics.AX.Application.BRITTGETFISTRANSACTIONS.BRITTGETFISTRANSACTIONSCoCHelper.getFISVendorPaymentsForSyncNext(null, startDate, productStr);
            }
            finally
            {
                extensionIndexStack.Pop();
                if (extensionIndexStack.Count <= 0)
                {
                    BRITTGETFISTRANSACTIONS.__CoC_Statics_3 = null;
                }
            }
        }

        public static ArrayList getFISVendorPaymentsForSync_original(DateTime startDate, string productStr)
        {
            XppPrePostArgs __currentDelegateArgs = null;
            bool __publisherScope = false;
            ArrayList result;
            try
            {
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:BRITTGETFISTRANSACTIONS.getFISVendorPaymentsForSync", 33, "Gardenex Systems");
                if (getFISVendorPaymentsForSync_Pre_ClassEventHandler != null || getFISVendorPaymentsForSync_Post_ClassEventHandler != null)
                {
                    __currentDelegateArgs = new XppPrePostArgs(null);
                    if (getFISVendorPaymentsForSync_Pre_ClassEventHandler != null)
                    {
                        __currentDelegateArgs.addArg("startDate", startDate);
                        __currentDelegateArgs.addArg("productStr", productStr);
                        getFISVendorPaymentsForSync_Pre_ClassEventHandler(__currentDelegateArgs);
                        startDate = CastHelper.ObjectToSysDateTime(__currentDelegateArgs.getArg("startDate"));
                        productStr = CastHelper.ObjectToString(__currentDelegateArgs.getArg("productStr"));
                    }
                }
                ArrayList transList = null;
                Hashtable transData = null;
                BRITTFISDETAIL fisDetail = new BRITTFISDETAIL();
                VendInvoiceInfoTable vendInvoiceInfoTable = new VendInvoiceInfoTable();
                VendInvoiceJour vendInvoiceJour = new VendInvoiceJour();
                VendTrans vendTrans = new VendTrans();
                LedgerJournalTrans ledgerJournalTrans = new LedgerJournalTrans();
                LedgerJournalTable ledgerJournalTable = new LedgerJournalTable();
                BRITTFISPRODUCT product = ExtensibleEnumValues.BRITTFISPRODUCT_Values.Expense;
                transList = new ArrayList();
                product = getProduct(productStr);

                fisDetail.Search(fisDetail.__tablehandle());
                binNode range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fisDetail, BRITTFISDETAIL.__k_RECALLED_ID), new valueNode(0), 18);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fisDetail, BRITTFISDETAIL.__k_ACKNOWLEDGED_ID), new valueNode(1), 18), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fisDetail, BRITTFISDETAIL.__k_PRODUCT_ID), new valueNode((int)product), 18), 13);
                PredefinedFunctions.Where(range, fisDetail);

                vendInvoiceInfoTable.Join(0, fisDetail, vendInvoiceInfoTable.__tablehandle());
                range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendInvoiceInfoTable, VendInvoiceInfoTable.__k_TableRefId_ID), PredefinedFunctions.newFieldExpr(fisDetail, BRITTFISDETAIL.__k_VOUCHERID_ID), 18);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fisDetail, BRITTFISDETAIL.__k_COMPANY_ID), PredefinedFunctions.newFieldExpr(vendInvoiceInfoTable, PredefinedFunctions.Fieldname2id(vendInvoiceInfoTable.__tablehandle(), "DataAreaId")), 18), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fisDetail, PredefinedFunctions.Fieldname2id(fisDetail.__tablehandle(), "Partition")), PredefinedFunctions.newFieldExpr(vendInvoiceInfoTable, PredefinedFunctions.Fieldname2id(vendInvoiceInfoTable.__tablehandle(), "Partition")), 18), 13);
                PredefinedFunctions.Where(range, vendInvoiceInfoTable);

                vendInvoiceJour.Join(0, vendInvoiceInfoTable, vendInvoiceJour.__tablehandle());
                range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendInvoiceJour, VendInvoiceJour.__k_ParmId_ID), PredefinedFunctions.newFieldExpr(vendInvoiceInfoTable, VendInvoiceInfoTable.__k_ParmId_ID), 18);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendInvoiceJour, PredefinedFunctions.Fieldname2id(vendInvoiceJour.__tablehandle(), "DataAreaId")), PredefinedFunctions.newFieldExpr(vendInvoiceInfoTable, PredefinedFunctions.Fieldname2id(vendInvoiceInfoTable.__tablehandle(), "DataAreaId")), 18), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendInvoiceJour, PredefinedFunctions.Fieldname2id(vendInvoiceJour.__tablehandle(), "Partition")), PredefinedFunctions.newFieldExpr(vendInvoiceInfoTable, PredefinedFunctions.Fieldname2id(vendInvoiceInfoTable.__tablehandle(), "Partition")), 18), 13);
                PredefinedFunctions.Where(range, vendInvoiceJour);

                vendTrans.Join(0, vendInvoiceJour, vendTrans.__tablehandle());
                range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendTrans, VendTrans.__k_LastSettleVoucher_ID), PredefinedFunctions.newFieldExpr(vendInvoiceJour, VendInvoiceJour.__k_LedgerVoucher_ID), 18);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendTrans, PredefinedFunctions.Fieldname2id(vendTrans.__tablehandle(), "DataAreaId")), PredefinedFunctions.newFieldExpr(vendInvoiceJour, PredefinedFunctions.Fieldname2id(vendInvoiceJour.__tablehandle(), "DataAreaId")), 18), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vendTrans, PredefinedFunctions.Fieldname2id(vendTrans.__tablehandle(), "Partition")), PredefinedFunctions.newFieldExpr(vendInvoiceJour, PredefinedFunctions.Fieldname2id(vendInvoiceJour.__tablehandle(), "Partition")), 18), 13);
                PredefinedFunctions.Where(range, vendTrans);

                ledgerJournalTrans.Join(0, vendTrans, ledgerJournalTrans.__tablehandle());
                range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerJournalTrans, LedgerJournalTrans.__k_VendTransId_ID), PredefinedFunctions.newFieldExpr(vendTrans, PredefinedFunctions.Fieldname2id(vendTrans.__tablehandle(), "RecId")), 18);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerJournalTrans, PredefinedFunctions.Fieldname2id(ledgerJournalTrans.__tablehandle(), "DataAreaId")), PredefinedFunctions.newFieldExpr(vendTrans, PredefinedFunctions.Fieldname2id(vendTrans.__tablehandle(), "DataAreaId")), 18), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerJournalTrans, PredefinedFunctions.Fieldname2id(ledgerJournalTrans.__tablehandle(), "Partition")), PredefinedFunctions.newFieldExpr(vendTrans, PredefinedFunctions.Fieldname2id(vendTrans.__tablehandle(), "Partition")), 18), 13);
                PredefinedFunctions.Where(range, ledgerJournalTrans);

                ledgerJournalTable.Join(0, ledgerJournalTrans, ledgerJournalTable.__tablehandle());
                range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerJournalTable, LedgerJournalTable.__k_JournalNum_ID), PredefinedFunctions.newFieldExpr(ledgerJournalTrans, LedgerJournalTrans.__k_JournalNum_ID), 18);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerJournalTable, PredefinedFunctions.Fieldname2id(ledgerJournalTable.__tablehandle(), "DataAreaId")), PredefinedFunctions.newFieldExpr(ledgerJournalTrans, PredefinedFunctions.Fieldname2id(ledgerJournalTrans.__tablehandle(), "DataAreaId")), 18), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerJournalTable, PredefinedFunctions.Fieldname2id(ledgerJournalTable.__tablehandle(), "Partition")), PredefinedFunctions.newFieldExpr(ledgerJournalTrans, PredefinedFunctions.Fieldname2id(ledgerJournalTrans.__tablehandle(), "Partition")), 18), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerJournalTable, LedgerJournalTable.__k_Posted_ID), new valueNode(1), 18), 13);
                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerJournalTable, LedgerJournalTable.__k_PostedDateTime_ID), new valueNode(Global.clrSystemDateTime2UtcDateTime(startDate)), 21), 13);
                PredefinedFunctions.Where(range, ledgerJournalTable);

                while (fisDetail.NextRec())
                {
                    transData = new Hashtable();
                    transData.Add("FISID", fisDetail.FISID);
                    transData.Add("REQUESTID", fisDetail.REQUESTID);
                    transData.Add("VOUCHERID", fisDetail.VOUCHERID);
                    transData.Add("POSTED", fisDetail.POSTED);
                    transData.Add("PAID", fisDetail.PAID);
                    transData.Add("COMPANY", fisDetail.COMPANY);
                    transData.Add("BATCHID", fisDetail.BATCHID);
                    transData.Add("PRODUCT", product);
                    transData.Add("PRODUCTSTR", productStr);
                    transData.Add("JOURNALNUM", ledgerJournalTrans.JournalNum);
                    transData.Add("RECEIVERID", vendTrans.AccountNum);
                    transData.Add("TRANSDATE", ledgerJournalTable.PostedDateTime);
                    transData.Add("RECEIVERNAME", ledgerJournalTrans.LedgerDimensionName);
                    transData.Add("ACCOUNTTYPE", PredefinedFunctions.Enum2Str(ledgerJournalTrans.AccountType));
                    transData.Add("PAYMENTVOUCHERID", ledgerJournalTrans.Voucher);
                    transData.Add("PAYMENTJOURNALNUM", ledgerJournalTrans.JournalNum);
                    transData.Add("PAYMENTID", ledgerJournalTrans.PaymId);
                    transData.Add("CHECKNUMBER", ledgerJournalTrans.BankChequeNum);
                    transData.Add("PAYMENTAMOUNT", vendTrans.AmountCur);
                    if (EqualHelper.Equal(ledgerJournalTrans.PaymMode, "CHECK"))
                    {
                        transData.Add("PAYMMODE", "C");
                    }
                    else
                    {
                        transData.Add("PAYMMODE", "E");
                    }
                    transData.Add("CURRENCYCODE", ledgerJournalTrans.CurrencyCode);
                    transList.Add(transData);
                }
                result = transList;
                if (getFISVendorPaymentsForSync_Post_ClassEventHandler != null)
                {
                    __currentDelegateArgs.setArg("startDate", startDate);
                    __currentDelegateArgs.setArg("productStr", productStr);
                    __currentDelegateArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __currentDelegateArgs.setReturnValue(result);
                    getFISVendorPaymentsForSync_Post_ClassEventHandler(__currentDelegateArgs);
                    result = (ArrayList)__currentDelegateArgs.getReturnValue();
                }
            }
            finally
            {
                if (__publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:BRITTGETFISTRANSACTIONS.getFISVendorPaymentsForSync", 33, "Gardenex Systems");
                }
            }
            return result;
        }

        private Stack<int> _CoC_GetXppStackForPublisher(string methodName)
        {
            if (__CoC_XppStackMap == null)
            {
                __CoC_XppStackMap = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (__CoC_XppStackMap.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            __CoC_XppStackMap.Add(methodName, stack);
            return stack;
        }

        private void _CoC_ClearXppStackForPublisher(string methodName)
        {
            __CoC_XppStackMap.Remove(methodName);
        }

        public static Stack<int> __CoC_Statics
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BRITTGETFISTRANSACTIONS).TypeHandle.Value, 1));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BRITTGETFISTRANSACTIONS).TypeHandle.Value, 1), value);
            }
        }

        public static Stack<int> __CoC_Statics_1
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BRITTGETFISTRANSACTIONS).TypeHandle.Value, 2));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BRITTGETFISTRANSACTIONS).TypeHandle.Value, 2), value);
            }
        }

        public static Stack<int> __CoC_Statics_2
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BRITTGETFISTRANSACTIONS).TypeHandle.Value, 3));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BRITTGETFISTRANSACTIONS).TypeHandle.Value, 3), value);
            }
        }

        public static Stack<int> __CoC_Statics_3
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BRITTGETFISTRANSACTIONS).TypeHandle.Value, 4));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BRITTGETFISTRANSACTIONS).TypeHandle.Value, 4), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BRITTGETFISTRANSACTIONS), this);
            }
        }

        public class BRITTGETFISTRANSACTIONSCoCHelper
        {
            public static List<getFISLedgerTransactionsForSyncDelegate> getFISLedgerTransactionsForSyncList = new List<getFISLedgerTransactionsForSyncDelegate>(4);
            public static List<getFISPaymentTransactionsForSyncDelegate> getFISPaymentTransactionsForSyncList = new List<getFISPaymentTransactionsForSyncDelegate>(4);
            public static List<getFISVendorTransactionsForSyncDelegate> getFISVendorTransactionsForSyncList = new List<getFISVendorTransactionsForSyncDelegate>(4);
            public static List<getFISVendorPaymentsForSyncDelegate> getFISVendorPaymentsForSyncList = new List<getFISVendorPaymentsForSyncDelegate>(4);

            [DebuggerHidden]
            public static ArrayList getFISLedgerTransactionsForSyncNext(Dynamics.AX.Application.BRITTGETFISTRANSACTIONS instance, DateTime arg0, string arg1)
            {
                Stack<int> extensionIndexStack = BRITTGETFISTRANSACTIONS.__CoC_Statics;
                Stack<int> _extensionIndexStack = extensionIndexStack;
                if (extensionIndexStack != null && getFISLedgerTransactionsForSyncList != null && _extensionIndexStack.Count != 0)
                {
                    int _currentLength;
                    if ((_currentLength = _extensionIndexStack.Peek()) < getFISLedgerTransactionsForSyncList.Count)
                    {
                        getFISLedgerTransactionsForSyncDelegate _selectedDelegate = getFISLedgerTransactionsForSyncList[_currentLength];
                        DateTime _startDate = arg0;
                        string _productStr = arg1;
                        Stack<int> _stack = _extensionIndexStack;
                        _stack.Pop();
                        _stack.Push(_currentLength + 1);
                        return _selectedDelegate(_startDate, _productStr);
                    }
                }
                return Dynamics.AX.Application.BRITTGETFISTRANSACTIONS.getFISLedgerTransactionsForSync_original(arg0, arg1);
            }

            [DebuggerHidden]
            public static ArrayList getFISPaymentTransactionsForSyncNext(Dynamics.AX.Application.BRITTGETFISTRANSACTIONS instance, DateTime arg0, string arg1)
            {
                Stack<int> extensionIndexStack = BRITTGETFISTRANSACTIONS.__CoC_Statics_1;
                Stack<int> _extensionIndexStack = extensionIndexStack;
                if (extensionIndexStack != null && getFISPaymentTransactionsForSyncList != null && _extensionIndexStack.Count != 0)
                {
                    int _currentLength;
                    if ((_currentLength = _extensionIndexStack.Peek()) < getFISPaymentTransactionsForSyncList.Count)
                    {
                        getFISPaymentTransactionsForSyncDelegate _selectedDelegate = getFISPaymentTransactionsForSyncList[_currentLength];
                        DateTime _startDate = arg0;
                        string _productStr = arg1;
                        Stack<int> _stack = _extensionIndexStack;
                        _stack.Pop();
                        _stack.Push(_currentLength + 1);
                        return _selectedDelegate(_startDate, _productStr);
                    }
                }
                return Dynamics.AX.Application.BRITTGETFISTRANSACTIONS.getFISPaymentTransactionsForSync_original(arg0, arg1);
            }

            [DebuggerHidden]
            public static ArrayList getFISVendorTransactionsForSyncNext(Dynamics.AX.Application.BRITTGETFISTRANSACTIONS instance, DateTime arg0, string arg1)
            {
                Stack<int> extensionIndexStack = BRITTGETFISTRANSACTIONS.__CoC_Statics_2;
                Stack<int> _extensionIndexStack = extensionIndexStack;
                if (extensionIndexStack != null && getFISVendorTransactionsForSyncList != null && _extensionIndexStack.Count != 0)
                {
                    int _currentLength;
                    if ((_currentLength = _extensionIndexStack.Peek()) < getFISVendorTransactionsForSyncList.Count)
                    {
                        getFISVendorTransactionsForSyncDelegate _selectedDelegate = getFISVendorTransactionsForSyncList[_currentLength];
                        DateTime _startDate = arg0;
                        string _productStr = arg1;
                        Stack<int> _stack = _extensionIndexStack;
                        _stack.Pop();
                        _stack.Push(_currentLength + 1);
                        return _selectedDelegate(_startDate, _productStr);
                    }
                }
                return Dynamics.AX.Application.BRITTGETFISTRANSACTIONS.getFISVendorTransactionsForSync_original(arg0, arg1);
            }

            [DebuggerHidden]
            public static ArrayList getFISVendorPaymentsForSyncNext(Dynamics.AX.Application.BRITTGETFISTRANSACTIONS instance, DateTime arg0, string arg1)
            {
                Stack<int> extensionIndexStack = BRITTGETFISTRANSACTIONS.__CoC_Statics_3;
                Stack<int> _extensionIndexStack = extensionIndexStack;
                if (extensionIndexStack != null && getFISVendorPaymentsForSyncList != null && _extensionIndexStack.Count != 0)
                {
                    int _currentLength;
                    if ((_currentLength = _extensionIndexStack.Peek()) < getFISVendorPaymentsForSyncList.Count)
                    {
                        getFISVendorPaymentsForSyncDelegate _selectedDelegate = getFISVendorPaymentsForSyncList[_currentLength];
                        DateTime _startDate = arg0;
                        string _productStr = arg1;
                        Stack<int> _stack = _extensionIndexStack;
                        _stack.Pop();
                        _stack.Push(_currentLength + 1);
                        return _selectedDelegate(_startDate, _productStr);
                    }
                }
                return Dynamics.AX.Application.BRITTGETFISTRANSACTIONS.getFISVendorPaymentsForSync_original(arg0, arg1);
            }
        }

        public delegate ArrayList getFISLedgerTransactionsForSyncDelegate(DateTime startDate, string productStr);
        public delegate ArrayList getFISPaymentTransactionsForSyncDelegate(DateTime startDate, string productStr);
        public delegate ArrayList getFISVendorPaymentsForSyncDelegate(DateTime startDate, string productStr);
        public delegate ArrayList getFISVendorTransactionsForSyncDelegate(DateTime startDate, string productStr);
    }
}
