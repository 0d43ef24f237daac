namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    /// <summary>
    /// Contains the code for the class, DORTEVIAPoSyncForm.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class DORTEVIAPoSyncForm : XppObjectBase
    {
        /// <summary>
        /// The constant retrieved object id for DAX class DORTEVIAPoSyncForm
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DORTEVIAPoSyncFormId;

        // Event Handler Delegates
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public static XppPrePostDelegate isBatchSuccessfulPreDelegate;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public static XppPrePostDelegate isBatchSuccessfulPostDelegate;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public static XppPrePostDelegate isThereARunningBatchPreDelegate;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public static XppPrePostDelegate isThereARunningBatchPostDelegate;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public static XppPrePostDelegate processBatchPreDelegate;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public static XppPrePostDelegate processBatchPostDelegate;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public static XppPrePostDelegate processPOSyncBatchesPreDelegate;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public static XppPrePostDelegate processPOSyncBatchesPostDelegate;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public static XppPrePostDelegate runBatchProcessPreDelegate;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public static XppPrePostDelegate runBatchProcessPostDelegate;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public static XppPrePostDelegate saveBatchHeaderPreDelegate;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public static XppPrePostDelegate saveBatchHeaderPostDelegate;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public static XppPrePostDelegate savePayloadPreDelegate;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public static XppPrePostDelegate savePayloadPostDelegate;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public static XppPrePostDelegate getPayloadPreDelegate;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public static XppPrePostDelegate getPayloadPostDelegate;


        // Recursion count per method being invoked
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __invokeCountMap;

        [System.Diagnostics.DebuggerHidden]
        public DORTEVIAPoSyncForm()
        {
        }

        /// <summary>
        /// Constructor to simulate the AX type.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1502:AvoidExcessiveComplexity")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DORTEVIAPoSyncForm()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DORTEVIAPoSyncForm");
                __k_DORTEVIAPoSyncFormId = PredefinedFunctions.ClassName2Id("DORTEVIAPoSyncForm");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// handle method is required to support the x++ v-table.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override int handle()
        {
            return __k_DORTEVIAPoSyncFormId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden]
        public virtual object[] isBatchSuccessful([System.Runtime.InteropServices.In]long _axRecId)
        {
            if (DORTEVIAPoSyncFormCoCHelper.isBatchSuccessfulList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __invokeCountStack = null;
                try
                {
                    __invokeCountStack = 
                           __invokeCountGetOrCreate("isBatchSuccessful");
                    __invokeCountStack.Push(0);
                    return DORTEVIAPoSyncFormCoCHelper.isBatchSuccessfulChain(this, _axRecId);
                }
                finally
                {
                    __invokeCountStack.Pop();
                    if (__invokeCountStack.Count <= 0)
                    {
                        __invokeCountRemove("isBatchSuccessful");
                    }
                }
            }

            return 
                   this.isBatchSuccessfulEvent(_axRecId);
        }

        /// <summary>
        /// isBatchSuccessful event handler method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden]
        public object[] isBatchSuccessfulEvent([System.Runtime.InteropServices.In]long _axRecId)
        {
            XppPrePostArgs preArgs = default(XppPrePostArgs);
            bool enterPublisherScope = false;
            object[] retVal;

            try
            {
                enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DORTEVIAPoSyncForm.isBatchSuccessful", 33, "Gardenex Systems");
                if ((isBatchSuccessfulPreDelegate != null) || (isBatchSuccessfulPostDelegate != null))
                {
                    preArgs = new XppPrePostArgs(this);
                    if (isBatchSuccessfulPreDelegate != null)
                    {
                        preArgs.addArg("_axRecId", _axRecId);

                        isBatchSuccessfulPreDelegate(preArgs);

                        _axRecId = CastHelper.ObjectToInt64(preArgs.getArg("_axRecId"));
                    }
                }

                BICPOSYNCBATCHHEADER batch;
                string returnMessage;
                AlvobexBATCHSTATUS returnStatus;
                
                batch = new BICPOSYNCBATCHHEADER();
                batch.Find(batch.__tablehandle());
                
                 
                exprNode expr1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(batch,  
                      PredefinedFunctions.Fieldname2id(batch.__tablehandle(), 
                      @"RecId")), 
                      new valueNode(_axRecId), 18);
                PredefinedFunctions.Where(expr1, batch);

                        batch.EndFind();

                returnStatus = batch.STATUS;
                
                returnMessage = batch.RESULTMESSAGE;

                retVal = new object[2];

                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(returnMessage), 1, retVal);

                PredefinedFunctions.AddToContainer(returnStatus, 0, retVal);

                if (isBatchSuccessfulPostDelegate != null)
                {
                    preArgs.setArg("_axRecId", _axRecId);
                    preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preArgs.setReturnValue(retVal);

                    isBatchSuccessfulPostDelegate(preArgs);

                    retVal = CastHelper.ObjectToContainer(preArgs.getReturnValue());
                }
            }
            finally
            {
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DORTEVIAPoSyncForm.isBatchSuccessful", 33, "Gardenex Systems");
                }
            }

            return retVal;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool isThereARunningBatch()
        {
            if (DORTEVIAPoSyncFormCoCHelper.isThereARunningBatchList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __invokeCountStack = null;
                try
                {
                    __invokeCountStack = 
                           __invokeCountGetOrCreate("isThereARunningBatch");
                    __invokeCountStack.Push(0);
                    return DORTEVIAPoSyncFormCoCHelper.isThereARunningBatchChain(this);
                }
                finally
                {
                    __invokeCountStack.Pop();
                    if (__invokeCountStack.Count <= 0)
                    {
                        __invokeCountRemove("isThereARunningBatch");
                    }
                }
            }

            return 
                   this.isThereARunningBatchEvent();
        }

        /// <summary>
        /// isThereARunningBatch event handler method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden]
        public bool isThereARunningBatchEvent()
        {
            XppPrePostArgs preArgs = default(XppPrePostArgs);
            bool enterPublisherScope = false;
            bool retVal;

            try
            {
                enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DORTEVIAPoSyncForm.isThereARunningBatch", 33, "Gardenex Systems");
                if ((isThereARunningBatchPreDelegate != null) || (isThereARunningBatchPostDelegate != null))
                {
                    preArgs = new XppPrePostArgs(this);
                    if (isThereARunningBatchPreDelegate != null)
                    {
                        isThereARunningBatchPreDelegate(preArgs);
                    }
                }

                BICPOSYNCBATCHHEADER pendingOrRunningBatches;

                pendingOrRunningBatches = new BICPOSYNCBATCHHEADER();
                pendingOrRunningBatches.Find(pendingOrRunningBatches.__tablehandle());
                
                 
                exprNode expr1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pendingOrRunningBatches,  
                      BICPOSYNCBATCHHEADER.__k_STATUS_ID), 
                      new valueNode(1), 18);
                PredefinedFunctions.Where(expr1, pendingOrRunningBatches);

                        pendingOrRunningBatches.EndFind();

                if (pendingOrRunningBatches.RecId != 0)
                {
                    retVal = true;
                }
                else
                {
                    retVal = false;
                }

                if (isThereARunningBatchPostDelegate != null)
                {
                    preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preArgs.setReturnValue(retVal);

                    isThereARunningBatchPostDelegate(preArgs);

                    retVal = CastHelper.ToBoolean(preArgs.getReturnValue());
                }
            }
            finally
            {
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DORTEVIAPoSyncForm.isThereARunningBatch", 33, "Gardenex Systems");
                }
            }

            return retVal;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden]
        public virtual void processBatch([System.Runtime.InteropServices.In]long _axRecId, [System.Runtime.InteropServices.In]string _cyrilixBatchId)
        {
            if (DORTEVIAPoSyncFormCoCHelper.processBatchList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __invokeCountStack = null;
                try
                {
                    __invokeCountStack = 
                           __invokeCountGetOrCreate("processBatch");
                    __invokeCountStack.Push(0);
                    DORTEVIAPoSyncFormCoCHelper.processBatchChain(this, _axRecId, _cyrilixBatchId);
                }
                finally
                {
                    __invokeCountStack.Pop();
                    if (__invokeCountStack.Count <= 0)
                    {
                        __invokeCountRemove("processBatch");
                    }
                }
            }
            else
            {
                this.processBatchEvent(_axRecId, _cyrilixBatchId);
            }
        }

        /// <summary>
        /// processBatch event handler method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden]
        public void processBatchEvent([System.Runtime.InteropServices.In]long _axRecId, [System.Runtime.InteropServices.In]string _cyrilixBatchId)
        {
            XppPrePostArgs preArgs = default(XppPrePostArgs);
            bool enterPublisherScope = false;

            try
            {
                enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DORTEVIAPoSyncForm.processBatch", 33, "Gardenex Systems");
                if ((processBatchPreDelegate != null) || (processBatchPostDelegate != null))
                {
                    preArgs = new XppPrePostArgs(this);
                    if (processBatchPreDelegate != null)
                    {
                        preArgs.addArg("_axRecId", _axRecId);
                        preArgs.addArg("_cyrilixBatchId", _cyrilixBatchId);

                        processBatchPreDelegate(preArgs);

                        _axRecId = CastHelper.ObjectToInt64(preArgs.getArg("_axRecId"));
                        _cyrilixBatchId = CastHelper.ObjectToString(preArgs.getArg("_cyrilixBatchId"));
                    }
                }

                object[] payload = ContainerHelper.connull;

                Thread t = null;

                ExecutePermission permission = null;
                permission = 
                      (ExecutePermission)new ExecutePermission().VerifyKernelClass();
                if (TrueFalseHelper.TrueFalse(permission))
                {
                    permission.assert();

                    t = new Thread();
                    
                    payload = new object[2];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_cyrilixBatchId), 1, payload);
                    PredefinedFunctions.AddToContainer(_axRecId, 0, payload);
                          
                    t.setInputParm(payload);
                    if (TrueFalseHelper.TrueFalse(t))
                    {
                        t.removeOnComplete(true);
                        t.run(__k_DORTEVIAPoSyncFormId, "executeBatch");
                    }
                    
                    CodeAccessPermission.revertAssert();
                }

                if (processBatchPostDelegate != null)
                {
                    preArgs.setArg("_axRecId", _axRecId);
                    preArgs.setArg("_cyrilixBatchId", _cyrilixBatchId);
                    preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    processBatchPostDelegate(preArgs);
                }
            }
            finally
            {
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DORTEVIAPoSyncForm.processBatch", 33, "Gardenex Systems");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden]
        public virtual object[] processPOSyncBatches()
        {
            if (DORTEVIAPoSyncFormCoCHelper.processPOSyncBatchesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __invokeCountStack = null;
                try
                {
                    __invokeCountStack = 
                           __invokeCountGetOrCreate("processPOSyncBatches");
                    __invokeCountStack.Push(0);
                    return DORTEVIAPoSyncFormCoCHelper.processPOSyncBatchesChain(this);
                }
                finally
                {
                    __invokeCountStack.Pop();
                    if (__invokeCountStack.Count <= 0)
                    {
                        __invokeCountRemove("processPOSyncBatches");
                    }
                }
            }

            return 
                   this.processPOSyncBatchesEvent();
        }

        /// <summary>
        /// processPOSyncBatches event handler method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden]
        public object[] processPOSyncBatchesEvent()
        {
            XppPrePostArgs preArgs = default(XppPrePostArgs);
            bool enterPublisherScope = false;
            object[] retVal;

            try
            {
                enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DORTEVIAPoSyncForm.processPOSyncBatches", 33, "Gardenex Systems");
                if ((processPOSyncBatchesPreDelegate != null) || (processPOSyncBatchesPostDelegate != null))
                {
                    preArgs = new XppPrePostArgs(this);
                    if (processPOSyncBatchesPreDelegate != null)
                    {
                        processPOSyncBatchesPreDelegate(preArgs);
                    }
                }


                NumberSeqScope numberSeqScope = null;
                
                NumberSeq numberSeq = null;
                
                BICPOSYNCBATCHHEADER header;
                
                BICSETTINGS settings;

                Microsoft.Dynamics.Ax.Xpp.FieldList settings_this_FieldList1;
                settings = new BICSETTINGS();

                settings.Find(settings.__tablehandle());
                settings_this_FieldList1 = new FieldList();
                              settings_this_FieldList1.Add(PredefinedFunctions.Fieldname2id(settings.__tablehandle(), @"RecId"), 121);
                settings.AggregationList(settings_this_FieldList1);

                        settings.EndFind();

                if (settings.RecId == 0)
                {
                    throw XppExceptions.Throw(((int)(Global.error("No records exist in the settings table"))));
                }

                numberSeqScope = NumberSeqScopeFactory.createGlobalScope();

                numberSeq = NumberSeq.newGetNum(NumberSeqReference.findReference(
                      PredefinedFunctions.Typename2id("BICPOSync"), numberSeqScope));
                PredefinedFunctions.ttsbegin();

                
                header = new BICPOSYNCBATCHHEADER();
                header.Find(header.__tablehandle());
                header.ForUpdate();
                        header.EndFind();
                header.BICBATCHID = EdtHelper.GetEdtStringTruncated(numberSeq.num(), 
                                               "BICBATCHID");
                
                header.STATUS = AlvobexBATCHSTATUS.Processing;
                
                header.CREATEDDATE = DateTimeUtil.getSystemDateTime();
                
                header.RESULTMESSAGE = EdtHelper.GetEdtStringTruncated(@"Initalized", 
                                               "BICRESULTMESSAGE");
                
                header.ERRORLOG = EdtHelper.GetEdtStringTruncated(@"", 
                                               "BICERRORLOG");
                header.Insert();
                
                PredefinedFunctions.ttscommit();

                long axId = header.RecId;

                string batchId = header.BICBATCHID;
                
                object[] returnContainer;
                returnContainer = new object[2];

                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(batchId), 1, returnContainer);
                
                PredefinedFunctions.AddToContainer(axId, 0, returnContainer);

                retVal = returnContainer;

                if (processPOSyncBatchesPostDelegate != null)
                {
                    preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preArgs.setReturnValue(retVal);

                    processPOSyncBatchesPostDelegate(preArgs);

                    retVal = CastHelper.ObjectToContainer(preArgs.getReturnValue());
                }
            }
            finally
            {
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DORTEVIAPoSyncForm.processPOSyncBatches", 33, "Gardenex Systems");
                }
            }

            return retVal;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden]
        private static void executeBatch([System.Runtime.InteropServices.In]Thread t)
        {
            object[] payload = ContainerHelper.connull;
            long _axRecId = 0;
            string _cyrilixBatchId = PredefinedFunctions.GetNullString();
            
            payload = t.getInputParm();
            
            int _i = 1;

            object[] __tmp_payload_0;
            __tmp_payload_0 = payload;
            _axRecId = 
                    CastHelper.ObjectToInt64(PredefinedFunctions.qpeek
                                      (__tmp_payload_0, _i));
            _cyrilixBatchId = 
                    CastHelper.ObjectToString(PredefinedFunctions.qpeek
                                       (__tmp_payload_0, ++_i));
            
            DORTEVIAPoSyncForm.runBatchProcess(_axRecId, _cyrilixBatchId);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden]
        public static void runBatchProcess([System.Runtime.InteropServices.In]long _axRecId, [System.Runtime.InteropServices.In]string _cyrilixBatchId)
        {
            if (DORTEVIAPoSyncFormCoCHelper.runBatchProcessList.Count > 0)
            {
                try
                {
                    if (__invokeCountRunBatchProcessGet() == null)
                    {
                        __invokeCountRunBatchProcessSet(new System.Collections.Generic.Stack<int>());
                    }
                    __invokeCountRunBatchProcessGet().Push(0);
                    DORTEVIAPoSyncFormCoCHelper.runBatchProcessChain(null, _axRecId, _cyrilixBatchId);
                }
                finally
                {
                    __invokeCountRunBatchProcessGet().Pop();
                    if (__invokeCountRunBatchProcessGet().Count <= 0)
                    {
                        __invokeCountRunBatchProcessSet(null);
                    }
                }
            }
            else
            {
                DORTEVIAPoSyncForm.runBatchProcessEvent(_axRecId, _cyrilixBatchId);
            }
        }

        /// <summary>
        /// runBatchProcess event handler method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden]
        public static void runBatchProcessEvent([System.Runtime.InteropServices.In]long _axRecId, [System.Runtime.InteropServices.In]string _cyrilixBatchId)
        {
            bool enterPublisherScope = false;
            XppPrePostArgs preArgs = default(XppPrePostArgs);

            try
            {
                enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DORTEVIAPoSyncForm.runBatchProcess", 33, "Gardenex Systems");
                if ((runBatchProcessPreDelegate != null) || (runBatchProcessPostDelegate != null))
                {
                    preArgs = new XppPrePostArgs(null);
                    if (runBatchProcessPreDelegate != null)
                    {
                        preArgs.addArg("_axRecId", _axRecId);
                        preArgs.addArg("_cyrilixBatchId", _cyrilixBatchId);

                        runBatchProcessPreDelegate(preArgs);

                        _axRecId = CastHelper.ObjectToInt64(preArgs.getArg("_axRecId"));
                        _cyrilixBatchId = CastHelper.ObjectToString(preArgs.getArg("_cyrilixBatchId"));
                    }
                }

                AXEvents.RunPOSyncBatch batch;
                
                batch = new AXEvents.RunPOSyncBatch();
                        
                batch.ProcessBatch(_axRecId, _cyrilixBatchId);

                if (runBatchProcessPostDelegate != null)
                {
                    preArgs.setArg("_axRecId", _axRecId);
                    preArgs.setArg("_cyrilixBatchId", _cyrilixBatchId);
                    preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    runBatchProcessPostDelegate(preArgs);
                }
            }
            finally
            {
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DORTEVIAPoSyncForm.runBatchProcess", 33, "Gardenex Systems");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden]
        public static void saveBatchHeader([System.Runtime.InteropServices.In]string batchId, [System.Runtime.InteropServices.In]string resultMessage, [System.Runtime.InteropServices.In]AlvobexBATCHSTATUS status, [System.Runtime.InteropServices.In]string errorLog)
        {
            if (DORTEVIAPoSyncFormCoCHelper.saveBatchHeaderList.Count > 0)
            {
                try
                {
                    if (__invokeCountSaveBatchHeaderGet() == null)
                    {
                        __invokeCountSaveBatchHeaderSet(new System.Collections.Generic.Stack<int>());
                    }
                    __invokeCountSaveBatchHeaderGet().Push(0);
                    DORTEVIAPoSyncFormCoCHelper.saveBatchHeaderChain(null, batchId, resultMessage, status, errorLog);
                }
                finally
                {
                    __invokeCountSaveBatchHeaderGet().Pop();
                    if (__invokeCountSaveBatchHeaderGet().Count <= 0)
                    {
                        __invokeCountSaveBatchHeaderSet(null);
                    }
                }
            }
            else
            {
                DORTEVIAPoSyncForm.saveBatchHeaderEvent(batchId, resultMessage, status, errorLog);
            }
        }

        /// <summary>
        /// saveBatchHeader event handler method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden]
        public static void saveBatchHeaderEvent([System.Runtime.InteropServices.In]string batchId, [System.Runtime.InteropServices.In]string resultMessage, [System.Runtime.InteropServices.In]AlvobexBATCHSTATUS status, [System.Runtime.InteropServices.In]string errorLog)
        {
            bool enterPublisherScope = false;
            XppPrePostArgs preArgs = default(XppPrePostArgs);

            try
            {
                enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DORTEVIAPoSyncForm.saveBatchHeader", 33, "Gardenex Systems");
                if ((saveBatchHeaderPreDelegate != null) || (saveBatchHeaderPostDelegate != null))
                {
                    preArgs = new XppPrePostArgs(null);
                    if (saveBatchHeaderPreDelegate != null)
                    {
                        preArgs.addArg("batchId", batchId);
                        preArgs.addArg("resultMessage", resultMessage);
                        preArgs.addArg("status", status);
                        preArgs.addArg("errorLog", errorLog);

                        saveBatchHeaderPreDelegate(preArgs);

                        batchId = CastHelper.ObjectToString(preArgs.getArg("batchId"));
                        resultMessage = CastHelper.ObjectToString(preArgs.getArg("resultMessage"));
                        status = (AlvobexBATCHSTATUS)CastHelper.ObjectToInt(preArgs.getArg("status"));
                        errorLog = CastHelper.ObjectToString(preArgs.getArg("errorLog"));
                    }
                }

                BICPOSYNCBATCHHEADER header;

                batchId = PredefinedFunctions.Substr(batchId, 1, 
                      500); 
                PredefinedFunctions.ttsbegin();

                
                header = new BICPOSYNCBATCHHEADER();
                header.Find(header.__tablehandle());
                header.ForUpdate();
                BICPOSYNCBATCHHEADER this_1 = header;
                                 
                exprNode expr1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this_1,  
                      BICPOSYNCBATCHHEADER.__k_BICBATCHID_ID), 
                      new valueNode(batchId), 18);
                PredefinedFunctions.Where(expr1, 
                      this_1);

                        header.EndFind();
                header.RESULTMESSAGE = EdtHelper.GetEdtStringTruncated(resultMessage, 
                                               "BICRESULTMESSAGE");
                
                header.STATUS = status;
                header.ERRORLOG = EdtHelper.GetEdtStringTruncated(errorLog, 
                                               "BICERRORLOG");
                header.Update();
                
                PredefinedFunctions.ttscommit();

                if (saveBatchHeaderPostDelegate != null)
                {
                    preArgs.setArg("batchId", batchId);
                    preArgs.setArg("resultMessage", resultMessage);
                    preArgs.setArg("status", status);
                    preArgs.setArg("errorLog", errorLog);
                    preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    saveBatchHeaderPostDelegate(preArgs);
                }
            }
            finally
            {
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DORTEVIAPoSyncForm.saveBatchHeader", 33, "Gardenex Systems");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden]
        public static void savePayload([System.Runtime.InteropServices.In]string batchId, [System.Runtime.InteropServices.In]int sequenceNumber, [System.Runtime.InteropServices.In]string payload)
        {
            if (DORTEVIAPoSyncFormCoCHelper.savePayloadList.Count > 0)
            {
                try
                {
                    if (__invokeCountSavePayloadGet() == null)
                    {
                        __invokeCountSavePayloadSet(new System.Collections.Generic.Stack<int>());
                    }
                    __invokeCountSavePayloadGet().Push(0);
                    DORTEVIAPoSyncFormCoCHelper.savePayloadChain(null, batchId, sequenceNumber, payload);
                }
                finally
                {
                    __invokeCountSavePayloadGet().Pop();
                    if (__invokeCountSavePayloadGet().Count <= 0)
                    {
                        __invokeCountSavePayloadSet(null);
                    }
                }
            }
            else
            {
                DORTEVIAPoSyncForm.savePayloadEvent(batchId, sequenceNumber, payload);
            }
        }

        /// <summary>
        /// savePayload event handler method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden]
        public static void savePayloadEvent([System.Runtime.InteropServices.In]string batchId, [System.Runtime.InteropServices.In]int sequenceNumber, [System.Runtime.InteropServices.In]string payload)
        {
            bool enterPublisherScope = false;
            XppPrePostArgs preArgs = default(XppPrePostArgs);

            try
            {
                enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DORTEVIAPoSyncForm.savePayload", 33, "Gardenex Systems");
                if ((savePayloadPreDelegate != null) || (savePayloadPostDelegate != null))
                {
                    preArgs = new XppPrePostArgs(null);
                    if (savePayloadPreDelegate != null)
                    {
                        preArgs.addArg("batchId", batchId);
                        preArgs.addArg("sequenceNumber", sequenceNumber);
                        preArgs.addArg("payload", payload);

                        savePayloadPreDelegate(preArgs);

                        batchId = CastHelper.ObjectToString(preArgs.getArg("batchId"));
                        sequenceNumber = CastHelper.ObjectToInt(preArgs.getArg("sequenceNumber"));
                        payload = CastHelper.ObjectToString(preArgs.getArg("payload"));
                    }
                }

                BICPOSYNCBATCHTEXT text;

                batchId = PredefinedFunctions.Substr(batchId, 1, 
                      500); 
                PredefinedFunctions.ttsbegin();

                
                text = new BICPOSYNCBATCHTEXT();
                text.Find(text.__tablehandle());
                text.ForUpdate();
                        text.EndFind();
                text.BATCHID = EdtHelper.GetEdtStringTruncated(batchId, 
                                           "BICBATCHID");
                
                text.SEQUENCENUMBER = sequenceNumber;
                
                text.REPORTTEXT = EdtHelper.GetEdtStringTruncated(payload, 
                                           "BICREPORTTEXT");
                text.Insert();
                
                PredefinedFunctions.ttscommit();

                if (savePayloadPostDelegate != null)
                {
                    preArgs.setArg("batchId", batchId);
                    preArgs.setArg("sequenceNumber", sequenceNumber);
                    preArgs.setArg("payload", payload);
                    preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    savePayloadPostDelegate(preArgs);
                }
            }
            finally
            {
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DORTEVIAPoSyncForm.savePayload", 33, "Gardenex Systems");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden]
        public static string getPayload([System.Runtime.InteropServices.In]string batchId)
        {
            if (DORTEVIAPoSyncFormCoCHelper.getPayloadList.Count > 0)
            {
                try
                {
                    if (__invokeCountGetPayloadGet() == null)
                    {
                        __invokeCountGetPayloadSet(new System.Collections.Generic.Stack<int>());
                    }
                    __invokeCountGetPayloadGet().Push(0);
                    return DORTEVIAPoSyncFormCoCHelper.getPayloadChain(null, batchId);
                }
                finally
                {
                    __invokeCountGetPayloadGet().Pop();
                    if (__invokeCountGetPayloadGet().Count <= 0)
                    {
                        __invokeCountGetPayloadSet(null);
                    }
                }
            }

            return 
                   DORTEVIAPoSyncForm.getPayloadEvent(batchId);
        }

        /// <summary>
        /// getPayload event handler method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden]
        public static string getPayloadEvent([System.Runtime.InteropServices.In]string batchId)
        {
            XppPrePostArgs preArgs = default(XppPrePostArgs);
            bool enterPublisherScope = false;
            string retVal;

            try
            {
                enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DORTEVIAPoSyncForm.getPayload", 33, "Gardenex Systems");
                if ((getPayloadPreDelegate != null) || (getPayloadPostDelegate != null))
                {
                    preArgs = new XppPrePostArgs(null);
                    if (getPayloadPreDelegate != null)
                    {
                        preArgs.addArg("batchId", batchId);

                        getPayloadPreDelegate(preArgs);

                        batchId = CastHelper.ObjectToString(preArgs.getArg("batchId"));
                    }
                }

                BICPOSYNCBATCHTEXT batchText;
                string reportText;
                
                int n;
                reportText = PredefinedFunctions.GetNullString();

                n = 0;
                
                batchId = PredefinedFunctions.Substr(batchId, 1, 
                      500); 
                batchText = new BICPOSYNCBATCHTEXT();
                batchText.Search(batchText.__tablehandle());
                BICPOSYNCBATCHTEXT batchText_2 = batchText;                 
                exprNode expr1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(batchText_2,  
                      BICPOSYNCBATCHTEXT.__k_BATCHID_ID), 
                      new valueNode(batchId), 18);
                PredefinedFunctions.Where(expr1,
                      batchText_2);

                System.Collections.Generic.Dictionary<Common, 
                          Microsoft.Dynamics.Ax.Xpp.FieldList> qbds = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(qbds, batchText, batchText.__tablehandle(), 
                      BICPOSYNCBATCHTEXT.__k_SEQUENCENUMBER_ID, 
                      1, 0);
                PredefinedFunctions.OrderQ(qbds);

                while (batchText.NextRec())
                {
                    if (n == 0)
                    {
                        reportText = reportText + batchText.REPORTTEXT;
                    }
                    else
                    {
                        reportText = reportText + ",\r\n" + batchText.REPORTTEXT;
                    }
                    n++;
                }

                retVal = reportText;

                if (getPayloadPostDelegate != null)
                {
                    preArgs.setArg("batchId", batchId);
                    preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preArgs.setReturnValue(retVal);

                    getPayloadPostDelegate(preArgs);

                    retVal = CastHelper.ObjectToString(preArgs.getReturnValue());
                }
            }
            finally
            {
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DORTEVIAPoSyncForm.getPayload", 33, "Gardenex Systems");
                }
            }

            return retVal;
        }

        /// <summary>
        /// Returns the stack for a particular method name, creating the stack if it doesn't exist.
        /// </summary>
        /// <param name="methodName">The method name for which to retrieve the invocation count stack.</param>
        /// <returns>The stack containing the invocation count for the current stack of method invocations for the specified method name.</returns>
        private System.Collections.Generic.Stack<int> __invokeCountGetOrCreate(string methodName)
        {
            if (__invokeCountMap == null)
            {
                __invokeCountMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            // Try to access the stack corresponding to the given method name
            System.Collections.Generic.Stack<int> __invokeCountStack;
            if (!__invokeCountMap.TryGetValue(methodName, out __invokeCountStack))
            {
                // No stack exists yet for this method name, so create one
                __invokeCountStack = new System.Collections.Generic.Stack<int>();

                // Add the new stack to the map so it can be found or removed later
                __invokeCountMap.Add(methodName, __invokeCountStack);
            }
            return __invokeCountStack;
        }

        /// <summary>
        /// Removes the stack for a particular method name.
        /// </summary>
        /// <param name="methodName">The method name for which to remove the invocation count stack.</param>
        private void __invokeCountRemove(string methodName)
        {
            __invokeCountMap.Remove(methodName);
        }

        /// <summary>
        /// Returns the session's invocation count stack for runBatchProcess.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> __invokeCountRunBatchProcessGet()
        {
            return ((System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DORTEVIAPoSyncForm).TypeHandle.Value, 1)));
        }

        /// <summary>
        /// Sets the session's invocation count stack for runBatchProcess.
        /// </summary>
        /// <param name="stackMethodSet">The stack object to store.</param>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        [System.Runtime.CompilerServices.SpecialName]
        public static void __invokeCountRunBatchProcessSet(System.Collections.Generic.Stack<int> stackMethodSet)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DORTEVIAPoSyncForm).TypeHandle.Value, 1), stackMethodSet);
        }

        /// <summary>
        /// Returns the session's invocation count stack for saveBatchHeader.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> __invokeCountSaveBatchHeaderGet()
        {
            return ((System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DORTEVIAPoSyncForm).TypeHandle.Value, 2)));
        }

        /// <summary>
        /// Sets the session's invocation count stack for saveBatchHeader.
        /// </summary>
        /// <param name="stackMethodSet">The stack object to store.</param>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        [System.Runtime.CompilerServices.SpecialName]
        public static void __invokeCountSaveBatchHeaderSet(System.Collections.Generic.Stack<int> stackMethodSet)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DORTEVIAPoSyncForm).TypeHandle.Value, 2), stackMethodSet);
        }

        /// <summary>
        /// Returns the session's invocation count stack for savePayload.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> __invokeCountSavePayloadGet()
        {
            return ((System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DORTEVIAPoSyncForm).TypeHandle.Value, 3)));
        }

        /// <summary>
        /// Sets the session's invocation count stack for savePayload.
        /// </summary>
        /// <param name="stackMethodSet">The stack object to store.</param>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        [System.Runtime.CompilerServices.SpecialName]
        public static void __invokeCountSavePayloadSet(System.Collections.Generic.Stack<int> stackMethodSet)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DORTEVIAPoSyncForm).TypeHandle.Value, 3), stackMethodSet);
        }

        /// <summary>
        /// Returns the session's invocation count stack for getPayload.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> __invokeCountGetPayloadGet()
        {
            return ((System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DORTEVIAPoSyncForm).TypeHandle.Value, 4)));
        }

        /// <summary>
        /// Sets the session's invocation count stack for getPayload.
        /// </summary>
        /// <param name="stackMethodSet">The stack object to store.</param>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        [System.Runtime.CompilerServices.SpecialName]
        public static void __invokeCountGetPayloadSet(System.Collections.Generic.Stack<int> stackMethodSet)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DORTEVIAPoSyncForm).TypeHandle.Value, 4), stackMethodSet);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DORTEVIAPoSyncForm), this); }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public delegate string getPayload_DelegateType(string batchId);


        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public delegate object[] isBatchSuccessful_DelegateType(DORTEVIAPoSyncForm _this, long _axRecId);


        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public delegate bool isThereARunningBatch_DelegateType(DORTEVIAPoSyncForm _this);


        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public delegate void processBatch_DelegateType(DORTEVIAPoSyncForm _this, long _axRecId, string _cyrilixBatchId);


        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public delegate object[] processPOSyncBatches_DelegateType(DORTEVIAPoSyncForm _this);


        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public delegate void runBatchProcess_DelegateType(long _axRecId, string _cyrilixBatchId);


        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public delegate void saveBatchHeader_DelegateType(string batchId, string resultMessage, AlvobexBATCHSTATUS status, string errorLog);


        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public delegate void savePayload_DelegateType(string batchId, int sequenceNumber, string payload);

        /// <summary>
        /// Contains CoC (Chain of Command) methods.
        /// </summary>
        public class DORTEVIAPoSyncFormCoCHelper
        {
            // Handler Lists

            public static System.Collections.Generic.List<isBatchSuccessful_DelegateType> isBatchSuccessfulList = new System.Collections.Generic.List<isBatchSuccessful_DelegateType>(4);

            // Type list contains types of the subscriber/handler method
            public static System.Collections.Generic.List<System.Type> isBatchSuccessfulTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<isThereARunningBatch_DelegateType> isThereARunningBatchList = new System.Collections.Generic.List<isThereARunningBatch_DelegateType>(4);

            // Type list contains types of the subscriber/handler method
            public static System.Collections.Generic.List<System.Type> isThereARunningBatchTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<processBatch_DelegateType> processBatchList = new System.Collections.Generic.List<processBatch_DelegateType>(4);

            // Type list contains types of the subscriber/handler method
            public static System.Collections.Generic.List<System.Type> processBatchTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<processPOSyncBatches_DelegateType> processPOSyncBatchesList = new System.Collections.Generic.List<processPOSyncBatches_DelegateType>(4);

            // Type list contains types of the subscriber/handler method
            public static System.Collections.Generic.List<System.Type> processPOSyncBatchesTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<runBatchProcess_DelegateType> runBatchProcessList = new System.Collections.Generic.List<runBatchProcess_DelegateType>(4);

            public static System.Collections.Generic.List<saveBatchHeader_DelegateType> saveBatchHeaderList = new System.Collections.Generic.List<saveBatchHeader_DelegateType>(4);

            public static System.Collections.Generic.List<savePayload_DelegateType> savePayloadList = new System.Collections.Generic.List<savePayload_DelegateType>(4);

            public static System.Collections.Generic.List<getPayload_DelegateType> getPayloadList = new System.Collections.Generic.List<getPayload_DelegateType>(4);


            [System.Diagnostics.DebuggerHidden]
            public static object[] isBatchSuccessfulChain(DORTEVIAPoSyncForm instance, long arg0)
            {
                System.Collections.Generic.Stack<int> __invokeCountStack =
                         instance.__invokeCountGetOrCreate("isBatchSuccessful");
                System.Collections.Generic.Stack<int> __counterStack =
                                                                               __invokeCountStack;
                if (__invokeCountStack != null &&
                    isBatchSuccessfulList != null && __counterStack.Count > 0)
                {
                    int nextCoCDelegate = __counterStack.Peek();
                    if (nextCoCDelegate < isBatchSuccessfulList.Count)
                    {
                        // Walk the handler list up to the first handler matching the instance type
                        while (nextCoCDelegate < isBatchSuccessfulTypeList.Count)
                        {
                            if (instance.GetType().Equals(isBatchSuccessfulTypeList[nextCoCDelegate]) ||
                                instance.GetType().IsSubclassOf(isBatchSuccessfulTypeList[nextCoCDelegate]))
                            {
                                break;
                            }
                            nextCoCDelegate++;
                        }

                        if (nextCoCDelegate < isBatchSuccessfulList.Count)
                        {
                            // Persist the counter value of the next CoC handler
                            __counterStack.Pop();
                            __counterStack.Push(nextCoCDelegate + 1);

                            // Invoke the delegate
                            return isBatchSuccessfulList[nextCoCDelegate](instance, arg0);
                        }

                        // No handler method to invoke
                        __counterStack.Pop();
                        __counterStack.Push(nextCoCDelegate);
                    }
                }
                
                return instance.isBatchSuccessfulEvent(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool isThereARunningBatchChain(DORTEVIAPoSyncForm instance)
            {
                System.Collections.Generic.Stack<int> __invokeCountStack =
                         instance.__invokeCountGetOrCreate("isThereARunningBatch");
                System.Collections.Generic.Stack<int> __counterStack =
                                                                               __invokeCountStack;
                if (__invokeCountStack != null &&
                    isThereARunningBatchList != null && __counterStack.Count > 0)
                {
                    int nextCoCDelegate = __counterStack.Peek();
                    if (nextCoCDelegate < isThereARunningBatchList.Count)
                    {
                        // Walk the handler list up to the first handler matching the instance type
                        while (nextCoCDelegate < isThereARunningBatchTypeList.Count)
                        {
                            if (instance.GetType().Equals(isThereARunningBatchTypeList[nextCoCDelegate]) ||
                                instance.GetType().IsSubclassOf(isThereARunningBatchTypeList[nextCoCDelegate]))
                            {
                                break;
                            }
                            nextCoCDelegate++;
                        }

                        if (nextCoCDelegate < isThereARunningBatchList.Count)
                        {
                            // Persist the counter value of the next CoC handler
                            __counterStack.Pop();
                            __counterStack.Push(nextCoCDelegate + 1);

                            // Invoke the delegate
                            return isThereARunningBatchList[nextCoCDelegate](instance);
                        }

                        // No handler method to invoke
                        __counterStack.Pop();
                        __counterStack.Push(nextCoCDelegate);
                    }
                }
                
                return instance.isThereARunningBatchEvent();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void processBatchChain(DORTEVIAPoSyncForm instance, long arg0, string arg1)
            {
                System.Collections.Generic.Stack<int> __invokeCountStack =
                         instance.__invokeCountGetOrCreate("processBatch");
                System.Collections.Generic.Stack<int> __counterStack =
                                                                               __invokeCountStack;
                if (__invokeCountStack != null &&
                    processBatchList != null && __counterStack.Count > 0)
                {
                    int nextCoCDelegate = __counterStack.Peek();
                    if (nextCoCDelegate < processBatchList.Count)
                    {
                        // Walk the handler list up to the first handler matching the instance type
                        while (nextCoCDelegate < processBatchTypeList.Count)
                        {
                            if (instance.GetType().Equals(processBatchTypeList[nextCoCDelegate]) ||
                                instance.GetType().IsSubclassOf(processBatchTypeList[nextCoCDelegate]))
                            {
                                break;
                            }
                            nextCoCDelegate++;
                        }

                        if (nextCoCDelegate < processBatchList.Count)
                        {
                            // Persist the counter value of the next CoC handler
                            __counterStack.Pop();
                            __counterStack.Push(nextCoCDelegate + 1);

                            // Invoke the delegate
                            processBatchList[nextCoCDelegate](instance, arg0, arg1);
                            return;
                        }

                        // No handler method to invoke
                        __counterStack.Pop();
                        __counterStack.Push(nextCoCDelegate);
                    }
                }
                
                instance.processBatchEvent(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static object[] processPOSyncBatchesChain(DORTEVIAPoSyncForm instance)
            {
                System.Collections.Generic.Stack<int> __invokeCountStack =
                         instance.__invokeCountGetOrCreate("processPOSyncBatches");
                System.Collections.Generic.Stack<int> __counterStack =
                                                                               __invokeCountStack;
                if (__invokeCountStack != null &&
                    processPOSyncBatchesList != null && __counterStack.Count > 0)
                {
                    int nextCoCDelegate = __counterStack.Peek();
                    if (nextCoCDelegate < processPOSyncBatchesList.Count)
                    {
                        // Walk the handler list up to the first handler matching the instance type
                        while (nextCoCDelegate < processPOSyncBatchesTypeList.Count)
                        {
                            if (instance.GetType().Equals(processPOSyncBatchesTypeList[nextCoCDelegate]) ||
                                instance.GetType().IsSubclassOf(processPOSyncBatchesTypeList[nextCoCDelegate]))
                            {
                                break;
                            }
                            nextCoCDelegate++;
                        }

                        if (nextCoCDelegate < processPOSyncBatchesList.Count)
                        {
                            // Persist the counter value of the next CoC handler
                            __counterStack.Pop();
                            __counterStack.Push(nextCoCDelegate + 1);

                            // Invoke the delegate
                            return processPOSyncBatchesList[nextCoCDelegate](instance);
                        }

                        // No handler method to invoke
                        __counterStack.Pop();
                        __counterStack.Push(nextCoCDelegate);
                    }
                }
                
                return instance.processPOSyncBatchesEvent();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void runBatchProcessChain(DORTEVIAPoSyncForm instance, long arg0, string arg1)
            {
                System.Collections.Generic.Stack<int> __invokeCountStack =
                         DORTEVIAPoSyncForm.__invokeCountRunBatchProcessGet();
                System.Collections.Generic.Stack<int> __counterStack =
                                                                               __invokeCountStack;
                if (__invokeCountStack != null &&
                    runBatchProcessList != null && __counterStack.Count > 0)
                {
                    int nextCoCDelegate;
                    if ((nextCoCDelegate = __counterStack.Peek()) < 
                                           runBatchProcessList.Count)
                    {
                        // Persist the counter value of the next CoC handler
                        __counterStack.Pop();
                        __counterStack.Push(nextCoCDelegate + 1);

                        // Invoke the delegate
                        runBatchProcessList[nextCoCDelegate](arg0, arg1);
                        return;
                    }
                }
                
                DORTEVIAPoSyncForm.runBatchProcessEvent(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void saveBatchHeaderChain(DORTEVIAPoSyncForm instance, string arg0, string arg1, AlvobexBATCHSTATUS arg2, string arg3)
            {
                System.Collections.Generic.Stack<int> __invokeCountStack =
                         DORTEVIAPoSyncForm.__invokeCountSaveBatchHeaderGet();
                System.Collections.Generic.Stack<int> __counterStack =
                                                                               __invokeCountStack;
                if (__invokeCountStack != null &&
                    saveBatchHeaderList != null && __counterStack.Count > 0)
                {
                    int nextCoCDelegate;
                    if ((nextCoCDelegate = __counterStack.Peek()) < 
                                           saveBatchHeaderList.Count)
                    {
                        // Persist the counter value of the next CoC handler
                        __counterStack.Pop();
                        __counterStack.Push(nextCoCDelegate + 1);

                        // Invoke the delegate
                        saveBatchHeaderList[nextCoCDelegate](arg0, arg1, arg2, arg3);
                        return;
                    }
                }
                
                DORTEVIAPoSyncForm.saveBatchHeaderEvent(arg0, arg1, arg2, arg3);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void savePayloadChain(DORTEVIAPoSyncForm instance, string arg0, int arg1, string arg2)
            {
                System.Collections.Generic.Stack<int> __invokeCountStack =
                         DORTEVIAPoSyncForm.__invokeCountSavePayloadGet();
                System.Collections.Generic.Stack<int> __counterStack =
                                                                               __invokeCountStack;
                if (__invokeCountStack != null &&
                    savePayloadList != null && __counterStack.Count > 0)
                {
                    int nextCoCDelegate;
                    if ((nextCoCDelegate = __counterStack.Peek()) < 
                                           savePayloadList.Count)
                    {
                        // Persist the counter value of the next CoC handler
                        __counterStack.Pop();
                        __counterStack.Push(nextCoCDelegate + 1);

                        // Invoke the delegate
                        savePayloadList[nextCoCDelegate](arg0, arg1, arg2);
                        return;
                    }
                }
                
                DORTEVIAPoSyncForm.savePayloadEvent(arg0, arg1, arg2);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string getPayloadChain(DORTEVIAPoSyncForm instance, string arg0)
            {
                System.Collections.Generic.Stack<int> __invokeCountStack =
                         DORTEVIAPoSyncForm.__invokeCountGetPayloadGet();
                System.Collections.Generic.Stack<int> __counterStack =
                                                                               __invokeCountStack;
                if (__invokeCountStack != null &&
                    getPayloadList != null && __counterStack.Count > 0)
                {
                    int nextCoCDelegate;
                    if ((nextCoCDelegate = __counterStack.Peek()) < 
                                           getPayloadList.Count)
                    {
                        // Persist the counter value of the next CoC handler
                        __counterStack.Pop();
                        __counterStack.Push(nextCoCDelegate + 1);

                        // Invoke the delegate
                        return getPayloadList[nextCoCDelegate](arg0);
                    }
                }
                
                return DORTEVIAPoSyncForm.getPayloadEvent(arg0);
            }

        }

    }
}
