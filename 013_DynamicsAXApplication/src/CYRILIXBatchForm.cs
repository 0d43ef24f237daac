using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AXEvents;
using Business;
using Business.DynamicsAX.Expense;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class CYRILIXBatchForm : XppObjectBase
    {
        private const string PublisherName = "Gardenex Systems";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CYRILIXBatchFormId;

        // Fields
        public RecordInsertList RecordAlvobexSAEFiles;

        public static XppPrePostDelegate importSAEFile_Pre;
        public static XppPrePostDelegate importSAEFile_Post;
        public static XppPrePostDelegate getSAEFile_Pre;
        public static XppPrePostDelegate getSAEFile_Post;
        public static XppPrePostDelegate insertBatchHeader_Pre;
        public static XppPrePostDelegate insertBatchHeader_Post;
        public static XppPrePostDelegate isBatchSuccessful_Pre;
        public static XppPrePostDelegate isBatchSuccessful_Post;
        public static XppPrePostDelegate isThereARunningBatch_Pre;
        public static XppPrePostDelegate isThereARunningBatch_Post;
        public static XppPrePostDelegate processBatch_Pre;
        public static XppPrePostDelegate processBatch_Post;
        public static XppPrePostDelegate FindBatchReport_Pre;
        public static XppPrePostDelegate FindBatchReport_Post;
        public static XppPrePostDelegate getReportDetails_Pre;
        public static XppPrePostDelegate getReportDetails_Post;
        public static XppPrePostDelegate getRequestDetails_Pre;
        public static XppPrePostDelegate getRequestDetails_Post;
        public static XppPrePostDelegate runBatchProcess_Pre;
        public static XppPrePostDelegate runBatchProcess_Post;
        public static XppPrePostDelegate saveBatchHeader_Pre;
        public static XppPrePostDelegate saveBatchHeader_Post;
        public static XppPrePostDelegate createBatchReport_Pre;
        public static XppPrePostDelegate createBatchReport_Post;
        public static XppPrePostDelegate insertReportTextObject_Pre;
        public static XppPrePostDelegate insertReportTextObject_Post;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> instanceStackMap;

        // Nested Types
        public class CYRILIXBatchFormCoCHelper
        {
            public static List<getSAEFileDelegate> getSAEFileList = new List<getSAEFileDelegate>(4);
            public static List<insertBatchHeaderDelegate> insertBatchHeaderList = new List<insertBatchHeaderDelegate>(4);
            public static List<Type> insertBatchHeaderTypeList = new List<Type>(4);
            public static List<isBatchSuccessfulDelegate> isBatchSuccessfulList = new List<isBatchSuccessfulDelegate>(4);
            public static List<Type> isBatchSuccessfulTypeList = new List<Type>(4);
            public static List<isThereARunningBatchDelegate> isThereARunningBatchList = new List<isThereARunningBatchDelegate>(4);
            public static List<Type> isThereARunningBatchTypeList = new List<Type>(4);
            public static List<processBatchDelegate> processBatchList = new List<processBatchDelegate>(4);
            public static List<Type> processBatchTypeList = new List<Type>(4);
            public static List<FindBatchReportDelegate> FindBatchReportList = new List<FindBatchReportDelegate>(4);
            public static List<getReportDetailsDelegate> getReportDetailsList = new List<getReportDetailsDelegate>(4);
            public static List<getRequestDetailsDelegate> getRequestDetailsList = new List<getRequestDetailsDelegate>(4);
            public static List<runBatchProcessDelegate> runBatchProcessList = new List<runBatchProcessDelegate>(4);
            public static List<saveBatchHeaderDelegate> saveBatchHeaderList = new List<saveBatchHeaderDelegate>(4);
            public static List<createBatchReportDelegate> createBatchReportList = new List<createBatchReportDelegate>(4);
            public static List<insertReportTextObjectDelegate> insertReportTextObjectList = new List<insertReportTextObjectDelegate>(4);

            public static string callGetSAEFile(CYRILIXBatchForm instance, string arg0)
            {
                Stack<int> _stack_ = CYRILIXBatchForm.getSAEFileStack;
                Stack<int> stack = _stack_;
                if (_stack_ != null && getSAEFileList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < getSAEFileList.Count)
                    {
                        getSAEFileDelegate invocationList = getSAEFileList[index];
                        string arg1 = arg0;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        return invocationList(arg1);
                    }
                }
                return CYRILIXBatchForm.getSAEFileCore(arg0);
            }

            public static object[] callInsertBatchHeader(CYRILIXBatchForm instance, Date arg0, BECBATCHTYPEENUM arg1)
            {
                Stack<int> stack2 = instance._getStack("insertBatchHeader");
                Stack<int> stack = stack2;
                if (stack2 != null && insertBatchHeaderList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < insertBatchHeaderList.Count)
                    {
                        while (index < insertBatchHeaderTypeList.Count
                            && !(instance.GetType().Equals(insertBatchHeaderTypeList[index]) || instance.GetType().IsSubclassOf(insertBatchHeaderTypeList[index])))
                        {
                            index++;
                        }

                        if (index < insertBatchHeaderList.Count)
                        {
                            insertBatchHeaderDelegate invocationList2 = insertBatchHeaderList[index];
                            CYRILIXBatchForm instance2 = instance;
                            Date arg2 = arg0;
                            BECBATCHTYPEENUM arg3 = arg1;
                            Stack<int> stack3 = stack;
                            stack3.Pop();
                            stack3.Push(index + 1);
                            return invocationList2(instance2, arg2, arg3);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.insertBatchHeaderCore(arg0, arg1);
            }

            public static object[] callIsBatchSuccessful(CYRILIXBatchForm instance, long arg0)
            {
                Stack<int> stack2 = instance._getStack("isBatchSuccessful");
                Stack<int> stack = stack2;
                if (stack2 != null && isBatchSuccessfulList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < isBatchSuccessfulList.Count)
                    {
                        while (index < isBatchSuccessfulTypeList.Count
                            && !(instance.GetType().Equals(isBatchSuccessfulTypeList[index]) || instance.GetType().IsSubclassOf(isBatchSuccessfulTypeList[index])))
                        {
                            index++;
                        }

                        if (index < isBatchSuccessfulList.Count)
                        {
                            isBatchSuccessfulDelegate invocationList2 = isBatchSuccessfulList[index];
                            CYRILIXBatchForm instance2 = instance;
                            long arg2 = arg0;
                            Stack<int> stack3 = stack;
                            stack3.Pop();
                            stack3.Push(index + 1);
                            return invocationList2(instance2, arg2);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.isBatchSuccessfulCore(arg0);
            }

            public static bool callIsThereARunningBatch(CYRILIXBatchForm instance)
            {
                Stack<int> stack2 = instance._getStack("isThereARunningBatch");
                Stack<int> stack = stack2;
                if (stack2 != null && isThereARunningBatchList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < isThereARunningBatchList.Count)
                    {
                        while (index < isThereARunningBatchTypeList.Count
                            && !(instance.GetType().Equals(isThereARunningBatchTypeList[index]) || instance.GetType().IsSubclassOf(isThereARunningBatchTypeList[index])))
                        {
                            index++;
                        }

                        if (index < isThereARunningBatchList.Count)
                        {
                            isThereARunningBatchDelegate invocationList2 = isThereARunningBatchList[index];
                            CYRILIXBatchForm instance2 = instance;
                            Stack<int> stack3 = stack;
                            stack3.Pop();
                            stack3.Push(index + 1);
                            return invocationList2(instance2);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.isThereARunningBatchCore();
            }

            public static void callProcessBatch(CYRILIXBatchForm instance, long arg0, string arg1, Date arg2, BECBATCHTYPEENUM arg3)
            {
                Stack<int> stack2 = instance._getStack("processBatch");
                Stack<int> stack = stack2;
                if (stack2 != null && processBatchList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < processBatchList.Count)
                    {
                        while (index < processBatchTypeList.Count
                            && !(instance.GetType().Equals(processBatchTypeList[index]) || instance.GetType().IsSubclassOf(processBatchTypeList[index])))
                        {
                            index++;
                        }

                        if (index < processBatchList.Count)
                        {
                            processBatchDelegate invocationList2 = processBatchList[index];
                            CYRILIXBatchForm instance2 = instance;
                            long arg4 = arg0;
                            string arg5 = arg1;
                            Date arg6 = arg2;
                            BECBATCHTYPEENUM arg7 = arg3;
                            Stack<int> stack3 = stack;
                            stack3.Pop();
                            stack3.Push(index + 1);
                            invocationList2(instance2, arg4, arg5, arg6, arg7);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.processBatchCore(arg0, arg1, arg2, arg3);
            }

            public static object[] callFindBatchReport(CYRILIXBatchForm instance, string arg0, string arg1)
            {
                Stack<int> _stack_ = CYRILIXBatchForm.FindBatchReportStack;
                Stack<int> stack = _stack_;
                if (_stack_ != null && FindBatchReportList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < FindBatchReportList.Count)
                    {
                        FindBatchReportDelegate invocationList = FindBatchReportList[index];
                        string arg2 = arg0;
                        string arg3 = arg1;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        return invocationList(arg2, arg3);
                    }
                }
                return CYRILIXBatchForm.FindBatchReportCore(arg0, arg1);
            }

            public static string callGetReportDetails(CYRILIXBatchForm instance, string arg0, int arg1)
            {
                Stack<int> _stack_ = CYRILIXBatchForm.getReportDetailsStack;
                Stack<int> stack = _stack_;
                if (_stack_ != null && getReportDetailsList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < getReportDetailsList.Count)
                    {
                        getReportDetailsDelegate invocationList = getReportDetailsList[index];
                        string arg2 = arg0;
                        int arg3 = arg1;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        return invocationList(arg2, arg3);
                    }
                }
                return CYRILIXBatchForm.getReportDetailsCore(arg0, arg1);
            }

            public static string callGetRequestDetails(CYRILIXBatchForm instance, long arg0, int arg1)
            {
                Stack<int> _stack_ = CYRILIXBatchForm.getRequestDetailsStack;
                Stack<int> stack = _stack_;
                if (_stack_ != null && getRequestDetailsList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < getRequestDetailsList.Count)
                    {
                        getRequestDetailsDelegate invocationList = getRequestDetailsList[index];
                        long arg2 = arg0;
                        int arg3 = arg1;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        return invocationList(arg2, arg3);
                    }
                }
                return CYRILIXBatchForm.getRequestDetailsCore(arg0, arg1);
            }

            public static void callRunBatchProcess(CYRILIXBatchForm instance, long arg0, string arg1, Date arg2, BECBATCHTYPEENUM arg3)
            {
                Stack<int> _stack_ = CYRILIXBatchForm.runBatchProcessStack;
                Stack<int> stack = _stack_;
                if (_stack_ != null && runBatchProcessList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < runBatchProcessList.Count)
                    {
                        runBatchProcessDelegate invocationList = runBatchProcessList[index];
                        long arg4 = arg0;
                        string arg5 = arg1;
                        Date arg6 = arg2;
                        BECBATCHTYPEENUM arg7 = arg3;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        invocationList(arg4, arg5, arg6, arg7);
                        return;
                    }
                }
                CYRILIXBatchForm.runBatchProcessCore(arg0, arg1, arg2, arg3);
            }

            public static void callSaveBatchHeader(CYRILIXBatchForm instance, string arg0, string arg1, int arg2, string arg3)
            {
                Stack<int> _stack_ = CYRILIXBatchForm.saveBatchHeaderStack;
                Stack<int> stack = _stack_;
                if (_stack_ != null && saveBatchHeaderList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < saveBatchHeaderList.Count)
                    {
                        saveBatchHeaderDelegate invocationList = saveBatchHeaderList[index];
                        string arg4 = arg0;
                        string arg5 = arg1;
                        int arg6 = arg2;
                        string arg7 = arg3;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        invocationList(arg4, arg5, arg6, arg7);
                        return;
                    }
                }
                CYRILIXBatchForm.saveBatchHeaderCore(arg0, arg1, arg2, arg3);
            }

            public static void callCreateBatchReport(CYRILIXBatchForm instance, BatchReport arg0)
            {
                Stack<int> _stack_ = CYRILIXBatchForm.createBatchReportStack;
                Stack<int> stack = _stack_;
                if (_stack_ != null && createBatchReportList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < createBatchReportList.Count)
                    {
                        createBatchReportDelegate invocationList = createBatchReportList[index];
                        BatchReport arg1 = arg0;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        invocationList(arg1);
                        return;
                    }
                }
                CYRILIXBatchForm.createBatchReportCore(arg0);
            }

            public static void callInsertReportTextObject(CYRILIXBatchForm instance, BatchReport arg0, int arg1, string arg2)
            {
                Stack<int> _stack_ = CYRILIXBatchForm.insertReportTextObjectStack;
                Stack<int> stack = _stack_;
                if (_stack_ != null && insertReportTextObjectList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < insertReportTextObjectList.Count)
                    {
                        insertReportTextObjectDelegate invocationList = insertReportTextObjectList[index];
                        BatchReport arg3 = arg0;
                        int arg4 = arg1;
                        string arg5 = arg2;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        invocationList(arg3, arg4, arg5);
                        return;
                    }
                }
                CYRILIXBatchForm.insertReportTextObjectCore(arg0, arg1, arg2);
            }
        }
        
        public delegate object[] FindBatchReportDelegate(string requestId, string vendorId);
        
        public delegate void createBatchReportDelegate(Business.DynamicsAX.Expense.BatchReport _report);
        
        public delegate string getReportDetailsDelegate(string _cyrilixBatchID, int _reportNumber);
        
        public delegate string getRequestDetailsDelegate(long _cyrilixBatchID, int _requestNumber);
        
        public delegate string getSAEFileDelegate(string _cyrilixBatchID);
        
        public delegate object[] insertBatchHeaderDelegate([In] CYRILIXBatchForm _instance, Date _processDate, BECBATCHTYPEENUM _becbatchtypeenum);
        
        public delegate void insertReportTextObjectDelegate(Business.DynamicsAX.Expense.BatchReport _report, int sequenceNumber, string chunk);
        
        public delegate object[] isBatchSuccessfulDelegate([In] CYRILIXBatchForm _instance, long _axRecId);
        
        public delegate bool isThereARunningBatchDelegate([In] CYRILIXBatchForm _instance);
        
        public delegate void processBatchDelegate(CYRILIXBatchForm _instance, long _axRecId, string _cyrilixBatchId, Date _processDate, BECBATCHTYPEENUM _batchType);
        
        public delegate void runBatchProcessDelegate(long _axRecId, string _cyrilixBatchId, Date _processDate, BECBATCHTYPEENUM _batchType);
        
        public delegate void saveBatchHeaderDelegate(string _batchId, string _resultMessage, int _status, string _errorLog);
        // Methods
        [DebuggerHidden]
        public CYRILIXBatchForm()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(CYRILIXBatchForm)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static CYRILIXBatchForm()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("CYRILIXBatchForm");
                __k_CYRILIXBatchFormId = PredefinedFunctions.ClassName2Id("CYRILIXBatchForm");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_CYRILIXBatchFormId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(CYRILIXBatchForm);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool inScope = false;
            try
            {
                inScope = ManagedSessionState.EnterPublisherScope("class:CYRILIXBatchForm.new", 33, PublisherName);
                RecordAlvobexSAEFiles = (RecordInsertList)new RecordInsertList(BRITTSAEFILES.__k_BRITTSAEFILESId, true).VerifyKernelClass();
            }
            finally
            {
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXBatchForm.new", 33, PublisherName);
                }
            }
        }

        public virtual void importSAEFile([In] string batchID, [In] CommaTextStreamIo commaTextStreamIo)
        {
            bool inScope = false;
            XppPrePostArgs args = null;
            try
            {
                inScope = ManagedSessionState.EnterPublisherScope("class:CYRILIXBatchForm.importSAEFile", 33, PublisherName);
                if (importSAEFile_Pre != null || importSAEFile_Post != null)
                {
                    args = new XppPrePostArgs(this);
                    if (importSAEFile_Pre != null)
                    {
                        args.addArg("batchID", batchID);
                        args.addArg("commaTextStreamIo", commaTextStreamIo);
                        importSAEFile_Pre.Invoke(args);
                        batchID = CastHelper.ObjectToString(args.getArg("batchID"));
                        commaTextStreamIo = (CommaTextStreamIo)args.getArg("commaTextStreamIo");
                    }
                }

                BRITTSAEFILES saeFiles = new BRITTSAEFILES();
                object[] line = ContainerHelper.connull;
                string fileText = PredefinedFunctions.GetNullString();

                line = commaTextStreamIo.read();
                while (TrueFalseHelper.TrueFalse(line))
                {
                    fileText = PlusHelper.Plus(fileText, PlusHelper.Plus(Global.con2Str(line), "\r\n"));
                    line = commaTextStreamIo.read();
                }

                saeFiles.BATCHID = EdtHelper.GetEdtStringTruncated(batchID, "BECBATCHIDNUM");
                saeFiles.SAEFILE = EdtHelper.GetEdtStringTruncated(fileText, "BECREPORTTEXT");
                RecordAlvobexSAEFiles.add(saeFiles);
                RecordAlvobexSAEFiles.insertDatabase();

                if (importSAEFile_Post != null)
                {
                    args.setArg("batchID", batchID);
                    args.setArg("commaTextStreamIo", commaTextStreamIo);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    importSAEFile_Post.Invoke(args);
                }
            }
            finally
            {
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXBatchForm.importSAEFile", 33, PublisherName);
                }
            }
        }

        [DebuggerHidden]
        public static string getSAEFile([In] string _cyrilixBatchID)
        {
            if (CYRILIXBatchFormCoCHelper.getSAEFileList.Count <= 0)
            {
                return getSAEFileCore(_cyrilixBatchID);
            }
            try
            {
                if (getSAEFileStack == null)
                {
                    getSAEFileStack = new Stack<int>();
                }
                getSAEFileStack.Push(0);
                return CYRILIXBatchFormCoCHelper.callGetSAEFile(null, _cyrilixBatchID);
            }
            finally
            {
                getSAEFileStack.Pop();
                if (getSAEFileStack.Count <= 0)
                {
                    getSAEFileStack = null;
                }
            }
        }

        public static string getSAEFileCore([In] string _cyrilixBatchID)
        {
            XppPrePostArgs args = null;
            bool inScope = false;
            string result;
            try
            {
                inScope = ManagedSessionState.EnterPublisherScope("class:CYRILIXBatchForm.getSAEFile", 33, PublisherName);
                if (getSAEFile_Pre != null || getSAEFile_Post != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (getSAEFile_Pre != null)
                    {
                        args.addArg("_cyrilixBatchID", EdtHelper.GetEdtStringTruncated(_cyrilixBatchID, "BECBATCHIDNUM"));
                        getSAEFile_Pre.Invoke(args);
                        _cyrilixBatchID = CastHelper.ObjectToString(args.getArg("_cyrilixBatchID"));
                    }
                }

                BRITTSAEFILES saeFiles = new BRITTSAEFILES();
                string fileText = PredefinedFunctions.GetNullString();
                _cyrilixBatchID = EdtHelper.GetEdtStringTruncated(_cyrilixBatchID, "BECBATCHIDNUM");

                saeFiles.Search(saeFiles.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(saeFiles, BRITTSAEFILES.__k_BATCHID_ID), new valueNode(_cyrilixBatchID), 18),
                    saeFiles);
                while (saeFiles.NextRec())
                {
                    fileText = saeFiles.SAEFILE;
                }
                result = fileText;

                if (getSAEFile_Post != null)
                {
                    args.setArg("_cyrilixBatchID", _cyrilixBatchID);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getSAEFile_Post.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXBatchForm.getSAEFile", 33, PublisherName);
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual object[] insertBatchHeader([In] Date _processDate, [In] BECBATCHTYPEENUM _becbatchtypeenum)
        {
            if (CYRILIXBatchFormCoCHelper.insertBatchHeaderList.Count <= 0)
            {
                return insertBatchHeaderCore(_processDate, _becbatchtypeenum);
            }
            Stack<int> stack = null;
            try
            {
                stack = _getStack("insertBatchHeader");
                stack.Push(0);
                return CYRILIXBatchFormCoCHelper.callInsertBatchHeader(this, _processDate, _becbatchtypeenum);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    _removeStack("insertBatchHeader");
                }
            }
        }

        public object[] insertBatchHeaderCore([In] Date _processDate, [In] BECBATCHTYPEENUM _becbatchtypeenum)
        {
            XppPrePostArgs args = null;
            bool inScope = false;
            object[] result;
            try
            {
                inScope = ManagedSessionState.EnterPublisherScope("class:CYRILIXBatchForm.insertBatchHeader", 33, PublisherName);
                if (insertBatchHeader_Pre != null || insertBatchHeader_Post != null)
                {
                    args = new XppPrePostArgs(this);
                    if (insertBatchHeader_Pre != null)
                    {
                        args.addArg("_processDate", _processDate);
                        args.addArg("_becbatchtypeenum", _becbatchtypeenum);
                        insertBatchHeader_Pre.Invoke(args);
                        _processDate = CastHelper.ObjectToDate(args.getArg("_processDate"));
                        _becbatchtypeenum = (BECBATCHTYPEENUM)CastHelper.ObjectToInt(args.getArg("_becbatchtypeenum"));
                    }
                }

                BECBATCHHEADER header = new BECBATCHHEADER();
                NumberSeqScope scope = null;
                NumberSeq numberSeq = null;
                long recId = 0L;
                string batchId = PredefinedFunctions.GetNullString();

                BECSETTINGS settings = new BECSETTINGS();
                settings.Find(settings.__tablehandle());
                FieldList aggregation = new FieldList();
                aggregation.Add(PredefinedFunctions.Fieldname2id(settings.__tablehandle(), "RecId"), 121);
                settings.AggregationList(aggregation);
                settings.EndFind();
                if (settings.RecId <= 0)
                {
                    throw XppExceptions.Throw((int)Global.error("No records exist in the Settings table"));
                }

                scope = NumberSeqScopeFactory.createGlobalScope();
                numberSeq = NumberSeq.newGetNum(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("BECBATCHIDNUM"), scope));

                PredefinedFunctions.ttsbegin();
                header.Find(header.__tablehandle());
                header.ForUpdate();
                header.EndFind();
                header = new BECBATCHHEADER();
                header.BECBATCHID = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "BECBATCHIDNUM");
                header.CREATEDATE = DateTimeUtil.utcNow();
                header.BATCHTYPE = _becbatchtypeenum;
                header.PROCESSDATE = _processDate;
                header.RESULTMESSAGE = EdtHelper.GetEdtStringTruncated("Initalized", "BECRESULTMESSAGE");
                header.STATUS = AlvobexBATCHSTATUS.Processing;
                header.Insert();
                PredefinedFunctions.ttscommit();

                recId = header.RecId;
                batchId = header.BECBATCHID;

                object[] values = new object[2];
                PredefinedFunctions.AddToContainer(recId, 0, values);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(batchId), 1, values);
                result = values;

                if (insertBatchHeader_Post != null)
                {
                    args.setArg("_processDate", _processDate);
                    args.setArg("_becbatchtypeenum", _becbatchtypeenum);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    insertBatchHeader_Post.Invoke(args);
                    result = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXBatchForm.insertBatchHeader", 33, PublisherName);
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual object[] isBatchSuccessful([In] long _axRecId)
        {
            if (CYRILIXBatchFormCoCHelper.isBatchSuccessfulList.Count <= 0)
            {
                return isBatchSuccessfulCore(_axRecId);
            }
            Stack<int> stack = null;
            try
            {
                stack = _getStack("isBatchSuccessful");
                stack.Push(0);
                return CYRILIXBatchFormCoCHelper.callIsBatchSuccessful(this, _axRecId);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    _removeStack("isBatchSuccessful");
                }
            }
        }

        public object[] isBatchSuccessfulCore([In] long _axRecId)
        {
            XppPrePostArgs args = null;
            bool inScope = false;
            object[] result;
            try
            {
                inScope = ManagedSessionState.EnterPublisherScope("class:CYRILIXBatchForm.isBatchSuccessful", 33, PublisherName);
                if (isBatchSuccessful_Pre != null || isBatchSuccessful_Post != null)
                {
                    args = new XppPrePostArgs(this);
                    if (isBatchSuccessful_Pre != null)
                    {
                        args.addArg("_axRecId", _axRecId);
                        isBatchSuccessful_Pre.Invoke(args);
                        _axRecId = CastHelper.ObjectToInt64(args.getArg("_axRecId"));
                    }
                }

                BECBATCHHEADER header = new BECBATCHHEADER();
                header.Find(header.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, PredefinedFunctions.Fieldname2id(header.__tablehandle(), "RecId")), new valueNode(_axRecId), 18),
                    header);
                header.EndFind();

                AlvobexBATCHSTATUS status = header.STATUS;
                string resultMessage = header.RESULTMESSAGE;

                object[] values = new object[2];
                PredefinedFunctions.AddToContainer(status, 0, values);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(resultMessage), 1, values);
                result = values;

                if (isBatchSuccessful_Post != null)
                {
                    args.setArg("_axRecId", _axRecId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    isBatchSuccessful_Post.Invoke(args);
                    result = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXBatchForm.isBatchSuccessful", 33, PublisherName);
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual bool isThereARunningBatch()
        {
            if (CYRILIXBatchFormCoCHelper.isThereARunningBatchList.Count <= 0)
            {
                return isThereARunningBatchCore();
            }
            Stack<int> stack = null;
            try
            {
                stack = _getStack("isThereARunningBatch");
                stack.Push(0);
                return CYRILIXBatchFormCoCHelper.callIsThereARunningBatch(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    _removeStack("isThereARunningBatch");
                }
            }
        }

        public bool isThereARunningBatchCore()
        {
            XppPrePostArgs args = null;
            bool inScope = false;
            bool result;
            try
            {
                inScope = ManagedSessionState.EnterPublisherScope("class:CYRILIXBatchForm.isThereARunningBatch", 33, PublisherName);
                if (isThereARunningBatch_Pre != null || isThereARunningBatch_Post != null)
                {
                    args = new XppPrePostArgs(this);
                    if (isThereARunningBatch_Pre != null)
                    {
                        isThereARunningBatch_Pre.Invoke(args);
                    }
                }

                BECBATCHHEADER header = new BECBATCHHEADER();
                header.Find(header.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, BECBATCHHEADER.__k_STATUS_ID), new valueNode((int)AlvobexBATCHSTATUS.Processing), 18),
                    header);
                header.EndFind();

                result = header.RecId != 0;

                if (isThereARunningBatch_Post != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    isThereARunningBatch_Post.Invoke(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXBatchForm.isThereARunningBatch", 33, PublisherName);
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual void processBatch([In] long _axRecId, [In] string _cyrilixBatchId, [In] Date _processDate, [In] BECBATCHTYPEENUM _batchType)
        {
            if (CYRILIXBatchFormCoCHelper.processBatchList.Count <= 0)
            {
                processBatchCore(_axRecId, _cyrilixBatchId, _processDate, _batchType);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = _getStack("processBatch");
                stack.Push(0);
                CYRILIXBatchFormCoCHelper.callProcessBatch(this, _axRecId, _cyrilixBatchId, _processDate, _batchType);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    _removeStack("processBatch");
                }
            }
        }

        public void processBatchCore([In] long _axRecId, [In] string _cyrilixBatchId, [In] Date _processDate, [In] BECBATCHTYPEENUM _batchType)
        {
            XppPrePostArgs args = null;
            bool inScope = false;
            try
            {
                inScope = ManagedSessionState.EnterPublisherScope("class:CYRILIXBatchForm.processBatch", 33, PublisherName);
                if (processBatch_Pre != null || processBatch_Post != null)
                {
                    args = new XppPrePostArgs(this);
                    if (processBatch_Pre != null)
                    {
                        args.addArg("_axRecId", _axRecId);
                        args.addArg("_cyrilixBatchId", _cyrilixBatchId);
                        args.addArg("_processDate", _processDate);
                        args.addArg("_batchType", _batchType);
                        processBatch_Pre.Invoke(args);
                        _axRecId = CastHelper.ObjectToInt64(args.getArg("_axRecId"));
                        _cyrilixBatchId = CastHelper.ObjectToString(args.getArg("_cyrilixBatchId"));
                        _processDate = CastHelper.ObjectToDate(args.getArg("_processDate"));
                        _batchType = (BECBATCHTYPEENUM)CastHelper.ObjectToInt(args.getArg("_batchType"));
                    }
                }

                object[] parameters = ContainerHelper.connull;
                Thread thread = null;
                ExecutePermission permission = (ExecutePermission)new ExecutePermission().VerifyKernelClass();

                if (TrueFalseHelper.TrueFalse(permission))
                {
                    permission.assert();
                    thread = new Thread();

                    parameters = new object[4];
                    PredefinedFunctions.AddToContainer(_axRecId, 0, parameters);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_cyrilixBatchId), 1, parameters);
                    PredefinedFunctions.AddToContainer(_processDate, 2, parameters);
                    PredefinedFunctions.AddToContainer(_batchType, 3, parameters);
                    thread.setInputParm(parameters);

                    if (TrueFalseHelper.TrueFalse(thread))
                    {
                        thread.removeOnComplete(true);
                        thread.run(__k_CYRILIXBatchFormId, "executeBatch");
                    }
                    CodeAccessPermission.revertAssert();
                }

                if (processBatch_Post != null)
                {
                    args.setArg("_axRecId", _axRecId);
                    args.setArg("_cyrilixBatchId", _cyrilixBatchId);
                    args.setArg("_processDate", _processDate);
                    args.setArg("_batchType", _batchType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    processBatch_Post.Invoke(args);
                }
            }
            finally
            {
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXBatchForm.processBatch", 33, PublisherName);
                }
            }
        }

        private static void executeBatch([In] Thread _thread)
        {
            object[] parameters = _thread.getInputParm();
            long axRecId = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(parameters, 1));
            string cyrilixBatchId = CastHelper.ObjectToString(PredefinedFunctions.qpeek(parameters, 2));
            Date processDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(parameters, 3));
            BECBATCHTYPEENUM batchType = (BECBATCHTYPEENUM)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(parameters, 4));

            runBatchProcess(axRecId, cyrilixBatchId, processDate, batchType);
        }

        [DebuggerHidden]
        public static object[] FindBatchReport([In] string requestId, [In] string vendorId)
        {
            if (CYRILIXBatchFormCoCHelper.FindBatchReportList.Count <= 0)
            {
                return FindBatchReportCore(requestId, vendorId);
            }
            try
            {
                if (FindBatchReportStack == null)
                {
                    FindBatchReportStack = new Stack<int>();
                }
                FindBatchReportStack.Push(0);
                return CYRILIXBatchFormCoCHelper.callFindBatchReport(null, requestId, vendorId);
            }
            finally
            {
                FindBatchReportStack.Pop();
                if (FindBatchReportStack.Count <= 0)
                {
                    FindBatchReportStack = null;
                }
            }
        }

        public static object[] FindBatchReportCore([In] string requestId, [In] string vendorId)
        {
            XppPrePostArgs args = null;
            bool inScope = false;
            object[] result;
            try
            {
                inScope = ManagedSessionState.EnterPublisherScope("class:CYRILIXBatchForm.FindBatchReport", 33, PublisherName);
                if (FindBatchReport_Pre != null || FindBatchReport_Post != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (FindBatchReport_Pre != null)
                    {
                        args.addArg("requestId", requestId);
                        args.addArg("vendorId", vendorId);
                        FindBatchReport_Pre.Invoke(args);
                        requestId = CastHelper.ObjectToString(args.getArg("requestId"));
                        vendorId = CastHelper.ObjectToString(args.getArg("vendorId"));
                    }
                }

                BECBATCHDETAIL detail = new BECBATCHDETAIL();
                requestId = PredefinedFunctions.Substr(requestId, 1, 100);
                vendorId = PredefinedFunctions.Substr(vendorId, 1, 100);

                object[] found = new object[5];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(""), 0, found);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(""), 1, found);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(""), 2, found);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(""), 3, found);
                PredefinedFunctions.AddToContainer(0, 4, found);

                detail.Search(detail.__tablehandle());
                binNode successNode = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(detail, BECBATCHDETAIL.__k_SUCCESS_ID), new valueNode((int)NoYes.Yes), 18);
                binNode destinationNode = PredefinedFunctions.newBinNode(
                    successNode,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(detail, BECBATCHDETAIL.__k_DESTINATIONID_ID), new valueNode(11), 19),
                    13);
                binNode requestNode = PredefinedFunctions.newBinNode(
                    destinationNode,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(detail, BECBATCHDETAIL.__k_CONCURREPORTNUMBER_ID), new valueNode(PlusHelper.Plus(requestId, "*")), 22),
                    13);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        requestNode,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(detail, BECBATCHDETAIL.__k_CONCURREPORTNUMBER_ID), new valueNode(PlusHelper.Plus(PlusHelper.Plus("*", vendorId), "*")), 22),
                        13),
                    detail);

                if (detail.NextRec())
                {
                    object[] values = new object[5];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(detail.BECBATCHID), 0, values);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(detail.CURRENCYCODE), 1, values);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(detail.COMPANYID), 2, values);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(detail.AXID), 3, values);
                    PredefinedFunctions.AddToContainer(Global.enum2int(detail.DESTINATIONID), 4, values);
                    found = values;
                }
                result = found;

                if (FindBatchReport_Post != null)
                {
                    args.setArg("requestId", requestId);
                    args.setArg("vendorId", vendorId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    FindBatchReport_Post.Invoke(args);
                    result = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXBatchForm.FindBatchReport", 33, PublisherName);
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static string getReportDetails([In] string _cyrilixBatchID, [In] int _reportNumber)
        {
            if (CYRILIXBatchFormCoCHelper.getReportDetailsList.Count <= 0)
            {
                return getReportDetailsCore(_cyrilixBatchID, _reportNumber);
            }
            try
            {
                if (getReportDetailsStack == null)
                {
                    getReportDetailsStack = new Stack<int>();
                }
                getReportDetailsStack.Push(0);
                return CYRILIXBatchFormCoCHelper.callGetReportDetails(null, _cyrilixBatchID, _reportNumber);
            }
            finally
            {
                getReportDetailsStack.Pop();
                if (getReportDetailsStack.Count <= 0)
                {
                    getReportDetailsStack = null;
                }
            }
        }

        public static string getReportDetailsCore([In] string _cyrilixBatchID, [In] int _reportNumber)
        {
            XppPrePostArgs args = null;
            bool inScope = false;
            string result;
            try
            {
                inScope = ManagedSessionState.EnterPublisherScope("class:CYRILIXBatchForm.getReportDetails", 33, PublisherName);
                if (getReportDetails_Pre != null || getReportDetails_Post != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (getReportDetails_Pre != null)
                    {
                        args.addArg("_cyrilixBatchID", EdtHelper.GetEdtStringTruncated(_cyrilixBatchID, "BECBATCHIDNUM"));
                        args.addArg("_reportNumber", _reportNumber);
                        getReportDetails_Pre.Invoke(args);
                        _cyrilixBatchID = CastHelper.ObjectToString(args.getArg("_cyrilixBatchID"));
                        _reportNumber = CastHelper.ObjectToInt(args.getArg("_reportNumber"));
                    }
                }

                BECBATCHREPORTTEXT reportText = new BECBATCHREPORTTEXT();
                string text = PredefinedFunctions.GetNullString();
                _cyrilixBatchID = EdtHelper.GetEdtStringTruncated(_cyrilixBatchID, "BECBATCHIDNUM");

                reportText.Search(reportText.__tablehandle());
                binNode batchNode = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(reportText, BECBATCHREPORTTEXT.__k_BECBATCHID_ID), new valueNode(_cyrilixBatchID), 18);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        batchNode,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reportText, BECBATCHREPORTTEXT.__k_REPORTNUMBER_ID), new valueNode(_reportNumber), 18),
                        13),
                    reportText);
                Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(orderFields, reportText, reportText.__tablehandle(), BECBATCHREPORTTEXT.__k_SEQUENCENUMBER_ID, 1, 0);
                PredefinedFunctions.OrderQ(orderFields);

                while (reportText.NextRec())
                {
                    text = PlusHelper.Plus(text, reportText.REPORTTEXT);
                }

                result = Business.Helper.XmlDocToString(Business.Helper.StringToXml(text), true);

                if (getReportDetails_Post != null)
                {
                    args.setArg("_cyrilixBatchID", _cyrilixBatchID);
                    args.setArg("_reportNumber", _reportNumber);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getReportDetails_Post.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXBatchForm.getReportDetails", 33, PublisherName);
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static string getRequestDetails([In] long _cyrilixBatchID, [In] int _requestNumber)
        {
            if (CYRILIXBatchFormCoCHelper.getRequestDetailsList.Count <= 0)
            {
                return getRequestDetailsCore(_cyrilixBatchID, _requestNumber);
            }
            try
            {
                if (getRequestDetailsStack == null)
                {
                    getRequestDetailsStack = new Stack<int>();
                }
                getRequestDetailsStack.Push(0);
                return CYRILIXBatchFormCoCHelper.callGetRequestDetails(null, _cyrilixBatchID, _requestNumber);
            }
            finally
            {
                getRequestDetailsStack.Pop();
                if (getRequestDetailsStack.Count <= 0)
                {
                    getRequestDetailsStack = null;
                }
            }
        }

        public static string getRequestDetailsCore([In] long _cyrilixBatchID, [In] int _requestNumber)
        {
            XppPrePostArgs args = null;
            bool inScope = false;
            string result;
            try
            {
                inScope = ManagedSessionState.EnterPublisherScope("class:CYRILIXBatchForm.getRequestDetails", 33, PublisherName);
                if (getRequestDetails_Pre != null || getRequestDetails_Post != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (getRequestDetails_Pre != null)
                    {
                        args.addArg("_cyrilixBatchID", _cyrilixBatchID);
                        args.addArg("_requestNumber", _requestNumber);
                        getRequestDetails_Pre.Invoke(args);
                        _cyrilixBatchID = CastHelper.ObjectToInt64(args.getArg("_cyrilixBatchID"));
                        _requestNumber = CastHelper.ObjectToInt(args.getArg("_requestNumber"));
                    }
                }

                result = "";

                if (getRequestDetails_Post != null)
                {
                    args.setArg("_cyrilixBatchID", _cyrilixBatchID);
                    args.setArg("_requestNumber", _requestNumber);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getRequestDetails_Post.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXBatchForm.getRequestDetails", 33, PublisherName);
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static void runBatchProcess([In] long _axRecId, [In] string _cyrilixBatchId, [In] Date _processDate, [In] BECBATCHTYPEENUM _batchType)
        {
            if (CYRILIXBatchFormCoCHelper.runBatchProcessList.Count <= 0)
            {
                runBatchProcessCore(_axRecId, _cyrilixBatchId, _processDate, _batchType);
                return;
            }
            try
            {
                if (runBatchProcessStack == null)
                {
                    runBatchProcessStack = new Stack<int>();
                }
                runBatchProcessStack.Push(0);
                CYRILIXBatchFormCoCHelper.callRunBatchProcess(null, _axRecId, _cyrilixBatchId, _processDate, _batchType);
            }
            finally
            {
                runBatchProcessStack.Pop();
                if (runBatchProcessStack.Count <= 0)
                {
                    runBatchProcessStack = null;
                }
            }
        }

        public static void runBatchProcessCore([In] long _axRecId, [In] string _cyrilixBatchId, [In] Date _processDate, [In] BECBATCHTYPEENUM _batchType)
        {
            bool inScope = false;
            XppPrePostArgs args = null;
            try
            {
                inScope = ManagedSessionState.EnterPublisherScope("class:CYRILIXBatchForm.runBatchProcess", 33, PublisherName);
                if (runBatchProcess_Pre != null || runBatchProcess_Post != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (runBatchProcess_Pre != null)
                    {
                        args.addArg("_axRecId", _axRecId);
                        args.addArg("_cyrilixBatchId", _cyrilixBatchId);
                        args.addArg("_processDate", _processDate);
                        args.addArg("_batchType", _batchType);
                        runBatchProcess_Pre.Invoke(args);
                        _axRecId = CastHelper.ObjectToInt64(args.getArg("_axRecId"));
                        _cyrilixBatchId = CastHelper.ObjectToString(args.getArg("_cyrilixBatchId"));
                        _processDate = CastHelper.ObjectToDate(args.getArg("_processDate"));
                        _batchType = (BECBATCHTYPEENUM)CastHelper.ObjectToInt(args.getArg("_batchType"));
                    }
                }

                AXEvents.RunExpenseBatch runExpenseBatch = new AXEvents.RunExpenseBatch();
                runExpenseBatch.ProcessBatch(_axRecId, _cyrilixBatchId, CastHelper.DateToSysDateTime(_processDate), _batchType);

                if (runBatchProcess_Post != null)
                {
                    args.setArg("_axRecId", _axRecId);
                    args.setArg("_cyrilixBatchId", _cyrilixBatchId);
                    args.setArg("_processDate", _processDate);
                    args.setArg("_batchType", _batchType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runBatchProcess_Post.Invoke(args);
                }
            }
            finally
            {
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXBatchForm.runBatchProcess", 33, PublisherName);
                }
            }
        }

        [DebuggerHidden]
        public static void saveBatchHeader([In] string _batchId, [In] string _resultMessage, [In] int _status, [In] string _errorLog)
        {
            if (CYRILIXBatchFormCoCHelper.saveBatchHeaderList.Count <= 0)
            {
                saveBatchHeaderCore(_batchId, _resultMessage, _status, _errorLog);
                return;
            }
            try
            {
                if (saveBatchHeaderStack == null)
                {
                    saveBatchHeaderStack = new Stack<int>();
                }
                saveBatchHeaderStack.Push(0);
                CYRILIXBatchFormCoCHelper.callSaveBatchHeader(null, _batchId, _resultMessage, _status, _errorLog);
            }
            finally
            {
                saveBatchHeaderStack.Pop();
                if (saveBatchHeaderStack.Count <= 0)
                {
                    saveBatchHeaderStack = null;
                }
            }
        }

        public static void saveBatchHeaderCore([In] string _batchId, [In] string _resultMessage, [In] int _status, [In] string _errorLog)
        {
            bool inScope = false;
            XppPrePostArgs args = null;
            try
            {
                inScope = ManagedSessionState.EnterPublisherScope("class:CYRILIXBatchForm.saveBatchHeader", 33, PublisherName);
                if (saveBatchHeader_Pre != null || saveBatchHeader_Post != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (saveBatchHeader_Pre != null)
                    {
                        args.addArg("_batchId", _batchId);
                        args.addArg("_resultMessage", _resultMessage);
                        args.addArg("_status", _status);
                        args.addArg("_errorLog", _errorLog);
                        saveBatchHeader_Pre.Invoke(args);
                        _batchId = CastHelper.ObjectToString(args.getArg("_batchId"));
                        _resultMessage = CastHelper.ObjectToString(args.getArg("_resultMessage"));
                        _status = CastHelper.ObjectToInt(args.getArg("_status"));
                        _errorLog = CastHelper.ObjectToString(args.getArg("_errorLog"));
                    }
                }

                BECBATCHHEADER header = new BECBATCHHEADER();
                _batchId = PredefinedFunctions.Substr(_batchId, 1, 500);
                _resultMessage = PredefinedFunctions.Substr(_resultMessage, 1, 100);

                PredefinedFunctions.ttsbegin();
                header.Find(header.__tablehandle());
                header.ForUpdate();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, BECBATCHHEADER.__k_BECBATCHID_ID), new valueNode(_batchId), 18),
                    header);
                header.EndFind();
                header.STATUS = (AlvobexBATCHSTATUS)_status;
                header.RESULTMESSAGE = EdtHelper.GetEdtStringTruncated(_resultMessage, "BECRESULTMESSAGE");
                header.ERRORLOG = EdtHelper.GetEdtStringTruncated(_errorLog, "BECERRORLOG");
                header.Update();
                PredefinedFunctions.ttscommit();

                if (saveBatchHeader_Post != null)
                {
                    args.setArg("_batchId", _batchId);
                    args.setArg("_resultMessage", _resultMessage);
                    args.setArg("_status", _status);
                    args.setArg("_errorLog", _errorLog);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    saveBatchHeader_Post.Invoke(args);
                }
            }
            finally
            {
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXBatchForm.saveBatchHeader", 33, PublisherName);
                }
            }
        }

        [DebuggerHidden]
        public static void createBatchReport([In] BatchReport report)
        {
            if (CYRILIXBatchFormCoCHelper.createBatchReportList.Count <= 0)
            {
                createBatchReportCore(report);
                return;
            }
            try
            {
                if (createBatchReportStack == null)
                {
                    createBatchReportStack = new Stack<int>();
                }
                createBatchReportStack.Push(0);
                CYRILIXBatchFormCoCHelper.callCreateBatchReport(null, report);
            }
            finally
            {
                createBatchReportStack.Pop();
                if (createBatchReportStack.Count <= 0)
                {
                    createBatchReportStack = null;
                }
            }
        }

        public static void createBatchReportCore([In] BatchReport report)
        {
            bool inScope = false;
            XppPrePostArgs args = null;
            try
            {
                inScope = ManagedSessionState.EnterPublisherScope("class:CYRILIXBatchForm.createBatchReport", 33, PublisherName);
                if (createBatchReport_Pre != null || createBatchReport_Post != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (createBatchReport_Pre != null)
                    {
                        args.addArg("report", report);
                        createBatchReport_Pre.Invoke(args);
                        report = (BatchReport)args.getArg("report");
                    }
                }

                BECBATCHDETAIL detail = new BECBATCHDETAIL();
                string axId;
                string additionalInfo;
                NoYes success;

                if (report.GPID == null)
                {
                    axId = "";
                }
                else
                {
                    axId = report.GPID;
                }

                if (report.GPIDDescription == null)
                {
                    additionalInfo = "";
                }
                else
                {
                    additionalInfo = report.GPIDDescription;
                }

                if (TrueFalseHelper.TrueFalse((object)report.Success))
                {
                    success = NoYes.Yes;
                }
                else
                {
                    success = NoYes.No;
                }

                PredefinedFunctions.ttsbegin();
                detail.Find(detail.__tablehandle());
                detail.ForUpdate();
                detail.EndFind();
                detail.BECBATCHID = EdtHelper.GetEdtStringTruncated(report.CyrilixBatchId, "BECBATCHIDNUM");
                detail.REPORTNUMBER = report.ReportNumber;
                detail.CONCURREPORTNUMBER = EdtHelper.GetEdtStringTruncated(report.ConcurReportNumber, "BECCONCURREPORTNUMBER");
                detail.DESCRIPTION = EdtHelper.GetEdtStringTruncated(report.Description, "BECDESCRIPTION");
                detail.DESTINATIONID = (BECDESTINATIONS)report.Destination;
                detail.AXID = EdtHelper.GetEdtStringTruncated(axId, "BECAXID");
                detail.CONCURBATCHNUMBER = EdtHelper.GetEdtStringTruncated(report.ConcurBatchNumber, "BECCONCURBATCHNUMBER");
                detail.SUCCESS = success;
                detail.COMPANYID = EdtHelper.GetEdtStringTruncated(report.IntercompanyID, "BECCOMPANYID");
                detail.FISID = EdtHelper.GetEdtStringTruncated(report.FISID, "BRITTFISID");
                detail.CURRENCYCODE = EdtHelper.GetEdtStringTruncated(report.CurrencyID, "BECCURRENCYCODE");
                detail.ADDITIONALINFO = EdtHelper.GetEdtStringTruncated(additionalInfo, "BECADDITIONALINFO");
                detail.Insert();
                PredefinedFunctions.ttscommit();

                if (createBatchReport_Post != null)
                {
                    args.setArg("report", report);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    createBatchReport_Post.Invoke(args);
                }
            }
            finally
            {
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXBatchForm.createBatchReport", 33, PublisherName);
                }
            }
        }

        [DebuggerHidden]
        public static void insertReportTextObject([In] BatchReport report, [In] int sequenceNumber, [In] string chunk)
        {
            if (CYRILIXBatchFormCoCHelper.insertReportTextObjectList.Count <= 0)
            {
                insertReportTextObjectCore(report, sequenceNumber, chunk);
                return;
            }
            try
            {
                if (insertReportTextObjectStack == null)
                {
                    insertReportTextObjectStack = new Stack<int>();
                }
                insertReportTextObjectStack.Push(0);
                CYRILIXBatchFormCoCHelper.callInsertReportTextObject(null, report, sequenceNumber, chunk);
            }
            finally
            {
                insertReportTextObjectStack.Pop();
                if (insertReportTextObjectStack.Count <= 0)
                {
                    insertReportTextObjectStack = null;
                }
            }
        }

        public static void insertReportTextObjectCore([In] BatchReport report, [In] int sequenceNumber, [In] string chunk)
        {
            bool inScope = false;
            XppPrePostArgs args = null;
            try
            {
                inScope = ManagedSessionState.EnterPublisherScope("class:CYRILIXBatchForm.insertReportTextObject", 33, PublisherName);
                if (insertReportTextObject_Pre != null || insertReportTextObject_Post != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (insertReportTextObject_Pre != null)
                    {
                        args.addArg("report", report);
                        args.addArg("sequenceNumber", sequenceNumber);
                        args.addArg("chunk", chunk);
                        insertReportTextObject_Pre.Invoke(args);
                        report = (BatchReport)args.getArg("report");
                        sequenceNumber = CastHelper.ObjectToInt(args.getArg("sequenceNumber"));
                        chunk = CastHelper.ObjectToString(args.getArg("chunk"));
                    }
                }

                BECBATCHREPORTTEXT reportText = new BECBATCHREPORTTEXT();
                PredefinedFunctions.ttsbegin();
                reportText.Find(reportText.__tablehandle());
                reportText.ForUpdate();
                reportText.EndFind();
                reportText.BECBATCHID = EdtHelper.GetEdtStringTruncated(report.CyrilixBatchId, "BECBATCHIDNUM");
                reportText.REPORTNUMBER = report.ReportNumber;
                reportText.SEQUENCENUMBER = sequenceNumber;
                reportText.REPORTTEXT = EdtHelper.GetEdtStringTruncated(chunk, "BECREPORTTEXT");
                reportText.Insert();
                PredefinedFunctions.ttscommit();

                if (insertReportTextObject_Post != null)
                {
                    args.setArg("report", report);
                    args.setArg("sequenceNumber", sequenceNumber);
                    args.setArg("chunk", chunk);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertReportTextObject_Post.Invoke(args);
                }
            }
            finally
            {
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXBatchForm.insertReportTextObject", 33, PublisherName);
                }
            }
        }
        
        private Stack<int> _getStack(string _funcName)
        {
            if (instanceStackMap == null)
            {
                instanceStackMap = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (instanceStackMap.TryGetValue(_funcName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            instanceStackMap.Add(_funcName, stack);
            return stack;
        }

        private void _removeStack(string _funcName)
        {
            instanceStackMap.Remove(_funcName);
        }

        private static string sessionKey(int slot)
        {
            return XppSessionStaticVariableHelper.GetKey(typeof(CYRILIXBatchForm).TypeHandle.Value.ToInt64(), slot);
        }

        public static Stack<int> getSAEFileStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(sessionKey(1)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(sessionKey(1), value); }
        }

        public static Stack<int> FindBatchReportStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(sessionKey(2)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(sessionKey(2), value); }
        }

        public static Stack<int> getReportDetailsStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(sessionKey(3)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(sessionKey(3), value); }
        }

        public static Stack<int> getRequestDetailsStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(sessionKey(4)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(sessionKey(4), value); }
        }

        public static Stack<int> runBatchProcessStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(sessionKey(5)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(sessionKey(5), value); }
        }

        public static Stack<int> saveBatchHeaderStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(sessionKey(6)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(sessionKey(6), value); }
        }

        public static Stack<int> createBatchReportStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(sessionKey(7)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(sessionKey(7), value); }
        }

        public static Stack<int> insertReportTextObjectStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(sessionKey(8)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(sessionKey(8), value); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        [System.Runtime.CompilerServices.CompilerGenerated]
        internal object __Extensions
        {
            [DebuggerHidden]
            [System.Runtime.CompilerServices.CompilerGenerated]
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(CYRILIXBatchForm), this);
            }
        }
    }
}
