using System.CodeDom.Compiler;
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    [CompilerType(default(CompilerElementType))]
    public class DORTEVIAPaymentBatchesForm : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DORTEVIAPaymentBatchesFormId;
        public RecordInsertList RecordAlvobexSAEFiles;
        public static XppPrePostDelegate preImportSAEFile; 
        public static XppPrePostDelegate postImportSAEFile; 
        public static XppPrePostDelegate preGetSAEFile; 
        public static XppPrePostDelegate postGetSAEFile; 
        public static XppPrePostDelegate preInsertBatchHeader; 
        public static XppPrePostDelegate postInsertBatchHeader; 
        public static XppPrePostDelegate preIsBatchSuccessful; 
        public static XppPrePostDelegate postIsBatchSuccessful; 
        public static XppPrePostDelegate preIsThereARunningBatch; 
        public static XppPrePostDelegate postIsThereARunningBatch; 
        public static XppPrePostDelegate preProcessBatch; 
        public static XppPrePostDelegate postProcessBatch; 
        public static XppPrePostDelegate preFindBatchRequest; 
        public static XppPrePostDelegate postFindBatchRequest; 
        public static XppPrePostDelegate preFindLJVendOpenTrans; 
        public static XppPrePostDelegate postFindLJVendOpenTrans; 
        public static XppPrePostDelegate preFindVIVendOpenTrans; 
        public static XppPrePostDelegate postFindVIVendOpenTrans; 
        public static XppPrePostDelegate preGetLJTableNumber; 
        public static XppPrePostDelegate postGetLJTableNumber; 
        public static XppPrePostDelegate preGetRequestDetails; 
        public static XppPrePostDelegate postGetRequestDetails; 
        public static XppPrePostDelegate preRunBatchProcess; 
        public static XppPrePostDelegate postRunBatchProcess; 
        public static XppPrePostDelegate preSaveBatchHeader; 
        public static XppPrePostDelegate postSaveBatchHeader; 
        public static XppPrePostDelegate preCreateBatchReport; 
        public static XppPrePostDelegate postCreateBatchReport; 
        public static XppPrePostDelegate preInsertReportTextObject; 
        public static XppPrePostDelegate postInsertReportTextObject; 
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;
        
        [DebuggerHidden]
        public DORTEVIAPaymentBatchesForm()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DORTEVIAPaymentBatchesForm)))
            {
                this.@new();
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static DORTEVIAPaymentBatchesForm()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DORTEVIAPaymentBatchesForm");
                __k_DORTEVIAPaymentBatchesFormId = PredefinedFunctions.ClassName2Id("DORTEVIAPaymentBatchesForm");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_DORTEVIAPaymentBatchesFormId;
        }
        
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(DORTEVIAPaymentBatchesForm);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public new void @new()
        {
            bool _publisherScope = false;
            try
            {
                _publisherScope = ManagedSessionState.EnterPublisherScope("class:DORTEVIAPaymentBatchesForm.new", 0x21, "Gardenex Systems");
                this.RecordAlvobexSAEFiles = ((RecordInsertList) new RecordInsertList(BRITTSAEFILES.__k_BRITTSAEFILESId, true).VerifyKernelClass());
            }
            finally
            {
                if (_publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DORTEVIAPaymentBatchesForm.new", 0x21, "Gardenex Systems");
                }
            }
        }
        
        public virtual void importSAEFile([In] string batchID, [In] CommaTextStreamIo commaTextStreamIo)
        {
            bool _publisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                _publisherScope = ManagedSessionState.EnterPublisherScope("class:DORTEVIAPaymentBatchesForm.importSAEFile", 0x21, "Gardenex Systems");
                if ((preImportSAEFile != null) || (postImportSAEFile != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preImportSAEFile != null)
                    {
                        args.addArg("batchID", batchID);
                        args.addArg("commaTextStreamIo", commaTextStreamIo);
                        preImportSAEFile(args);
                        batchID = CastHelper.ObjectToString(args.getArg("batchID"));
                        commaTextStreamIo = (CommaTextStreamIo) args.getArg("commaTextStreamIo");
                    }
                }
                BRITTSAEFILES brittsaefiles = new BRITTSAEFILES();
                object[] con;
                string nullString = PredefinedFunctions.GetNullString();
                for (con = commaTextStreamIo.read(); TrueFalseHelper.TrueFalse(con); con = commaTextStreamIo.read())
                {
                    nullString = PlusHelper.Plus(nullString, PlusHelper.Plus(Global.con2Str(con), "\r\n"));
                }
                brittsaefiles.BATCHID = EdtHelper.GetEdtStringTruncated(batchID, "BECBATCHIDNUM");
                brittsaefiles.SAEFILE = EdtHelper.GetEdtStringTruncated(nullString, "BECREPORTTEXT");
                this.RecordAlvobexSAEFiles.add(brittsaefiles);
                this.RecordAlvobexSAEFiles.insertDatabase();
                if (postImportSAEFile != null)
                {
                    args.setArg("batchID", batchID);
                    args.setArg("commaTextStreamIo", commaTextStreamIo);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postImportSAEFile(args);
                }
            }
            finally
            {
                if (_publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DORTEVIAPaymentBatchesForm.importSAEFile", 0x21, "Gardenex Systems");
                }
            }
        }

        
        [DebuggerHidden]
        public static string getSAEFile([In] string _dorteviaBatchID)
        {
            if (DORTEVIAPaymentBatchesFormCoCHelper.getSAEFileList.Count <= 0)
            {
                return getSAEFileCore(_dorteviaBatchID);
            }
            try
            {
                if (getSAEFileStack() == null)
                {
                    setGetSAEFileStack(new Stack<int>());
                }
                getSAEFileStack().Push(0);
                return DORTEVIAPaymentBatchesFormCoCHelper.nextGetSAEFile(null, _dorteviaBatchID);
            }
            finally
            {
                getSAEFileStack().Pop();
                if (getSAEFileStack().Count <= 0)
                {
                    setGetSAEFileStack(null);
                }
            }
        }

        public static string getSAEFileCore([In] string _dorteviaBatchID)
        {
            XppPrePostArgs args = null;
            bool _publisherScope = false;
            string _result;
            try
            {
                _publisherScope = ManagedSessionState.EnterPublisherScope("class:DORTEVIAPaymentBatchesForm.getSAEFile", 0x21, "Gardenex Systems");
                if ((preGetSAEFile != null) || (postGetSAEFile != null))
                {
                    args = new XppPrePostArgs(null);
                    if (preGetSAEFile != null)
                    {
                        args.addArg("_dorteviaBatchID", EdtHelper.GetEdtStringTruncated(_dorteviaBatchID, "BICBATCHID"));
                        preGetSAEFile(args);
                        _dorteviaBatchID = CastHelper.ObjectToString(args.getArg("_dorteviaBatchID"));
                    }
                }
                BRITTSAEFILES brittsaefiles = new BRITTSAEFILES();
                string nullString = PredefinedFunctions.GetNullString();
                _dorteviaBatchID = EdtHelper.GetEdtStringTruncated(_dorteviaBatchID, "BICBATCHID");
                brittsaefiles.Search(brittsaefiles.__tablehandle());
                BRITTSAEFILES buffer = brittsaefiles;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(buffer, BRITTSAEFILES.__k_BATCHID_ID), new valueNode(_dorteviaBatchID), 0x12), brittsaefiles);
                while (brittsaefiles.NextRec())
                {
                    nullString = brittsaefiles.SAEFILE;
                }
                _result = nullString;
                if (postGetSAEFile != null)
                {
                    args.setArg("_dorteviaBatchID", _dorteviaBatchID);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    postGetSAEFile(args);
                    _result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (_publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DORTEVIAPaymentBatchesForm.getSAEFile", 0x21, "Gardenex Systems");
                }
            }
            return _result;
        }

        
        [DebuggerHidden]
        public virtual object[] insertBatchHeader([In] Date _processDate, [In] BICBATCHTYPEENUM _bicbatchtypeenum)
        {
            if (DORTEVIAPaymentBatchesFormCoCHelper.insertBatchHeaderList.Count <= 0)
            {
                return insertBatchHeaderCore(_processDate, _bicbatchtypeenum);
            }
            Stack<int> list = null;
            try
            {
                list = getCoCStack("insertBatchHeader");
                list.Push(0);
                return DORTEVIAPaymentBatchesFormCoCHelper.nextInsertBatchHeader(this, _processDate, _bicbatchtypeenum);
            }
            finally
            {
                list.Pop();
                if (list.Count <= 0)
                {
                    removeCoCStack("insertBatchHeader");
                }
            }
        }

        public object[] insertBatchHeaderCore([In] Date _processDate, [In] BICBATCHTYPEENUM _bicbatchtypeenum)
        {
            XppPrePostArgs args = null;
            bool _publisherScope = false;
            object[] _result;
            try
            {
                _publisherScope = ManagedSessionState.EnterPublisherScope("class:DORTEVIAPaymentBatchesForm.insertBatchHeader", 0x21, "Gardenex Systems");
                if ((preInsertBatchHeader != null) || (postInsertBatchHeader != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preInsertBatchHeader != null)
                    {
                        args.addArg("_processDate", _processDate);
                        args.addArg("_bicbatchtypeenum", _bicbatchtypeenum);
                        preInsertBatchHeader(args);
                        _processDate = CastHelper.ObjectToDate(args.getArg("_processDate"));
                        _bicbatchtypeenum = (BICBATCHTYPEENUM) CastHelper.ObjectToInt(args.getArg("_bicbatchtypeenum"));
                    }
                }
                BICPAYMENTBATCHHEADER bicpaymentbatchheader = new BICPAYMENTBATCHHEADER();
                NumberSeqScope scope = null;
                NumberSeq num = null;
                long recId = 0L;
                string nullString = PredefinedFunctions.GetNullString();
                BICSETTINGS bicsettings = new BICSETTINGS();
                scope = NumberSeqScopeFactory.createGlobalScope();
                num = NumberSeq.newGetNum(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("BICBATCHID"), scope));
                PredefinedFunctions.ttsbegin();
                bicpaymentbatchheader.Find(bicpaymentbatchheader.__tablehandle());
                bicpaymentbatchheader.ForUpdate();
                bicpaymentbatchheader.EndFind();
                bicpaymentbatchheader = new BICPAYMENTBATCHHEADER();
                bicpaymentbatchheader.BATCHID = EdtHelper.GetEdtStringTruncated(num.num(), "BICBATCHID");
                bicpaymentbatchheader.CREATEDDATE = DateTimeUtil.utcNow();
                bicpaymentbatchheader.BATCHTYPE = _bicbatchtypeenum;
                bicpaymentbatchheader.PROCESSDATE = _processDate;
                bicpaymentbatchheader.RESULTMESSAGE = EdtHelper.GetEdtStringTruncated("Initalized", "BICRESULTMESSAGE");
                bicpaymentbatchheader.STATUS = AlvobexBATCHSTATUS.Processing;
                bicpaymentbatchheader.Insert();
                PredefinedFunctions.ttscommit();
                long num3 = bicpaymentbatchheader.RecId;
                string bATCHID = bicpaymentbatchheader.BATCHID;
                object[] objArr = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(bATCHID), 1, objArr);
                PredefinedFunctions.AddToContainer(num3, 0, objArr);
                _result = objArr;
                if (postInsertBatchHeader != null)
                {
                    args.setArg("_processDate", _processDate);
                    args.setArg("_bicbatchtypeenum", _bicbatchtypeenum);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    postInsertBatchHeader(args);
                    _result = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                if (_publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DORTEVIAPaymentBatchesForm.insertBatchHeader", 0x21, "Gardenex Systems");
                }
            }
            return _result;
        }

        
        [DebuggerHidden]
        public virtual object[] isBatchSuccessful([In] long _axRecId)
        {
            if (DORTEVIAPaymentBatchesFormCoCHelper.isBatchSuccessfulList.Count <= 0)
            {
                return isBatchSuccessfulCore(_axRecId);
            }
            Stack<int> list = null;
            try
            {
                list = getCoCStack("isBatchSuccessful");
                list.Push(0);
                return DORTEVIAPaymentBatchesFormCoCHelper.nextIsBatchSuccessful(this, _axRecId);
            }
            finally
            {
                list.Pop();
                if (list.Count <= 0)
                {
                    removeCoCStack("isBatchSuccessful");
                }
            }
        }

        public object[] isBatchSuccessfulCore([In] long _axRecId)
        {
            XppPrePostArgs args = null;
            bool _publisherScope = false;
            object[] _result;
            try
            {
                _publisherScope = ManagedSessionState.EnterPublisherScope("class:DORTEVIAPaymentBatchesForm.isBatchSuccessful", 0x21, "Gardenex Systems");
                if ((preIsBatchSuccessful != null) || (postIsBatchSuccessful != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preIsBatchSuccessful != null)
                    {
                        args.addArg("_axRecId", _axRecId);
                        preIsBatchSuccessful(args);
                        _axRecId = CastHelper.ObjectToInt64(args.getArg("_axRecId"));
                    }
                }
                BICPAYMENTBATCHHEADER bicpaymentbatchheader = new BICPAYMENTBATCHHEADER();
                bicpaymentbatchheader.Find(bicpaymentbatchheader.__tablehandle());
                BICPAYMENTBATCHHEADER buffer = bicpaymentbatchheader;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(buffer, PredefinedFunctions.Fieldname2id(buffer.__tablehandle(), "RecId")), new valueNode(_axRecId), 0x12), bicpaymentbatchheader);
                bicpaymentbatchheader.EndFind();
                AlvobexBATCHSTATUS status = bicpaymentbatchheader.STATUS;
                string rESULTMESSAGE = bicpaymentbatchheader.RESULTMESSAGE;
                object[] objArr = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(rESULTMESSAGE), 1, objArr);
                PredefinedFunctions.AddToContainer(status, 0, objArr);
                _result = objArr;
                if (postIsBatchSuccessful != null)
                {
                    args.setArg("_axRecId", _axRecId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    postIsBatchSuccessful(args);
                    _result = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                if (_publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DORTEVIAPaymentBatchesForm.isBatchSuccessful", 0x21, "Gardenex Systems");
                }
            }
            return _result;
        }

        
        [DebuggerHidden]
        public virtual bool isThereARunningBatch()
        {
            if (DORTEVIAPaymentBatchesFormCoCHelper.isThereARunningBatchList.Count <= 0)
            {
                return isThereARunningBatchCore();
            }
            Stack<int> list = null;
            try
            {
                list = getCoCStack("isThereARunningBatch");
                list.Push(0);
                return DORTEVIAPaymentBatchesFormCoCHelper.nextIsThereARunningBatch(this);
            }
            finally
            {
                list.Pop();
                if (list.Count <= 0)
                {
                    removeCoCStack("isThereARunningBatch");
                }
            }
        }

        public bool isThereARunningBatchCore()
        {
            XppPrePostArgs args = null;
            bool _publisherScope = false;
            bool _result;
            try
            {
                _publisherScope = ManagedSessionState.EnterPublisherScope("class:DORTEVIAPaymentBatchesForm.isThereARunningBatch", 0x21, "Gardenex Systems");
                if ((preIsThereARunningBatch != null) || (postIsThereARunningBatch != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preIsThereARunningBatch != null)
                    {
                        preIsThereARunningBatch(args);
                    }
                }
                BICPAYMENTBATCHHEADER bicpaymentbatchheader = new BICPAYMENTBATCHHEADER();
                bicpaymentbatchheader.Find(bicpaymentbatchheader.__tablehandle());
                BICPAYMENTBATCHHEADER buffer = bicpaymentbatchheader;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(buffer, BICPAYMENTBATCHHEADER.__k_STATUS_ID), new valueNode(1), 0x12), bicpaymentbatchheader);
                bicpaymentbatchheader.EndFind();
                if (!EqualHelper.Equal(bicpaymentbatchheader.RecId, 0))
                {
                    _result = true;
                }
                else
                {
                    _result = false;
                }
                if (postIsThereARunningBatch != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    postIsThereARunningBatch(args);
                    _result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                if (_publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DORTEVIAPaymentBatchesForm.isThereARunningBatch", 0x21, "Gardenex Systems");
                }
            }
            return _result;
        }
        
        [DebuggerHidden]
        public virtual void processBatch([In] long _axRecId, [In] string _cyrilixBatchId, [In] Date _processDate, [In] BICBATCHTYPEENUM _batchType)
        {
            if (DORTEVIAPaymentBatchesFormCoCHelper.processBatchList.Count <= 0)
            {
                processBatchCore(_axRecId, _cyrilixBatchId, _processDate, _batchType);
            }
            else
            {
                Stack<int> list = null;
                try
                {
                    list = getCoCStack("processBatch");
                    list.Push(0);
                    DORTEVIAPaymentBatchesFormCoCHelper.nextProcessBatch(this, _axRecId, _cyrilixBatchId, _processDate, _batchType);
                }
                finally
                {
                    list.Pop();
                    if (list.Count <= 0)
                    {
                        removeCoCStack("processBatch");
                    }
                }
            }
        }

        public void processBatchCore([In] long _axRecId, [In] string _cyrilixBatchId, [In] Date _processDate, [In] BICBATCHTYPEENUM _batchType)
        {
            XppPrePostArgs args = null;
            bool _publisherScope = false;
            try
            {
                _publisherScope = ManagedSessionState.EnterPublisherScope("class:DORTEVIAPaymentBatchesForm.processBatch", 0x21, "Gardenex Systems");
                if ((preProcessBatch != null) || (postProcessBatch != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preProcessBatch != null)
                    {
                        args.addArg("_axRecId", _axRecId);
                        args.addArg("_cyrilixBatchId", _cyrilixBatchId);
                        args.addArg("_processDate", _processDate);
                        args.addArg("_batchType", _batchType);
                        preProcessBatch(args);
                        _axRecId = CastHelper.ObjectToInt64(args.getArg("_axRecId"));
                        _cyrilixBatchId = CastHelper.ObjectToString(args.getArg("_cyrilixBatchId"));
                        _processDate = CastHelper.ObjectToDate(args.getArg("_processDate"));
                        _batchType = (BICBATCHTYPEENUM) CastHelper.ObjectToInt(args.getArg("_batchType"));
                    }
                }
                object[] con = ContainerHelper.connull;
                Thread t = null;
                ExecutePermission permission = null;
                permission = (ExecutePermission) new ExecutePermission().VerifyKernelClass();
                if (TrueFalseHelper.TrueFalse(permission))
                {
                    permission.assert();
                    t = new Thread();
                    long num = _axRecId;
                    string str = _cyrilixBatchId;
                    Date date = _processDate;
                    BICBATCHTYPEENUM bicbatchtypeenum = _batchType;
                    object[] objArr = new object[4];
                    PredefinedFunctions.AddToContainer(bicbatchtypeenum, 3, objArr);
                    PredefinedFunctions.AddToContainer(date, 2, objArr);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(str), 1, objArr);
                    PredefinedFunctions.AddToContainer(num, 0, objArr);
                    con = objArr;
                    t.setInputParm(con);
                    if (TrueFalseHelper.TrueFalse(t))
                    {
                        t.removeOnComplete(true);
                        t.run(__k_DORTEVIAPaymentBatchesFormId, "executeBatch");
                    }
                    CodeAccessPermission.revertAssert();
                }
                if (postProcessBatch != null)
                {
                    args.setArg("_axRecId", _axRecId);
                    args.setArg("_cyrilixBatchId", _cyrilixBatchId);
                    args.setArg("_processDate", _processDate);
                    args.setArg("_batchType", _batchType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postProcessBatch(args);
                }
            }
            finally
            {
                if (_publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DORTEVIAPaymentBatchesForm.processBatch", 0x21, "Gardenex Systems");
                }
            }
        }
        
        private static void executeBatch([In] Thread t)
        {
            object[] con = ContainerHelper.connull;
            long num = 0L;
            string nullString = PredefinedFunctions.GetNullString();
            Date date = PredefinedFunctions.GetNullDate();
            BICBATCHTYPEENUM bicbatchtypeenum = default(BICBATCHTYPEENUM);
            con = t.getInputParm();
            object[] conRes = con;
            num = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(conRes, 1));
            nullString = CastHelper.ObjectToString(PredefinedFunctions.qpeek(conRes, 2));
            date = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(conRes, 3));
            bicbatchtypeenum = (BICBATCHTYPEENUM) CastHelper.ObjectToInt(PredefinedFunctions.qpeek(conRes, 4));
            runBatchProcess(num, nullString, date, bicbatchtypeenum);
        }
        
        [DebuggerHidden]
        public static object[] FindBatchRequest([In] string requestId, [In] string vendorId)
        {
            if (DORTEVIAPaymentBatchesFormCoCHelper.FindBatchRequestList.Count <= 0)
            {
                return FindBatchRequestCore(requestId, vendorId);
            }
            try
            {
                if (findBatchRequestStack() == null)
                {
                    setFindBatchRequestStack(new Stack<int>());
                }
                findBatchRequestStack().Push(0);
                return DORTEVIAPaymentBatchesFormCoCHelper.nextFindBatchRequest(null, requestId, vendorId);
            }
            finally
            {
                findBatchRequestStack().Pop();
                if (findBatchRequestStack().Count <= 0)
                {
                    setFindBatchRequestStack(null);
                }
            }
        }

        public static object[] FindBatchRequestCore([In] string requestId, [In] string vendorId)
        {
            XppPrePostArgs args = null;
            bool _publisherScope = false;
            object[] _result;
            try
            {
                _publisherScope = ManagedSessionState.EnterPublisherScope("class:DORTEVIAPaymentBatchesForm.FindBatchRequest", 0x21, "Gardenex Systems");
                if ((preFindBatchRequest != null) || (postFindBatchRequest != null))
                {
                    args = new XppPrePostArgs(null);
                    if (preFindBatchRequest != null)
                    {
                        args.addArg("requestId", requestId);
                        args.addArg("vendorId", vendorId);
                        preFindBatchRequest(args);
                        requestId = CastHelper.ObjectToString(args.getArg("requestId"));
                        vendorId = CastHelper.ObjectToString(args.getArg("vendorId"));
                    }
                }
                BICPAYMENTBATCHDETAIL bicpaymentbatchdetail = new BICPAYMENTBATCHDETAIL();
                object[] _ret = ContainerHelper.connull;
                requestId = PredefinedFunctions.Substr(requestId, 1, 100);
                vendorId = PredefinedFunctions.Substr(vendorId, 1, 100);
                string str = "";
                string str2 = "";
                string str3 = "";
                string str4 = "";
                int num = 0;
                object[] objArr = new object[5];
                PredefinedFunctions.AddToContainer(num, 4, objArr);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(str4), 3, objArr);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(str3), 2, objArr);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(str2), 1, objArr);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(str), 0, objArr);
                _ret = objArr;
                bicpaymentbatchdetail.Search(bicpaymentbatchdetail.__tablehandle());
                BICPAYMENTBATCHDETAIL buffer = bicpaymentbatchdetail;
                binNode _node = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(buffer, BICPAYMENTBATCHDETAIL.__k_SUCCESS_ID), new valueNode(1), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(buffer, BICPAYMENTBATCHDETAIL.__k_DESTINATIONID_ID), new valueNode(11), 0x13), 13);
                _node = PredefinedFunctions.newBinNode(_node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(buffer, BICPAYMENTBATCHDETAIL.__k_CONCURREPORTNUMBER_ID), new valueNode(PlusHelper.Plus(requestId, "*")), 0x16), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(buffer, BICPAYMENTBATCHDETAIL.__k_CONCURREPORTNUMBER_ID), new valueNode(PlusHelper.Plus(PlusHelper.Plus("*", vendorId), "*")), 0x16), 13), bicpaymentbatchdetail);
                if (bicpaymentbatchdetail.NextRec())
                {
                    string bATCHID = bicpaymentbatchdetail.BATCHID;
                    string cURRENCYCODE = bicpaymentbatchdetail.CURRENCYCODE;
                    string cOMPANYID = bicpaymentbatchdetail.COMPANYID;
                    string aXID = bicpaymentbatchdetail.AXID;
                    int num2 = Global.enum2int(bicpaymentbatchdetail.DESTINATIONID);
                    object[] objArr2 = new object[5];
                    PredefinedFunctions.AddToContainer(num2, 4, objArr2);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(aXID), 3, objArr2);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(cOMPANYID), 2, objArr2);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(cURRENCYCODE), 1, objArr2);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(bATCHID), 0, objArr2);
                    _ret = objArr2;
                }
                _result = _ret;
                if (postFindBatchRequest != null)
                {
                    args.setArg("requestId", requestId);
                    args.setArg("vendorId", vendorId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    postFindBatchRequest(args);
                    _result = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                if (_publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DORTEVIAPaymentBatchesForm.FindBatchRequest", 0x21, "Gardenex Systems");
                }
            }
            return _result;
        }

        
        [DebuggerHidden]
        public static ArrayList FindLJVendOpenTrans([In] string company, [In] string voucherNumber)
        {
            if (DORTEVIAPaymentBatchesFormCoCHelper.FindLJVendOpenTransList.Count <= 0)
            {
                return FindLJVendOpenTransCore(company, voucherNumber);
            }
            try
            {
                if (findLJVendOpenTransStack() == null)
                {
                    setFindLJVendOpenTransStack(new Stack<int>());
                }
                findLJVendOpenTransStack().Push(0);
                return DORTEVIAPaymentBatchesFormCoCHelper.nextFindLJVendOpenTrans(null, company, voucherNumber);
            }
            finally
            {
                findLJVendOpenTransStack().Pop();
                if (findLJVendOpenTransStack().Count <= 0)
                {
                    setFindLJVendOpenTransStack(null);
                }
            }
        }

        public static ArrayList FindLJVendOpenTransCore([In] string company, [In] string voucherNumber)
        {
            XppPrePostArgs args = null;
            bool _publisherScope = false;
            ArrayList _result;
            try
            {
                _publisherScope = ManagedSessionState.EnterPublisherScope("class:DORTEVIAPaymentBatchesForm.FindLJVendOpenTrans", 0x21, "Gardenex Systems");
                if ((preFindLJVendOpenTrans != null) || (postFindLJVendOpenTrans != null))
                {
                    args = new XppPrePostArgs(null);
                    if (preFindLJVendOpenTrans != null)
                    {
                        args.addArg("company", company);
                        args.addArg("voucherNumber", voucherNumber);
                        preFindLJVendOpenTrans(args);
                        company = CastHelper.ObjectToString(args.getArg("company"));
                        voucherNumber = CastHelper.ObjectToString(args.getArg("voucherNumber"));
                    }
                }
                LedgerJournalTrans ledgerJournalTrans = new LedgerJournalTrans();
                VendTransOpen open = new VendTransOpen();
                ArrayList list = null;
                object[] _ret = ContainerHelper.connull;
                voucherNumber = PredefinedFunctions.Substr(voucherNumber, 1, 50);
                list = new ArrayList();
                using (IDisposable disposable = PredefinedFunctions.changecompany(company))
                {
                    ledgerJournalTrans.Search(ledgerJournalTrans.__tablehandle());
                    LedgerJournalTrans buffer = ledgerJournalTrans;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(buffer, LedgerJournalTrans.__k_Voucher_ID), new valueNode(voucherNumber), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(buffer, LedgerJournalTrans.__k_VendTransId_ID), new valueNode(0), 0x13), 13), ledgerJournalTrans);
                    open.Join(0, ledgerJournalTrans, open.__tablehandle());
                    VendTransOpen transOpen2 = open;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transOpen2, VendTransOpen.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(buffer, LedgerJournalTrans.__k_VendTransId_ID), 0x12), open);
                    while (ledgerJournalTrans.NextRec())
                    {
                        int tableId = VendTransOpen.__k_VendTransOpenId;
                        long recId = open.RecId;
                        string dataAreaId = open.dataAreaId;
                        decimal amountCur = open.AmountCur;
                        object[] objArr = new object[4];
                        PredefinedFunctions.AddToContainer(amountCur, 3, objArr);
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(dataAreaId), 2, objArr);
                        PredefinedFunctions.AddToContainer(recId, 1, objArr);
                        PredefinedFunctions.AddToContainer(tableId, 0, objArr);
                        _ret = objArr;
                        list.Add(_ret);
                    }
                }
                _result = list;
                if (postFindLJVendOpenTrans != null)
                {
                    args.setArg("company", company);
                    args.setArg("voucherNumber", voucherNumber);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    postFindLJVendOpenTrans(args);
                    _result = (ArrayList) args.getReturnValue();
                }
            }
            finally
            {
                if (_publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DORTEVIAPaymentBatchesForm.FindLJVendOpenTrans", 0x21, "Gardenex Systems");
                }
            }
            return _result;
        }
        
        [DebuggerHidden]
        public static ArrayList FindVIVendOpenTrans([In] string company, [In] string tableRefId)
        {
            if (DORTEVIAPaymentBatchesFormCoCHelper.FindVIVendOpenTransList.Count <= 0)
            {
                return FindVIVendOpenTransCore(company, tableRefId);
            }
            try
            {
                if (findVIVendOpenTransStack() == null)
                {
                    setFindVIVendOpenTransStack(new Stack<int>());
                }
                findVIVendOpenTransStack().Push(0);
                return DORTEVIAPaymentBatchesFormCoCHelper.nextFindVIVendOpenTrans(null, company, tableRefId);
            }
            finally
            {
                findVIVendOpenTransStack().Pop();
                if (findVIVendOpenTransStack().Count <= 0)
                {
                    setFindVIVendOpenTransStack(null);
                }
            }
        }

        public static ArrayList FindVIVendOpenTransCore([In] string company, [In] string tableRefId)
        {
            XppPrePostArgs args = null;
            bool _publisherScope = false;
            ArrayList _result;
            try
            {
                _publisherScope = ManagedSessionState.EnterPublisherScope("class:DORTEVIAPaymentBatchesForm.FindVIVendOpenTrans", 0x21, "Gardenex Systems");
                if ((preFindVIVendOpenTrans != null) || (postFindVIVendOpenTrans != null))
                {
                    args = new XppPrePostArgs(null);
                    if (preFindVIVendOpenTrans != null)
                    {
                        args.addArg("company", company);
                        args.addArg("tableRefId", tableRefId);
                        preFindVIVendOpenTrans(args);
                        company = CastHelper.ObjectToString(args.getArg("company"));
                        tableRefId = CastHelper.ObjectToString(args.getArg("tableRefId"));
                    }
                }
                VendInvoiceInfoLine vendInvoiceInfoLine = new VendInvoiceInfoLine();
                VendInvoiceTrans trans = new VendInvoiceTrans();
                VendInvoiceJour jour = new VendInvoiceJour();
                VendTrans trans2 = new VendTrans();
                VendTransOpen open = new VendTransOpen();
                ArrayList list = null;
                object[] conRes = ContainerHelper.connull;
                tableRefId = PredefinedFunctions.Substr(tableRefId, 1, 50);
                list = new ArrayList();
                using (IDisposable disposable = PredefinedFunctions.changecompany(company))
                {
                    vendInvoiceInfoLine.Search(vendInvoiceInfoLine.__tablehandle());
                    VendInvoiceInfoLine buffer = vendInvoiceInfoLine;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(buffer, VendInvoiceInfoLine.__k_TableRefId_ID), new valueNode(tableRefId), 0x12), vendInvoiceInfoLine);
                    trans.Join(0, vendInvoiceInfoLine, trans.__tablehandle());
                    VendInvoiceTrans transOpen2 = trans;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transOpen2, VendInvoiceTrans.__k_InventTransId_ID), PredefinedFunctions.newFieldExpr(buffer, VendInvoiceInfoLine.__k_InventTransId_ID), 0x12), trans);
                    jour.Join(0, trans, jour.__tablehandle());
                    VendInvoiceJour jour2 = jour;
                    binNode jourNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jour2, VendInvoiceJour.__k_PurchId_ID), PredefinedFunctions.newFieldExpr(transOpen2, VendInvoiceTrans.__k_PurchID_ID), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jour2, VendInvoiceJour.__k_InvoiceId_ID), PredefinedFunctions.newFieldExpr(transOpen2, VendInvoiceTrans.__k_InvoiceId_ID), 0x12), 13);
                    jourNode = PredefinedFunctions.newBinNode(jourNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jour2, VendInvoiceJour.__k_InvoiceDate_ID), PredefinedFunctions.newFieldExpr(transOpen2, VendInvoiceTrans.__k_InvoiceDate_ID), 0x12), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(jourNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jour2, VendInvoiceJour.__k_InternalInvoiceId_ID), PredefinedFunctions.newFieldExpr(transOpen2, VendInvoiceTrans.__k_InternalInvoiceId_ID), 0x12), 13), jour);
                    trans2.Join(0, jour, trans2.__tablehandle());
                    VendTrans transTest1 = trans2;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transTest1, VendTrans.__k_Voucher_ID), PredefinedFunctions.newFieldExpr(jour2, VendInvoiceJour.__k_LedgerVoucher_ID), 0x12), trans2);
                    open.Join(0, trans2, open.__tablehandle());
                    VendTransOpen transOpen1 = open;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transOpen1, VendTransOpen.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(transTest1, PredefinedFunctions.Fieldname2id(transTest1.__tablehandle(), "RECID")), 0x12), open);
                    while (vendInvoiceInfoLine.NextRec())
                    {
                        int tableId = VendTransOpen.__k_VendTransOpenId;
                        long recId = open.RecId;
                        string dataAreaId = open.dataAreaId;
                        decimal amountCur = open.AmountCur;
                        object[] objArr = new object[4];
                        PredefinedFunctions.AddToContainer(amountCur, 3, objArr);
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(dataAreaId), 2, objArr);
                        PredefinedFunctions.AddToContainer(recId, 1, objArr);
                        PredefinedFunctions.AddToContainer(tableId, 0, objArr);
                        conRes = objArr;
                        list.Add(conRes);
                    }
                }
                _result = list;
                if (postFindVIVendOpenTrans != null)
                {
                    args.setArg("company", company);
                    args.setArg("tableRefId", tableRefId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    postFindVIVendOpenTrans(args);
                    _result = (ArrayList) args.getReturnValue();
                }
            }
            finally
            {
                if (_publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DORTEVIAPaymentBatchesForm.FindVIVendOpenTrans", 0x21, "Gardenex Systems");
                }
            }
            return _result;
        }
        [DebuggerHidden]
        public static int GetLJTableNumber()
        {
            if (DORTEVIAPaymentBatchesFormCoCHelper.GetLJTableNumberList.Count <= 0)
            {
                return GetLJTableNumberCore();
            }
            try
            {
                if (getLJTableNumberStack() == null)
                {
                    setGetLJTableNumberStack(new Stack<int>());
                }
                getLJTableNumberStack().Push(0);
                return DORTEVIAPaymentBatchesFormCoCHelper.nextGetLJTableNumber(null);
            }
            finally
            {
                getLJTableNumberStack().Pop();
                if (getLJTableNumberStack().Count <= 0)
                {
                    setGetLJTableNumberStack(null);
                }
            }
        }

        public static int GetLJTableNumberCore()
        {
            XppPrePostArgs args = null;
            bool _publisherScope = false;
            int _result;
            try
            {
                _publisherScope = ManagedSessionState.EnterPublisherScope("class:DORTEVIAPaymentBatchesForm.GetLJTableNumber", 0x21, "Gardenex Systems");
                if ((preGetLJTableNumber != null) || (postGetLJTableNumber != null))
                {
                    args = new XppPrePostArgs(null);
                    if (preGetLJTableNumber != null)
                    {
                        preGetLJTableNumber(args);
                    }
                }
                _result = LedgerJournalTrans.__k_LedgerJournalTransId;
                if (postGetLJTableNumber != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    postGetLJTableNumber(args);
                    _result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                if (_publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DORTEVIAPaymentBatchesForm.GetLJTableNumber", 0x21, "Gardenex Systems");
                }
            }
            return _result;
        }
        
        [DebuggerHidden]
        public static string getRequestDetails([In] string _dorteviaBatchID, [In] int _requestNumber)
        {
            if (DORTEVIAPaymentBatchesFormCoCHelper.getRequestDetailsList.Count <= 0)
            {
                return getRequestDetailsCore(_dorteviaBatchID, _requestNumber);
            }
            try
            {
                if (getRequestDetailsStack() == null)
                {
                    setGetRequestDetailsStack(new Stack<int>());
                }
                getRequestDetailsStack().Push(0);
                return DORTEVIAPaymentBatchesFormCoCHelper.nextGetRequestDetails(null, _dorteviaBatchID, _requestNumber);
            }
            finally
            {
                getRequestDetailsStack().Pop();
                if (getRequestDetailsStack().Count <= 0)
                {
                    setGetRequestDetailsStack(null);
                }
            }
        }

        public static string getRequestDetailsCore([In] string _dorteviaBatchID, [In] int _requestNumber)
        {
            XppPrePostArgs args = null;
            bool _publisherScope = false;
            string _result;
            try
            {
                _publisherScope = ManagedSessionState.EnterPublisherScope("class:DORTEVIAPaymentBatchesForm.getRequestDetails", 0x21, "Gardenex Systems");
                if ((preGetRequestDetails != null) || (postGetRequestDetails != null))
                {
                    args = new XppPrePostArgs(null);
                    if (preGetRequestDetails != null)
                    {
                        args.addArg("_dorteviaBatchID", EdtHelper.GetEdtStringTruncated(_dorteviaBatchID, "BICBATCHID"));
                        args.addArg("_requestNumber", _requestNumber);
                        preGetRequestDetails(args);
                        _dorteviaBatchID = CastHelper.ObjectToString(args.getArg("_dorteviaBatchID"));
                        _requestNumber = CastHelper.ObjectToInt(args.getArg("_requestNumber"));
                    }
                }
                _dorteviaBatchID = EdtHelper.GetEdtStringTruncated(_dorteviaBatchID, "BICBATCHID");
                BICPAYMENTBATCHREQUESTTEXT bicpaymentbatchrequesttext = new BICPAYMENTBATCHREQUESTTEXT();
                string src = PredefinedFunctions.GetNullString();
                bicpaymentbatchrequesttext.Search(bicpaymentbatchrequesttext.__tablehandle());
                BICPAYMENTBATCHREQUESTTEXT buffer = bicpaymentbatchrequesttext;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(buffer, BICPAYMENTBATCHREQUESTTEXT.__k_BATCHID_ID), new valueNode(_dorteviaBatchID), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(buffer, BICPAYMENTBATCHREQUESTTEXT.__k_REPORTNUMBER_ID), new valueNode(_requestNumber), 0x12), 13), bicpaymentbatchrequesttext);
                Dictionary<Common, FieldList> fieldQCollection = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(fieldQCollection, bicpaymentbatchrequesttext, bicpaymentbatchrequesttext.__tablehandle(), BICPAYMENTBATCHREQUESTTEXT.__k_SEQUENCENUMBER_ID, 1, 0);
                PredefinedFunctions.OrderQ(fieldQCollection);
                while (bicpaymentbatchrequesttext.NextRec())
                {
                    src = PlusHelper.Plus(src, bicpaymentbatchrequesttext.REPORTTEXT);
                }
                _result = Business.Helper.XmlDocToString(Business.Helper.StringToXml(src), CastHelper.ToBoolean(1));
                if (postGetRequestDetails != null)
                {
                    args.setArg("_dorteviaBatchID", _dorteviaBatchID);
                    args.setArg("_requestNumber", _requestNumber);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    postGetRequestDetails(args);
                    _result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (_publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DORTEVIAPaymentBatchesForm.getRequestDetails", 0x21, "Gardenex Systems");
                }
            }
            return _result;
        }

        
        [DebuggerHidden]
        public static void runBatchProcess([In] long _axRecId, [In] string _dorteviaBatchId, [In] Date _processDate, [In] BICBATCHTYPEENUM _batchType)
        {
            if (DORTEVIAPaymentBatchesFormCoCHelper.runBatchProcessList.Count <= 0)
            {
                runBatchProcessCore(_axRecId, _dorteviaBatchId, _processDate, _batchType);
            }
            else
            {
                try
                {
                    if (runBatchProcessStack() == null)
                    {
                        setRunBatchProcessStack(new Stack<int>());
                    }
                    runBatchProcessStack().Push(0);
                    DORTEVIAPaymentBatchesFormCoCHelper.nextRunBatchProcess(null, _axRecId, _dorteviaBatchId, _processDate, _batchType);
                }
                finally
                {
                    runBatchProcessStack().Pop();
                    if (runBatchProcessStack().Count <= 0)
                    {
                        setRunBatchProcessStack(null);
                    }
                }
            }
        }

        public static void runBatchProcessCore([In] long _axRecId, [In] string _dorteviaBatchId, [In] Date _processDate, [In] BICBATCHTYPEENUM _batchType)
        {
            bool _publisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                _publisherScope = ManagedSessionState.EnterPublisherScope("class:DORTEVIAPaymentBatchesForm.runBatchProcess", 0x21, "Gardenex Systems");
                if ((preRunBatchProcess != null) || (postRunBatchProcess != null))
                {
                    args = new XppPrePostArgs(null);
                    if (preRunBatchProcess != null)
                    {
                        args.addArg("_axRecId", _axRecId);
                        args.addArg("_dorteviaBatchId", _dorteviaBatchId);
                        args.addArg("_processDate", _processDate);
                        args.addArg("_batchType", _batchType);
                        preRunBatchProcess(args);
                        _axRecId = CastHelper.ObjectToInt64(args.getArg("_axRecId"));
                        _dorteviaBatchId = CastHelper.ObjectToString(args.getArg("_dorteviaBatchId"));
                        _processDate = CastHelper.ObjectToDate(args.getArg("_processDate"));
                        _batchType = (BICBATCHTYPEENUM) CastHelper.ObjectToInt(args.getArg("_batchType"));
                    }
                }
                AXEvents.RunInvoiceBatch batch = null;
                batch = new AXEvents.RunInvoiceBatch();
                batch.ProcessBatch(_axRecId, _dorteviaBatchId, CastHelper.DateToSysDateTime(_processDate), _batchType);
                if (postRunBatchProcess != null)
                {
                    args.setArg("_axRecId", _axRecId);
                    args.setArg("_dorteviaBatchId", _dorteviaBatchId);
                    args.setArg("_processDate", _processDate);
                    args.setArg("_batchType", _batchType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postRunBatchProcess(args);
                }
            }
            finally
            {
                if (_publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DORTEVIAPaymentBatchesForm.runBatchProcess", 0x21, "Gardenex Systems");
                }
            }
        }

        
        [DebuggerHidden]
        public static void saveBatchHeader([In] string batchId, [In] string resultMessage, [In] AlvobexBATCHSTATUS status, [In] string errorLog)
        {
            if (DORTEVIAPaymentBatchesFormCoCHelper.saveBatchHeaderList.Count <= 0)
            {
                saveBatchHeaderCore(batchId, resultMessage, status, errorLog);
            }
            else
            {
                try
                {
                    if (saveBatchHeaderStack() == null)
                    {
                        setSaveBatchHeaderStack(new Stack<int>());
                    }
                    saveBatchHeaderStack().Push(0);
                    DORTEVIAPaymentBatchesFormCoCHelper.nextSaveBatchHeader(null, batchId, resultMessage, status, errorLog);
                }
                finally
                {
                    saveBatchHeaderStack().Pop();
                    if (saveBatchHeaderStack().Count <= 0)
                    {
                        setSaveBatchHeaderStack(null);
                    }
                }
            }
        }
        
        public static void saveBatchHeaderCore([In] string batchId, [In] string resultMessage, [In] AlvobexBATCHSTATUS status, [In] string errorLog)
        {
            bool _publisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                _publisherScope = ManagedSessionState.EnterPublisherScope("class:DORTEVIAPaymentBatchesForm.saveBatchHeader", 0x21, "Gardenex Systems");
                if ((preSaveBatchHeader != null) || (postSaveBatchHeader != null))
                {
                    args = new XppPrePostArgs(null);
                    if (preSaveBatchHeader != null)
                    {
                        args.addArg("batchId", batchId);
                        args.addArg("resultMessage", resultMessage);
                        args.addArg("status", status);
                        args.addArg("errorLog", errorLog);
                        preSaveBatchHeader(args);
                        batchId = CastHelper.ObjectToString(args.getArg("batchId"));
                        resultMessage = CastHelper.ObjectToString(args.getArg("resultMessage"));
                        status = (AlvobexBATCHSTATUS) CastHelper.ObjectToInt(args.getArg("status"));
                        errorLog = CastHelper.ObjectToString(args.getArg("errorLog"));
                    }
                }
                BICPAYMENTBATCHHEADER bicpaymentbatchheader = new BICPAYMENTBATCHHEADER();
                batchId = PredefinedFunctions.Substr(batchId, 1, 500);
                PredefinedFunctions.ttsbegin();
                bicpaymentbatchheader.Find(bicpaymentbatchheader.__tablehandle());
                bicpaymentbatchheader.ForUpdate();
                BICPAYMENTBATCHHEADER buffer = bicpaymentbatchheader;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(buffer, BICPAYMENTBATCHHEADER.__k_BATCHID_ID), new valueNode(batchId), 0x12), bicpaymentbatchheader);
                bicpaymentbatchheader.EndFind();
                bicpaymentbatchheader.RESULTMESSAGE = EdtHelper.GetEdtStringTruncated(resultMessage, "BICRESULTMESSAGE");
                bicpaymentbatchheader.STATUS = status;
                bicpaymentbatchheader.ERRORLOG = EdtHelper.GetEdtStringTruncated(errorLog, "BICERRORLOG");
                bicpaymentbatchheader.Update();
                PredefinedFunctions.ttscommit();
                if (postSaveBatchHeader != null)
                {
                    args.setArg("batchId", batchId);
                    args.setArg("resultMessage", resultMessage);
                    args.setArg("status", status);
                    args.setArg("errorLog", errorLog);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postSaveBatchHeader(args);
                }
            }
            finally
            {
                if (_publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DORTEVIAPaymentBatchesForm.saveBatchHeader", 0x21, "Gardenex Systems");
                }
            }
        }
        
        [DebuggerHidden]
        public static void createBatchReport([In] Business.DynamicsAX.Invoice.BatchRequest request)
        {
            if (DORTEVIAPaymentBatchesFormCoCHelper.createBatchReportList.Count <= 0)
            {
                createBatchReportCore(request);
            }
            else
            {
                try
                {
                    if (createBatchReportStack() == null)
                    {
                        setCreateBatchReportStack(new Stack<int>());
                    }
                    createBatchReportStack().Push(0);
                    DORTEVIAPaymentBatchesFormCoCHelper.nextCreateBatchReport(null, request);
                }
                finally
                {
                    createBatchReportStack().Pop();
                    if (createBatchReportStack().Count <= 0)
                    {
                        setCreateBatchReportStack(null);
                    }
                }
            }
        }

        public static void createBatchReportCore([In] Business.DynamicsAX.Invoice.BatchRequest request)
        {
            bool _publisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                _publisherScope = ManagedSessionState.EnterPublisherScope("class:DORTEVIAPaymentBatchesForm.createBatchReport", 0x21, "Gardenex Systems");
                if ((preCreateBatchReport != null) || (postCreateBatchReport != null))
                {
                    args = new XppPrePostArgs(null);
                    if (preCreateBatchReport != null)
                    {
                        args.addArg("request", request);
                        preCreateBatchReport(args);
                        request = (Business.DynamicsAX.Invoice.BatchRequest) args.getArg("request");
                    }
                }
                BICPAYMENTBATCHDETAIL bicpaymentbatchdetail = new BICPAYMENTBATCHDETAIL();
                string intercompanyID = PredefinedFunctions.GetNullString();
                string gPIDDescription = PredefinedFunctions.GetNullString();
                NoYes yes = NoYes.No;
                if (EqualHelper.Equal(request.GPID, (string) null))
                {
                    intercompanyID = "";
                }
                else
                {
                    intercompanyID = request.GPID;
                }
                if (EqualHelper.Equal(request.GPIDDescription, (string) null))
                {
                    gPIDDescription = "";
                }
                else
                {
                    gPIDDescription = request.GPIDDescription;
                }
                yes = TrueFalseHelper.TrueFalse(request.Success) ? NoYes.Yes : NoYes.No;
                PredefinedFunctions.ttsbegin();
                bicpaymentbatchdetail.Find(bicpaymentbatchdetail.__tablehandle());
                bicpaymentbatchdetail.ForUpdate();
                bicpaymentbatchdetail.EndFind();
                bicpaymentbatchdetail.BATCHID = EdtHelper.GetEdtStringTruncated(request.DorteviaBatchId, "BICBATCHID");
                bicpaymentbatchdetail.REPORTNUMBER = request.ReportNumber;
                bicpaymentbatchdetail.CONCURREPORTNUMBER = EdtHelper.GetEdtStringTruncated(request.ConcurReportNumber, "BICCONCURREPORTNUMBER");
                bicpaymentbatchdetail.DESCRIPTION = EdtHelper.GetEdtStringTruncated(request.Description, "BICDESCRIPTION");
                bicpaymentbatchdetail.DESTINATIONID = (BICDESTINATIONS) request.Destination;
                bicpaymentbatchdetail.AXID = EdtHelper.GetEdtStringTruncated(intercompanyID, "BICAXID");
                bicpaymentbatchdetail.CONCURBATCHNUMBER = EdtHelper.GetEdtStringTruncated(request.ConcurBatchNumber, "BICCONCURBATCHNUMBER");
                bicpaymentbatchdetail.SUCCESS = yes;
                bicpaymentbatchdetail.COMPANYID = EdtHelper.GetEdtStringTruncated(request.IntercompanyID, "BICCOMPANYID");
                bicpaymentbatchdetail.FISID = EdtHelper.GetEdtStringTruncated(request.FISID, "BRITTFISID");
                bicpaymentbatchdetail.CURRENCYCODE = EdtHelper.GetEdtStringTruncated(request.CurrencyID, "BICCURRENCYCODE");
                bicpaymentbatchdetail.ADDITIONALINFO = EdtHelper.GetEdtStringTruncated(gPIDDescription, "BICADDITIONALINFO");
                bicpaymentbatchdetail.Insert();
                PredefinedFunctions.ttscommit();
                if (postCreateBatchReport != null)
                {
                    args.setArg("request", request);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postCreateBatchReport(args);
                }
            }
            finally
            {
                if (_publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DORTEVIAPaymentBatchesForm.createBatchReport", 0x21, "Gardenex Systems");
                }
            }
        }
        
        [DebuggerHidden]
        public static void insertReportTextObject([In] Business.DynamicsAX.Invoice.BatchRequest request, [In] int sequenceNumber, [In] string chunk)
        {
            if (DORTEVIAPaymentBatchesFormCoCHelper.insertReportTextObjectList.Count <= 0)
            {
                insertReportTextObjectCore(request, sequenceNumber, chunk);
            }
            else
            {
                try
                {
                    if (insertReportTextObjectStack() == null)
                    {
                        setInsertReportTextObjectStack(new Stack<int>());
                    }
                    insertReportTextObjectStack().Push(0);
                    DORTEVIAPaymentBatchesFormCoCHelper.nextInsertReportTextObject(null, request, sequenceNumber, chunk);
                }
                finally
                {
                    insertReportTextObjectStack().Pop();
                    if (insertReportTextObjectStack().Count <= 0)
                    {
                        setInsertReportTextObjectStack(null);
                    }
                }
            }
        }
        
        public static void insertReportTextObjectCore([In] Business.DynamicsAX.Invoice.BatchRequest request, [In] int sequenceNumber, [In] string chunk)
        {
            bool _publisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                _publisherScope = ManagedSessionState.EnterPublisherScope("class:DORTEVIAPaymentBatchesForm.insertReportTextObject", 0x21, "Gardenex Systems");
                if ((preInsertReportTextObject != null) || (postInsertReportTextObject != null))
                {
                    args = new XppPrePostArgs(null);
                    if (preInsertReportTextObject != null)
                    {
                        args.addArg("request", request);
                        args.addArg("sequenceNumber", sequenceNumber);
                        args.addArg("chunk", chunk);
                        preInsertReportTextObject(args);
                        request = (Business.DynamicsAX.Invoice.BatchRequest) args.getArg("request");
                        sequenceNumber = CastHelper.ObjectToInt(args.getArg("sequenceNumber"));
                        chunk = CastHelper.ObjectToString(args.getArg("chunk"));
                    }
                }
                BICPAYMENTBATCHREQUESTTEXT bicpaymentbatchrequesttext = new BICPAYMENTBATCHREQUESTTEXT();
                PredefinedFunctions.ttsbegin();
                bicpaymentbatchrequesttext.Find(bicpaymentbatchrequesttext.__tablehandle());
                bicpaymentbatchrequesttext.ForUpdate();
                bicpaymentbatchrequesttext.EndFind();
                bicpaymentbatchrequesttext.BATCHID = EdtHelper.GetEdtStringTruncated(request.DorteviaBatchId, "BICBATCHID");
                bicpaymentbatchrequesttext.REPORTNUMBER = request.ReportNumber;
                bicpaymentbatchrequesttext.SEQUENCENUMBER = sequenceNumber;
                bicpaymentbatchrequesttext.REPORTTEXT = EdtHelper.GetEdtStringTruncated(chunk, "BICREPORTTEXT");
                bicpaymentbatchrequesttext.Insert();
                PredefinedFunctions.ttscommit();
                if (postInsertReportTextObject != null)
                {
                    args.setArg("request", request);
                    args.setArg("sequenceNumber", sequenceNumber);
                    args.setArg("chunk", chunk);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInsertReportTextObject(args);
                }
            }
            finally
            {
                if (_publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DORTEVIAPaymentBatchesForm.insertReportTextObject", 0x21, "Gardenex Systems");
                }
            }
        }
        
        private Stack<int> getCoCStack(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> value;
            if (this.cocStacks.TryGetValue(methodName, out value))
            {
                return value;
            }
            value = new Stack<int>();
            this.cocStacks.Add(methodName, value);
            return value;
        }

        private void removeCoCStack(string s)
        {
            this.cocStacks.Remove(s);
        }

        public static void setGetSAEFileStack(Stack<int> val)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DORTEVIAPaymentBatchesForm).TypeHandle.Value, 1), val);
        }

        public static Stack<int> getSAEFileStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DORTEVIAPaymentBatchesForm).TypeHandle.Value, 1));
        }

        public static void setFindBatchRequestStack(Stack<int> val)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DORTEVIAPaymentBatchesForm).TypeHandle.Value, 2), val);
        }

        public static Stack<int> findBatchRequestStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DORTEVIAPaymentBatchesForm).TypeHandle.Value, 2));
        }

        public static void setFindLJVendOpenTransStack(Stack<int> val)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DORTEVIAPaymentBatchesForm).TypeHandle.Value, 3), val);
        }

        public static Stack<int> findLJVendOpenTransStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DORTEVIAPaymentBatchesForm).TypeHandle.Value, 3));
        }

        public static void setFindVIVendOpenTransStack(Stack<int> val)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DORTEVIAPaymentBatchesForm).TypeHandle.Value, 4), val);
        }

        public static Stack<int> findVIVendOpenTransStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DORTEVIAPaymentBatchesForm).TypeHandle.Value, 4));
        }

        public static void setGetLJTableNumberStack(Stack<int> val)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DORTEVIAPaymentBatchesForm).TypeHandle.Value, 5), val);
        }

        public static Stack<int> getLJTableNumberStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DORTEVIAPaymentBatchesForm).TypeHandle.Value, 5));
        }

        public static void setGetRequestDetailsStack(Stack<int> val)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DORTEVIAPaymentBatchesForm).TypeHandle.Value, 6), val);
        }

        public static Stack<int> getRequestDetailsStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DORTEVIAPaymentBatchesForm).TypeHandle.Value, 6));
        }

        public static void setRunBatchProcessStack(Stack<int> val)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DORTEVIAPaymentBatchesForm).TypeHandle.Value, 7), val);
        }

        public static Stack<int> runBatchProcessStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DORTEVIAPaymentBatchesForm).TypeHandle.Value, 7));
        }

        public static void setSaveBatchHeaderStack(Stack<int> val)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DORTEVIAPaymentBatchesForm).TypeHandle.Value, 8), val);
        }

        public static Stack<int> saveBatchHeaderStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DORTEVIAPaymentBatchesForm).TypeHandle.Value, 8));
        }

        public static void setCreateBatchReportStack(Stack<int> val)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DORTEVIAPaymentBatchesForm).TypeHandle.Value, 9), val);
        }

        public static Stack<int> createBatchReportStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DORTEVIAPaymentBatchesForm).TypeHandle.Value, 9));
        }

        public static void setInsertReportTextObjectStack(Stack<int> val)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DORTEVIAPaymentBatchesForm).TypeHandle.Value, 10), val);
        }

        public static Stack<int> insertReportTextObjectStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DORTEVIAPaymentBatchesForm).TypeHandle.Value, 10));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DORTEVIAPaymentBatchesForm), this);
            }
        }
        
        public class DORTEVIAPaymentBatchesFormCoCHelper
        {
            public static List<GetSAEFileDelegate> getSAEFileList = new List<GetSAEFileDelegate>(4);
            public static List<InsertBatchHeaderDelegate> insertBatchHeaderList = new List<InsertBatchHeaderDelegate>(4);
            public static List<Type> insertBatchHeaderTypeList = new List<Type>(4);
            public static List<IsBatchSuccessfulDelegate> isBatchSuccessfulList = new List<IsBatchSuccessfulDelegate>(4);
            public static List<Type> isBatchSuccessfulTypeList = new List<Type>(4);
            public static List<IsThereARunningBatchDelegate> isThereARunningBatchList = new List<IsThereARunningBatchDelegate>(4);
            public static List<Type> isThereARunningBatchTypeList = new List<Type>(4);
            public static List<ProcessBatchDelegate> processBatchList = new List<ProcessBatchDelegate>(4);
            public static List<Type> processBatchTypeList = new List<Type>(4);
            public static List<FindBatchRequestDelegate> FindBatchRequestList = new List<FindBatchRequestDelegate>(4);
            public static List<FindLJVendOpenTransDelegate> FindLJVendOpenTransList = new List<FindLJVendOpenTransDelegate>(4);
            public static List<FindVIVendOpenTransDelegate> FindVIVendOpenTransList = new List<FindVIVendOpenTransDelegate>(4);
            public static List<GetLJTableNumberDelegate> GetLJTableNumberList = new List<GetLJTableNumberDelegate>(4);
            public static List<GetRequestDetailsDelegate> getRequestDetailsList = new List<GetRequestDetailsDelegate>(4);
            public static List<RunBatchProcessDelegate> runBatchProcessList = new List<RunBatchProcessDelegate>(4);
            public static List<SaveBatchHeaderDelegate> saveBatchHeaderList = new List<SaveBatchHeaderDelegate>(4);
            public static List<CreateBatchReportDelegate> createBatchReportList = new List<CreateBatchReportDelegate>(4);
            public static List<InsertReportTextObjectDelegate> insertReportTextObjectList = new List<InsertReportTextObjectDelegate>(4);
            
            [DebuggerHidden]
            public static string nextGetSAEFile(DORTEVIAPaymentBatchesForm instance, string arg0)
            {
                Stack<int> stack = DORTEVIAPaymentBatchesForm.getSAEFileStack();
                Stack<int> list = stack;
                if ((stack != null) && (getSAEFileList != null) && (list.Count != 0))
                {
                    int index;
                    if ((index = list.Peek()) < getSAEFileList.Count)
                    {
                        GetSAEFileDelegate next = getSAEFileList[index];
                        string s = arg0;
                        Stack<int> st = list;
                        st.Pop();
                        st.Push(index + 1);
                        return next(s);
                    }
                }
                return getSAEFileCore(arg0);
            }

            
            [DebuggerHidden]
            public static object[] nextInsertBatchHeader(DORTEVIAPaymentBatchesForm instance, Date arg0, BICBATCHTYPEENUM arg1)
            {
                Stack<int> temp = instance.getCoCStack("insertBatchHeader");
                Stack<int> list = temp;
                if ((temp != null) && (insertBatchHeaderList != null) && (list.Count != 0))
                {
                    int i;
                    if ((i = list.Peek()) < insertBatchHeaderList.Count)
                    {
                        for (; (i < insertBatchHeaderTypeList.Count) && !instance.GetType().Equals(insertBatchHeaderTypeList[i]) && !instance.GetType().IsSubclassOf(insertBatchHeaderTypeList[i]); i++)
                        {
                        }
                        if (i >= insertBatchHeaderList.Count)
                        {
                            list.Pop();
                            list.Push(i);
                        }
                        else
                        {
                            InsertBatchHeaderDelegate next = insertBatchHeaderList[i];
                            DORTEVIAPaymentBatchesForm f = instance;
                            Date date = arg0;
                            BICBATCHTYPEENUM arg = arg1;
                            Stack<int> stack = list;
                            stack.Pop();
                            stack.Push(i + 1);
                            return next(f, date, arg);
                        }
                    }
                }
                return instance.insertBatchHeaderCore(arg0, arg1);
            }

            
            [DebuggerHidden]
            public static object[] nextIsBatchSuccessful(DORTEVIAPaymentBatchesForm instance, long arg0)
            {
                Stack<int> temp = instance.getCoCStack("isBatchSuccessful");
                Stack<int> list = temp;
                if ((temp != null) && (isBatchSuccessfulList != null) && (list.Count != 0))
                {
                    int i;
                    if ((i = list.Peek()) < isBatchSuccessfulList.Count)
                    {
                        for (; (i < isBatchSuccessfulTypeList.Count) && !instance.GetType().Equals(isBatchSuccessfulTypeList[i]) && !instance.GetType().IsSubclassOf(isBatchSuccessfulTypeList[i]); i++)
                        {
                        }
                        if (i >= isBatchSuccessfulList.Count)
                        {
                            list.Pop();
                            list.Push(i);
                        }
                        else
                        {
                            IsBatchSuccessfulDelegate next = isBatchSuccessfulList[i];
                            DORTEVIAPaymentBatchesForm f = instance;
                            long num = arg0;
                            Stack<int> stack = list;
                            stack.Pop();
                            stack.Push(i + 1);
                            return next(f, num);
                        }
                    }
                }
                return instance.isBatchSuccessfulCore(arg0);
            }

            
            [DebuggerHidden]
            public static bool nextIsThereARunningBatch(DORTEVIAPaymentBatchesForm instance)
            {
                Stack<int> temp = instance.getCoCStack("isThereARunningBatch");
                Stack<int> list = temp;
                if ((temp != null) && (isThereARunningBatchList != null) && (list.Count != 0))
                {
                    int i;
                    if ((i = list.Peek()) < isThereARunningBatchList.Count)
                    {
                        for (; (i < isThereARunningBatchTypeList.Count) && !instance.GetType().Equals(isThereARunningBatchTypeList[i]) && !instance.GetType().IsSubclassOf(isThereARunningBatchTypeList[i]); i++)
                        {
                        }
                        if (i >= isThereARunningBatchList.Count)
                        {
                            list.Pop();
                            list.Push(i);
                        }
                        else
                        {
                            IsThereARunningBatchDelegate next = isThereARunningBatchList[i];
                            DORTEVIAPaymentBatchesForm f = instance;
                            Stack<int> stack = list;
                            stack.Pop();
                            stack.Push(i + 1);
                            return next(f);
                        }
                    }
                }
                return instance.isThereARunningBatchCore();
            }

            
            [DebuggerHidden]
            public static void nextProcessBatch(DORTEVIAPaymentBatchesForm instance, long arg0, string arg1, Date arg2, BICBATCHTYPEENUM arg3)
            {
                Stack<int> temp = instance.getCoCStack("processBatch");
                Stack<int> list = temp;
                if ((temp != null) && (processBatchList != null) && (list.Count != 0))
                {
                    int i;
                    if ((i = list.Peek()) < processBatchList.Count)
                    {
                        for (; (i < processBatchTypeList.Count) && !instance.GetType().Equals(processBatchTypeList[i]) && !instance.GetType().IsSubclassOf(processBatchTypeList[i]); i++)
                        {
                        }
                        if (i >= processBatchList.Count)
                        {
                            list.Pop();
                            list.Push(i);
                        }
                        else
                        {
                            ProcessBatchDelegate next = processBatchList[i];
                            DORTEVIAPaymentBatchesForm f = instance;
                            long num = arg0;
                            string text = arg1;
                            Date date = arg2;
                            BICBATCHTYPEENUM arg = arg3;
                            Stack<int> obj = list;
                            obj.Pop();
                            obj.Push(i + 1);
                            next(f, num, text, date, arg);
                            return;
                        }
                    }
                }
                instance.processBatchCore(arg0, arg1, arg2, arg3);
            }

            [DebuggerHidden]
            public static object[] nextFindBatchRequest(DORTEVIAPaymentBatchesForm instance, string arg0, string arg1)
            {
                Stack<int> temp = DORTEVIAPaymentBatchesForm.findBatchRequestStack();
                Stack<int> list = temp;
                if ((temp != null) && (FindBatchRequestList != null) && (list.Count != 0))
                {
                    int i;
                    if ((i = list.Peek()) < FindBatchRequestList.Count)
                    {
                        FindBatchRequestDelegate next = FindBatchRequestList[i];
                        string text = arg0;
                        string text2 = arg1;
                        Stack<int> st = list;
                        st.Pop();
                        st.Push(i + 1);
                        return next(text, text2);
                    }
                }
                return FindBatchRequestCore(arg0, arg1);
            }

            
            [DebuggerHidden]
            public static ArrayList nextFindLJVendOpenTrans(DORTEVIAPaymentBatchesForm instance, string arg0, string arg1)
            {
                Stack<int> temp = DORTEVIAPaymentBatchesForm.findLJVendOpenTransStack();
                Stack<int> list = temp;
                if ((temp != null) && (FindLJVendOpenTransList != null) && (list.Count != 0))
                {
                    int i;
                    if ((i = list.Peek()) < FindLJVendOpenTransList.Count)
                    {
                        FindLJVendOpenTransDelegate next = FindLJVendOpenTransList[i];
                        string text = arg0;
                        string text2 = arg1;
                        Stack<int> st = list;
                        st.Pop();
                        st.Push(i + 1);
                        return next(text, text2);
                    }
                }
                return FindLJVendOpenTransCore(arg0, arg1);
            }

            
            [DebuggerHidden]
            public static ArrayList nextFindVIVendOpenTrans(DORTEVIAPaymentBatchesForm instance, string arg0, string arg1)
            {
                Stack<int> temp = DORTEVIAPaymentBatchesForm.findVIVendOpenTransStack();
                Stack<int> list = temp;
                if ((temp != null) && (FindVIVendOpenTransList != null) && (list.Count != 0))
                {
                    int i;
                    if ((i = list.Peek()) < FindVIVendOpenTransList.Count)
                    {
                        FindVIVendOpenTransDelegate next = FindVIVendOpenTransList[i];
                        string text = arg0;
                        string text2 = arg1;
                        Stack<int> st = list;
                        st.Pop();
                        st.Push(i + 1);
                        return next(text, text2);
                    }
                }
                return FindVIVendOpenTransCore(arg0, arg1);
            }

            
            [DebuggerHidden]
            public static int nextGetLJTableNumber(DORTEVIAPaymentBatchesForm instance)
            {
                Stack<int> temp = DORTEVIAPaymentBatchesForm.getLJTableNumberStack();
                Stack<int> list = temp;
                if ((temp != null) && (GetLJTableNumberList != null) && (list.Count != 0))
                {
                    int index;
                    if ((index = list.Peek()) < GetLJTableNumberList.Count)
                    {
                        GetLJTableNumberDelegate next = GetLJTableNumberList[index];
                        Stack<int> st = list;
                        st.Pop();
                        st.Push(index + 1);
                        return next();
                    }
                }
                return GetLJTableNumberCore();
            }

            
            [DebuggerHidden]
            public static string nextGetRequestDetails(DORTEVIAPaymentBatchesForm instance, string arg0, int arg1)
            {
                Stack<int> temp = DORTEVIAPaymentBatchesForm.getRequestDetailsStack();
                Stack<int> list = temp;
                if ((temp != null) && (getRequestDetailsList != null) && (list.Count != 0))
                {
                    int i;
                    if ((i = list.Peek()) < getRequestDetailsList.Count)
                    {
                        GetRequestDetailsDelegate next = getRequestDetailsList[i];
                        string text = arg0;
                        int num = arg1;
                        Stack<int> st = list;
                        st.Pop();
                        st.Push(i + 1);
                        return next(text, num);
                    }
                }
                return getRequestDetailsCore(arg0, arg1);
            }

            
            [DebuggerHidden]
            public static void nextRunBatchProcess(DORTEVIAPaymentBatchesForm instance, long arg0, string arg1, Date arg2, BICBATCHTYPEENUM arg3)
            {
                Stack<int> temp = DORTEVIAPaymentBatchesForm.runBatchProcessStack();
                Stack<int> list = temp;
                if ((temp != null) && (runBatchProcessList != null) && (list.Count != 0))
                {
                    int i;
                    if ((i = list.Peek()) < runBatchProcessList.Count)
                    {
                        RunBatchProcessDelegate next = runBatchProcessList[i];
                        long num = arg0;
                        string text = arg1;
                        Date date = arg2;
                        BICBATCHTYPEENUM arg = arg3;
                        Stack<int> obj = list;
                        obj.Pop();
                        obj.Push(i + 1);
                        next(num, text, date, arg);
                        return;
                    }
                }
                runBatchProcessCore(arg0, arg1, arg2, arg3);
            }

            [DebuggerHidden]
            public static void nextSaveBatchHeader(DORTEVIAPaymentBatchesForm instance, string arg0, string arg1, AlvobexBATCHSTATUS arg2, string arg3)
            {
                Stack<int> temp = DORTEVIAPaymentBatchesForm.saveBatchHeaderStack();
                Stack<int> list = temp;
                if ((temp != null) && (saveBatchHeaderList != null) && (list.Count != 0))
                {
                    int i;
                    if ((i = list.Peek()) < saveBatchHeaderList.Count)
                    {
                        SaveBatchHeaderDelegate next = saveBatchHeaderList[i];
                        string text = arg0;
                        string text2 = arg1;
                        AlvobexBATCHSTATUS britBATCHSTATUS = arg2;
                        string text3 = arg3;
                        Stack<int> st = list;
                        st.Pop();
                        st.Push(i + 1);
                        next(text, text2, britBATCHSTATUS, text3);
                        return;
                    }
                }
                saveBatchHeaderCore(arg0, arg1, arg2, arg3);
            }

            
            [DebuggerHidden]
            public static void nextCreateBatchReport(DORTEVIAPaymentBatchesForm instance, Business.DynamicsAX.Invoice.BatchRequest arg0)
            {
                Stack<int> temp = DORTEVIAPaymentBatchesForm.createBatchReportStack();
                Stack<int> list = temp;
                if ((temp != null) && (createBatchReportList != null) && (list.Count != 0))
                {
                    int i;
                    if ((i = list.Peek()) < createBatchReportList.Count)
                    {
                        CreateBatchReportDelegate next = createBatchReportList[i];
                        Business.DynamicsAX.Invoice.BatchRequest request = arg0;
                        Stack<int> st = list;
                        st.Pop();
                        st.Push(i + 1);
                        next(request);
                        return;
                    }
                }
                createBatchReportCore(arg0);
            }

            [DebuggerHidden]
            public static void nextInsertReportTextObject(DORTEVIAPaymentBatchesForm instance, Business.DynamicsAX.Invoice.BatchRequest arg0, int arg1, string arg2)
            {
                Stack<int> temp = DORTEVIAPaymentBatchesForm.insertReportTextObjectStack();
                Stack<int> list = temp;
                if ((temp != null) && (insertReportTextObjectList != null) && (list.Count != 0))
                {
                    int i;
                    if ((i = list.Peek()) < insertReportTextObjectList.Count)
                    {
                        InsertReportTextObjectDelegate next = insertReportTextObjectList[i];
                        Business.DynamicsAX.Invoice.BatchRequest request = arg0;
                        int sequenceNumber = arg1;
                        string chunk = arg2;
                        Stack<int> st = list;
                        st.Pop();
                        st.Push(i + 1);
                        next(request, sequenceNumber, chunk);
                        return;
                    }
                }
                insertReportTextObjectCore(arg0, arg1, arg2);
            }
        }

        public delegate object[] FindBatchRequestDelegate(string requestId, string vendorId);
        public delegate ArrayList FindLJVendOpenTransDelegate(string company, string voucherNumber);
        public delegate ArrayList FindVIVendOpenTransDelegate(string company, string tableRefId);
        public delegate int GetLJTableNumberDelegate();
        public delegate void CreateBatchReportDelegate(Business.DynamicsAX.Invoice.BatchRequest request);
        public delegate string GetRequestDetailsDelegate(string dorteviaBatchID, int requestNumber);
        public delegate string GetSAEFileDelegate(string dorteviaBatchID);
        public delegate object[] InsertBatchHeaderDelegate(DORTEVIAPaymentBatchesForm form, Date processDate, BICBATCHTYPEENUM batchType);
        public delegate void InsertReportTextObjectDelegate(Business.DynamicsAX.Invoice.BatchRequest request, int sequenceNumber, string chunk);
        public delegate object[] IsBatchSuccessfulDelegate(DORTEVIAPaymentBatchesForm form, long axRecId);
        public delegate bool IsThereARunningBatchDelegate(DORTEVIAPaymentBatchesForm form);
        public delegate void ProcessBatchDelegate(DORTEVIAPaymentBatchesForm form, long axRecId, string batchId, Date processDate, BICBATCHTYPEENUM batchType);
        public delegate void RunBatchProcessDelegate(long axRecId, string batchId, Date processDate, BICBATCHTYPEENUM batchType);
        public delegate void SaveBatchHeaderDelegate(string batchId, string resultMessage, AlvobexBATCHSTATUS status, string errorLog);
    }
}
