namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using AXEvents;
    using Business.Concur;
    using System;
    using Business.DynamicsAX;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.ClassElement)]

    public class FISTransactions : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// This helper class provides the support methods for Chain of Command CoC methods in the respective class
        public class FISTransactionsCoCHelper
        {
            public static System.Collections.Generic.List<recallMessageDelegate> recallMessageList = new System.Collections.Generic.List<recallMessageDelegate>(4);

            public static System.Collections.Generic.List<recallMessageIdDelegate> recallMessageIdList = new System.Collections.Generic.List<recallMessageIdDelegate>(4);

            public static System.Collections.Generic.List<postingMessageDelegate> postingMessageList = new System.Collections.Generic.List<postingMessageDelegate>(4);

            public static System.Collections.Generic.List<postingMessageIdDelegate> postingMessageIdList = new System.Collections.Generic.List<postingMessageIdDelegate>(4);

            public static System.Collections.Generic.List<addFISDetailDelegate> addFISDetailList = new System.Collections.Generic.List<addFISDetailDelegate>(4);

            public static System.Collections.Generic.List<printResponsesDelegate> printResponsesList = new System.Collections.Generic.List<printResponsesDelegate>(4);

            public static System.Collections.Generic.List<processAcknowledgementDelegate> processAcknowledgementList = new System.Collections.Generic.List<processAcknowledgementDelegate>(4);

            public static System.Collections.Generic.List<System.Type> processAcknowledgementTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<processRequestDelegate> processRequestList = new System.Collections.Generic.List<processRequestDelegate>(4);

            public static System.Collections.Generic.List<System.Type> processRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<logResponseDelegate> logResponseList = new System.Collections.Generic.List<logResponseDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]

            public static string nextRecallMessage(FISTransactions instance, string arg0, string arg1, string arg2)
            {
                System.Collections.Generic.Stack<int> __PreExecutionFlag__ = FISTransactions.getRecallMessageStack();

                if (__PreExecutionFlag__ != null && recallMessageList != null && __PreExecutionFlag__.Count != 0)
                {
                    int indexOfExecutableDelegate;

                    if ((indexOfExecutableDelegate = __PreExecutionFlag__.Peek()) < recallMessageList.Count)
                    {
                        recallMessageDelegate executableDelegate = recallMessageList[indexOfExecutableDelegate];

                        string p0 = arg0;

                        string p1 = arg1;

                        string p2 = arg2;

                        System.Collections.Generic.Stack<int> stack = __PreExecutionFlag__;

                        stack.Pop();

                        stack.Push(indexOfExecutableDelegate + 1);

                        return executableDelegate(p0, p1, p2);
                    }
                }

                return FISTransactions.recallMessageBody(arg0, arg1, arg2);
            }

            [System.Diagnostics.DebuggerHidden()]

            public static string nextRecallMessageId(FISTransactions instance)
            {
                System.Collections.Generic.Stack<int> __PreExecutionFlag__ = FISTransactions.getRecallMessageIdStack();

                if (__PreExecutionFlag__ != null && recallMessageIdList != null && __PreExecutionFlag__.Count != 0)
                {
                    int indexOfExecutableDelegate;

                    if ((indexOfExecutableDelegate = __PreExecutionFlag__.Peek()) < recallMessageIdList.Count)
                    {
                        recallMessageIdDelegate executableDelegate = recallMessageIdList[indexOfExecutableDelegate];

                        System.Collections.Generic.Stack<int> stack = __PreExecutionFlag__;

                        stack.Pop();

                        stack.Push(indexOfExecutableDelegate + 1);

                        return executableDelegate();
                    }
                }

                return FISTransactions.recallMessageIdBody();
            }

            [System.Diagnostics.DebuggerHidden()]

            public static string nextPostingMessage(FISTransactions instance, string arg0, string arg1, string arg2)
            {
                System.Collections.Generic.Stack<int> __PreExecutionFlag__ = FISTransactions.getPostingMessageStack();

                if (__PreExecutionFlag__ != null && postingMessageList != null && __PreExecutionFlag__.Count != 0)
                {
                    int indexOfExecutableDelegate;

                    if ((indexOfExecutableDelegate = __PreExecutionFlag__.Peek()) < postingMessageList.Count)
                    {
                        postingMessageDelegate executableDelegate = postingMessageList[indexOfExecutableDelegate];

                        string p0 = arg0;

                        string p1 = arg1;

                        string p2 = arg2;

                        System.Collections.Generic.Stack<int> stack = __PreExecutionFlag__;

                        stack.Pop();

                        stack.Push(indexOfExecutableDelegate + 1);

                        return executableDelegate(p0, p1, p2);
                    }
                }

                return FISTransactions.postingMessageBody(arg0, arg1, arg2);
            }

            [System.Diagnostics.DebuggerHidden()]

            public static string nextPostingMessageId(FISTransactions instance)
            {
                System.Collections.Generic.Stack<int> __PreExecutionFlag__ = FISTransactions.getPostingMessageIdStack();

                if (__PreExecutionFlag__ != null && postingMessageIdList != null && __PreExecutionFlag__.Count != 0)
                {
                    int indexOfExecutableDelegate;

                    if ((indexOfExecutableDelegate = __PreExecutionFlag__.Peek()) < postingMessageIdList.Count)
                    {
                        postingMessageIdDelegate executableDelegate = postingMessageIdList[indexOfExecutableDelegate];

                        System.Collections.Generic.Stack<int> stack = __PreExecutionFlag__;

                        stack.Pop();

                        stack.Push(indexOfExecutableDelegate + 1);

                        return executableDelegate();
                    }
                }

                return FISTransactions.postingMessageIdBody();
            }

            [System.Diagnostics.DebuggerHidden()]

            public static void nextAddFISDetail(FISTransactions instance, AXMappedObject arg0, IConcurObject arg1, string arg2, string arg3, string arg4)
            {
                System.Collections.Generic.Stack<int> __PreExecutionFlag__ = FISTransactions.getAddFISDetailStack();

                if (__PreExecutionFlag__ != null && addFISDetailList != null && __PreExecutionFlag__.Count != 0)
                {
                    int indexOfExecutableDelegate;

                    if ((indexOfExecutableDelegate = __PreExecutionFlag__.Peek()) < addFISDetailList.Count)
                    {
                        addFISDetailDelegate executableDelegate = addFISDetailList[indexOfExecutableDelegate];

                        AXMappedObject p0 = arg0;

                        IConcurObject p1 = arg1;

                        string p2 = arg2;

                        string p3 = arg3;

                        string p4 = arg4;

                        System.Collections.Generic.Stack<int> stack = __PreExecutionFlag__;

                        stack.Pop();

                        stack.Push(indexOfExecutableDelegate + 1);

                        executableDelegate(p0, p1, p2, p3, p4);

                        return;
                    }
                }

                FISTransactions.addFISDetailBody(arg0, arg1, arg2, arg3, arg4);
            }

            [System.Diagnostics.DebuggerHidden()]

            public static void nextPrintResponses(FISTransactions instance, BRITTFISRESPONSE arg0)
            {
                System.Collections.Generic.Stack<int> __PreExecutionFlag__ = FISTransactions.getPrintResponsesStack();

                if (__PreExecutionFlag__ != null && printResponsesList != null && __PreExecutionFlag__.Count != 0)
                {
                    int indexOfExecutableDelegate;

                    if ((indexOfExecutableDelegate = __PreExecutionFlag__.Peek()) < printResponsesList.Count)
                    {
                        printResponsesDelegate executableDelegate = printResponsesList[indexOfExecutableDelegate];

                        BRITTFISRESPONSE p0 = arg0;

                        System.Collections.Generic.Stack<int> stack = __PreExecutionFlag__;

                        stack.Pop();

                        stack.Push(indexOfExecutableDelegate + 1);

                        executableDelegate(p0);

                        return;
                    }
                }

                FISTransactions.printResponsesBody(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]

            public static bool nextProcessAcknowledgement(FISTransactions instance, int arg0, System.Guid arg1, System.Collections.ArrayList arg2)
            {
                System.Collections.Generic.Stack<int> __PreExecutionFlag__ = instance.getExecutionStack("processAcknowledgement");

                if (__PreExecutionFlag__ != null && processAcknowledgementList != null && __PreExecutionFlag__.Count != 0)
                {
                    int indexOfExecutableDelegate;

                    if ((indexOfExecutableDelegate = __PreExecutionFlag__.Peek()) < processAcknowledgementList.Count)
                    {
                        for (                     ; indexOfExecutableDelegate < processAcknowledgementTypeList.Count; indexOfExecutableDelegate++)
                        {
                            if (instance.GetType().Equals(processAcknowledgementTypeList[indexOfExecutableDelegate]) || instance.GetType().IsSubclassOf(processAcknowledgementTypeList[indexOfExecutableDelegate]))
                            {
                                break;
                            }
                        }

                        if (indexOfExecutableDelegate >= processAcknowledgementList.Count)
                        {

                            __PreExecutionFlag__.Pop();

                            __PreExecutionFlag__.Push(indexOfExecutableDelegate);
                        }
                        else
                        {
                            processAcknowledgementDelegate executableDelegate = processAcknowledgementList[indexOfExecutableDelegate];

                            FISTransactions p0 = instance;

                            int p1 = arg0;

                            System.Guid p2 = arg1;

                            System.Collections.ArrayList p3 = arg2;

                            System.Collections.Generic.Stack<int> stack = __PreExecutionFlag__;

                            stack.Pop();

                            stack.Push(indexOfExecutableDelegate + 1);

                            return executableDelegate(p0, p1, p2, p3);
                        }
                    }
                }

                return instance.processAcknowledgementBody(arg0, arg1, arg2);
            }

            [System.Diagnostics.DebuggerHidden()]

            public static bool nextProcessRequest(FISTransactions instance, int arg0, System.Guid arg1, FISPostingConfirmationRequest arg2)
            {
                System.Collections.Generic.Stack<int> __PreExecutionFlag__ = instance.getExecutionStack("processRequest");

                if (__PreExecutionFlag__ != null && processRequestList != null && __PreExecutionFlag__.Count != 0)
                {
                    int indexOfExecutableDelegate;

                    if ((indexOfExecutableDelegate = __PreExecutionFlag__.Peek()) < processRequestList.Count)
                    {
                        for (                     ; indexOfExecutableDelegate < processRequestTypeList.Count; indexOfExecutableDelegate++)
                        {
                            if (instance.GetType().Equals(processRequestTypeList[indexOfExecutableDelegate]) || instance.GetType().IsSubclassOf(processRequestTypeList[indexOfExecutableDelegate]))
                            {
                                break;
                            }
                        }

                        if (indexOfExecutableDelegate >= processRequestList.Count)
                        {

                            __PreExecutionFlag__.Pop();

                            __PreExecutionFlag__.Push(indexOfExecutableDelegate);
                        }
                        else
                        {
                            processRequestDelegate executableDelegate = processRequestList[indexOfExecutableDelegate];

                            FISTransactions p0 = instance;

                            int p1 = arg0;

                            System.Guid p2 = arg1;

                            FISPostingConfirmationRequest p3 = arg2;

                            System.Collections.Generic.Stack<int> stack = __PreExecutionFlag__;

                            stack.Pop();

                            stack.Push(indexOfExecutableDelegate + 1);

                            return executableDelegate(p0, p1, p2, p3);
                        }
                    }
                }

                return instance.processRequestBody(arg0, arg1, arg2);
            }

            [System.Diagnostics.DebuggerHidden()]

            public static bool nextLogResponse(FISTransactions instance, int arg0, string arg1, FISPostingConfirmationResponse arg2)
            {
                System.Collections.Generic.Stack<int> __PreExecutionFlag__ = FISTransactions.getLogResponseStack();

                if (__PreExecutionFlag__ != null && logResponseList != null && __PreExecutionFlag__.Count != 0)
                {
                    int indexOfExecutableDelegate;

                    if ((indexOfExecutableDelegate = __PreExecutionFlag__.Peek()) < logResponseList.Count)
                    {
                        logResponseDelegate executableDelegate = logResponseList[indexOfExecutableDelegate];

                        int p0 = arg0;

                        string p1 = arg1;

                        FISPostingConfirmationResponse p2 = arg2;

                        System.Collections.Generic.Stack<int> stack = __PreExecutionFlag__;

                        stack.Pop();

                        stack.Push(indexOfExecutableDelegate + 1);

                        return executableDelegate(p0, p1, p2);
                    }
                }

                return FISTransactions.logResponseBody(arg0, arg1, arg2);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FISTransactionsId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate recallMessagePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate recallMessagePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate recallMessageIdPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate recallMessageIdPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postingMessagePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postingMessagePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postingMessageIdPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postingMessageIdPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addFISDetailPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addFISDetailPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate printResponsesPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate printResponsesPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processAcknowledgementPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processAcknowledgementPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processRequestPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processRequestPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate logResponsePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate logResponsePostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> executionStacks;
        private static string __k_ACCOUNTING_SYSTEM;

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public FISTransactions()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static FISTransactions()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("FISTransactions");
                __k_FISTransactionsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FISTransactions");
                __InitConstantFields();
            }
            catch (System.Exception exceptionObj)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exceptionObj);
            }
        }

        public static string ACCOUNTING_SYSTEM
        {
            get
            {
                return __k_ACCOUNTING_SYSTEM;
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        private static void __InitConstantFields()
        {
            __k_ACCOUNTING_SYSTEM = "D365 FO";
        }

        private static void __InitStaticFields()
        {
            if (!__k_staticFieldsInitialized)
                __k_staticFieldsInitialized = true;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        protected static bool __k_staticFieldsInitialized
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(FISTransactions).TypeHandle.Value, 1)));
            }

            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(FISTransactions).TypeHandle.Value, 1), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(FISTransactions), this);
            }
        }

        public override int handle()
        {
            return __k_FISTransactionsId;
        }

        private System.Collections.Generic.Stack<int> getExecutionStack(string methodName)
        {
            if (executionStacks == null)
            {
                executionStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;

            if (executionStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();

            executionStacks.Add(methodName, stack);

            return stack;
        }

        private void removeExecutionStack(string methodName)
        {
            executionStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getRecallMessageStack()
        {
            __InitStaticFields();

            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(FISTransactions).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setRecallMessageStack(System.Collections.Generic.Stack<int> stack)
        {
            __InitStaticFields();

            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(FISTransactions).TypeHandle.Value, 2), stack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getRecallMessageIdStack()
        {
            __InitStaticFields();

            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(FISTransactions).TypeHandle.Value, 3));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setRecallMessageIdStack(System.Collections.Generic.Stack<int> stack)
        {
            __InitStaticFields();

            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(FISTransactions).TypeHandle.Value, 3), stack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getPostingMessageStack()
        {
            __InitStaticFields();

            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(FISTransactions).TypeHandle.Value, 4));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setPostingMessageStack(System.Collections.Generic.Stack<int> stack)
        {
            __InitStaticFields();

            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(FISTransactions).TypeHandle.Value, 4), stack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getPostingMessageIdStack()
        {
            __InitStaticFields();

            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(FISTransactions).TypeHandle.Value, 5));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setPostingMessageIdStack(System.Collections.Generic.Stack<int> stack)
        {
            __InitStaticFields();

            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(FISTransactions).TypeHandle.Value, 5), stack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getAddFISDetailStack()
        {
            __InitStaticFields();

            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(FISTransactions).TypeHandle.Value, 6));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setAddFISDetailStack(System.Collections.Generic.Stack<int> stack)
        {
            __InitStaticFields();

            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(FISTransactions).TypeHandle.Value, 6), stack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getPrintResponsesStack()
        {
            __InitStaticFields();

            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(FISTransactions).TypeHandle.Value, 7));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setPrintResponsesStack(System.Collections.Generic.Stack<int> stack)
        {
            __InitStaticFields();

            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(FISTransactions).TypeHandle.Value, 7), stack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getLogResponseStack()
        {
            __InitStaticFields();

            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(FISTransactions).TypeHandle.Value, 8));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setLogResponseStack(System.Collections.Generic.Stack<int> stack)
        {
            __InitStaticFields();

            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(FISTransactions).TypeHandle.Value, 8), stack);
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static string recallMessage(string currentDateStr, string voucherId, string batchId)
        {
            if (FISTransactionsCoCHelper.recallMessageList.Count > 0)
            {
                try
                {
                    if (getRecallMessageStack() == null)
                    {
                        setRecallMessageStack(new System.Collections.Generic.Stack<int>());
                    }

                    getRecallMessageStack().Push(0);

                    return FISTransactionsCoCHelper.nextRecallMessage(null, currentDateStr, voucherId, batchId);
                }
                finally
                {
                    getRecallMessageStack().Pop();

                    if (getRecallMessageStack().Count <= 0)
                    {
                        setRecallMessageStack(null);
                    }
                }
            }

            return recallMessageBody(currentDateStr, voucherId, batchId);
        }

        public static string recallMessageBody(string currentDateStr, string voucherId, string batchId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            bool inScope = false;

            __InitStaticFields();

            string result;

            try
            {
                inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:FISTransactions.recallMessage", 33, "Gardenex Systems");

                if (recallMessagePreHandler != null || recallMessagePostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (recallMessagePreHandler != null)
                    {
                        args.addArg("currentDateStr", currentDateStr);

                        args.addArg("voucherId", voucherId);

                        args.addArg("batchId", batchId);

                        recallMessagePreHandler(args);

                        currentDateStr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("currentDateStr"));

                        voucherId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("voucherId"));

                        batchId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("batchId"));
                    }
                }

                object[] values = new object[3];

                string format = "Recalled on %1 for Voucher=%2 and Batch=%3";

                values[0] = currentDateStr;

                values[1] = voucherId;

                values[2] = batchId;

                result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, values);

                if (recallMessagePostHandler != null)
                {
                    args.setArg("currentDateStr", currentDateStr);

                    args.setArg("voucherId", voucherId);

                    args.setArg("batchId", batchId);

                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    args.setReturnValue(result);

                    recallMessagePostHandler(args);

                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:FISTransactions.recallMessage", 33, "Gardenex Systems");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static string recallMessageId()
        {
            if (FISTransactionsCoCHelper.recallMessageIdList.Count > 0)
            {
                try
                {
                    if (getRecallMessageIdStack() == null)
                    {
                        setRecallMessageIdStack(new System.Collections.Generic.Stack<int>());
                    }

                    getRecallMessageIdStack().Push(0);

                    return FISTransactionsCoCHelper.nextRecallMessageId(null);
                }
                finally
                {
                    getRecallMessageIdStack().Pop();

                    if (getRecallMessageIdStack().Count <= 0)
                    {
                        setRecallMessageIdStack(null);
                    }
                }
            }

            return recallMessageIdBody();
        }

        public static string recallMessageIdBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            bool inScope = false;

            __InitStaticFields();

            string result;

            try
            {
                inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:FISTransactions.recallMessageId", 33, "Gardenex Systems");

                if (recallMessageIdPreHandler != null || recallMessageIdPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (recallMessageIdPreHandler != null)
                    {
                        recallMessageIdPreHandler(args);
                    }
                }

                object[] values = new object[1];

                string format = "RECALLED by %1";

                values[0] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid();

                result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, values);

                if (recallMessageIdPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    args.setReturnValue(result);

                    recallMessageIdPostHandler(args);

                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:FISTransactions.recallMessageId", 33, "Gardenex Systems");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static string postingMessage(string currentDateStr, string voucherId, string batchId)
        {
            if (FISTransactionsCoCHelper.postingMessageList.Count > 0)
            {
                try
                {
                    if (getPostingMessageStack() == null)
                    {
                        setPostingMessageStack(new System.Collections.Generic.Stack<int>());
                    }

                    getPostingMessageStack().Push(0);

                    return FISTransactionsCoCHelper.nextPostingMessage(null, currentDateStr, voucherId, batchId);
                }
                finally
                {
                    getPostingMessageStack().Pop();

                    if (getPostingMessageStack().Count <= 0)
                    {
                        setPostingMessageStack(null);
                    }
                }
            }

            return postingMessageBody(currentDateStr, voucherId, batchId);
        }

        public static string postingMessageBody(string currentDateStr, string voucherId, string batchId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            bool inScope = false;

            __InitStaticFields();

            string result;

            try
            {
                inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:FISTransactions.postingMessage", 33, "Gardenex Systems");

                if (postingMessagePreHandler != null || postingMessagePostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (postingMessagePreHandler != null)
                    {
                        args.addArg("currentDateStr", currentDateStr);

                        args.addArg("voucherId", voucherId);

                        args.addArg("batchId", batchId);

                        postingMessagePreHandler(args);

                        currentDateStr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("currentDateStr"));

                        voucherId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("voucherId"));

                        batchId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("batchId"));
                    }
                }

                object[] values = new object[3];

                string format = "POSTED on %1 for Voucher=%2 and Batch=%3";

                values[0] = currentDateStr;

                values[1] = voucherId;

                values[2] = batchId;

                result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, values);

                if (postingMessagePostHandler != null)
                {
                    args.setArg("currentDateStr", currentDateStr);

                    args.setArg("voucherId", voucherId);

                    args.setArg("batchId", batchId);

                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    args.setReturnValue(result);

                    postingMessagePostHandler(args);

                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:FISTransactions.postingMessage", 33, "Gardenex Systems");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static string postingMessageId()
        {
            if (FISTransactionsCoCHelper.postingMessageIdList.Count > 0)
            {
                try
                {
                    if (getPostingMessageIdStack() == null)
                    {
                        setPostingMessageIdStack(new System.Collections.Generic.Stack<int>());
                    }

                    getPostingMessageIdStack().Push(0);

                    return FISTransactionsCoCHelper.nextPostingMessageId(null);
                }
                finally
                {
                    getPostingMessageIdStack().Pop();

                    if (getPostingMessageIdStack().Count <= 0)
                    {
                        setPostingMessageIdStack(null);
                    }
                }
            }

            return postingMessageIdBody();
        }

        public static string postingMessageIdBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            bool inScope = false;

            __InitStaticFields();

            string result;

            try
            {
                inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:FISTransactions.postingMessageId", 33, "Gardenex Systems");

                if (postingMessageIdPreHandler != null || postingMessageIdPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (postingMessageIdPreHandler != null)
                    {
                        postingMessageIdPreHandler(args);
                    }
                }

                object[] values = new object[1];

                string format = "POSTED by %1";

                values[0] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid();

                result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, values);

                if (postingMessageIdPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    args.setReturnValue(result);

                    postingMessageIdPostHandler(args);

                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:FISTransactions.postingMessageId", 33, "Gardenex Systems");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void addFISDetail(AXMappedObject mapped, IConcurObject detail, string batchId, string voucherId, string product)
        {
            if (FISTransactionsCoCHelper.addFISDetailList.Count > 0)
            {
                try
                {
                    if (getAddFISDetailStack() == null)
                    {
                        setAddFISDetailStack(new System.Collections.Generic.Stack<int>());
                    }

                    getAddFISDetailStack().Push(0);

                    FISTransactionsCoCHelper.nextAddFISDetail(null, mapped, detail, batchId, voucherId, product);
                }
                finally
                {
                    getAddFISDetailStack().Pop();

                    if (getAddFISDetailStack().Count <= 0)
                    {
                        setAddFISDetailStack(null);
                    }
                }

                return;
            }

            addFISDetailBody(mapped, detail, batchId, voucherId, product);
        }

        public static void addFISDetailBody(AXMappedObject mapped, IConcurObject detail, string batchId, string voucherId, string product)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            bool inScope = false;

            __InitStaticFields();

            try
            {
                inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:FISTransactions.addFISDetail", 33, "Gardenex Systems");

                if (addFISDetailPreHandler != null || addFISDetailPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (addFISDetailPreHandler != null)
                    {
                        args.addArg("mapped", mapped);

                        args.addArg("detail", detail);

                        args.addArg("batchId", batchId);

                        args.addArg("voucherId", voucherId);

                        args.addArg("product", product);

                        addFISDetailPreHandler(args);

                        mapped = (AXMappedObject)args.getArg("mapped");

                        detail = (IConcurObject)args.getArg("detail");

                        batchId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("batchId"));

                        voucherId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("voucherId"));

                        product = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("product"));
                    }
                }

                BRITTFISDETAIL fisDetail = new BRITTFISDETAIL();

                {
                    string fisId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

                    fisId = detail.GetValue("id");

                    int retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();

                    nint prefix = default(nint);

                    int tryStart = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(ref prefix);

                    int tryBlockLevel = 0;

                    try
                    {
                        tryBlockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();

                        try
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

                            fisDetail.Find(fisDetail.__tablehandle());

                            fisDetail.ForUpdate();

                            fisDetail.EndFind();

                            fisDetail.FISID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(fisId, "BRITTFISID");

                            fisDetail.REQUESTID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(detail.ID, "BRITTFISREQUESTID");

                            fisDetail.BATCHID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(batchId, "BRITTFISBATCHID");

                            fisDetail.ORIGBATCHID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(batchId, "BRITTFISBATCHID");

                            fisDetail.VOUCHERID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(voucherId, "BRITTFISVOUCHERID");

                            fisDetail.COMPANY = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mapped.CompanyIdStr, "BRITTFISCOMPANY");

                            fisDetail.RECALLED = NoYes.No;

                            fisDetail.RECALLEDDATE = DateTimeUtil.parse("1900-01-01T00:00:00");

                            fisDetail.RECALLEDBY = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "BRITTFISRECALLEDBY");

                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(product, "expense"))
                            {
                                fisDetail.PRODUCT = ExtensibleEnumValues.BRITTFISPRODUCT_Values.Expense;
                            }
                            else
                            {
                                fisDetail.PRODUCT = ExtensibleEnumValues.BRITTFISPRODUCT_Values.Invoice;
                            }

                            fisDetail.Insert();

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        }
                        catch (System.Exception exceptionObjThrown)
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);

                            Microsoft.Dynamics.Ax.Xpp.CLRInterop.setCLRException(exceptionObjThrown);

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();

                            if (tryStart != 0)
                            {
                                throw;
                            }
                            else
                            {
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();

                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

                                fisDetail.Find(fisDetail.__tablehandle());

                                fisDetail.ForUpdate();

                                BRITTFISDETAIL detailBuffer = fisDetail;

                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(detailBuffer, BRITTFISDETAIL.__k_FISID_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(fisId), Microsoft.Dynamics.Ax.Xpp.RelationType.EqualTo), fisDetail);

                                fisDetail.EndFind();

                                fisDetail.BATCHID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(batchId, "BRITTFISBATCHID");

                                fisDetail.VOUCHERID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(voucherId, "BRITTFISVOUCHERID");

                                fisDetail.Update();

                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                            }
                        }
                    }
                    finally
                    {
                        nint removedPrefix = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(prefix);

                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);

                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
                    }
                }

                if (addFISDetailPostHandler != null)
                {
                    args.setArg("mapped", mapped);

                    args.setArg("detail", detail);

                    args.setArg("batchId", batchId);

                    args.setArg("voucherId", voucherId);

                    args.setArg("product", product);

                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    addFISDetailPostHandler(args);
                }
            }
            finally
            {
                if (inScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:FISTransactions.addFISDetail", 33, "Gardenex Systems");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void printResponses(BRITTFISRESPONSE responseTable)
        {
            if (FISTransactionsCoCHelper.printResponsesList.Count > 0)
            {
                try
                {
                    if (getPrintResponsesStack() == null)
                    {
                        setPrintResponsesStack(new System.Collections.Generic.Stack<int>());
                    }

                    getPrintResponsesStack().Push(0);

                    FISTransactionsCoCHelper.nextPrintResponses(null, responseTable);
                }
                finally
                {
                    getPrintResponsesStack().Pop();

                    if (getPrintResponsesStack().Count <= 0)
                    {
                        setPrintResponsesStack(null);
                    }
                }

                return;
            }

            printResponsesBody(responseTable);
        }

        public static void printResponsesBody(BRITTFISRESPONSE responseTable)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            bool inScope = false;

            __InitStaticFields();

            try
            {
                inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:FISTransactions.printResponses", 33, "Gardenex Systems");

                if (printResponsesPreHandler != null || printResponsesPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (printResponsesPreHandler != null)
                    {
                        args.addArg("responseTable", responseTable);

                        printResponsesPreHandler(args);

                        object argValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg("responseTable"));

                        if (argValue != null && argValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            argValue = argValue as Microsoft.Dynamics.Ax.Xpp.Common;

                            if (argValue != null)
                            {
                                responseTable = (BRITTFISRESPONSE)((Microsoft.Dynamics.Ax.Xpp.Common)argValue).GetMapTable();
                            }
                            else
                            {
                                responseTable = new BRITTFISRESPONSE();
                                responseTable.SetNullCursor();
                            }
                        }
                        else
                        {
                            responseTable = new BRITTFISRESPONSE();
                            responseTable.SetNullCursor();
                        }
                    }
                }

                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(responseTable.FISID, ""))
                {
                    object[] values = new object[2];

                    string format = "%1: %2";

                    values[0] = responseTable.RESULT;

                    values[1] = responseTable.ERRORMESSAGE;

                    Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, values));
                }
                else
                {
                    Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard prefixGuard = Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard.CreateSetPrefixGuard();

                    try
                    {
                        prefixGuard.PushPrefix(responseTable.FISID);

                        string createdText = DateTimeUtil.toStr(responseTable.createdDateTime);

                        if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(responseTable.ERRORMESSAGE, "") && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(responseTable.DETAILLMESSAGE, ""))
                        {
                            object[] values = new object[5];

                            string format = "%1 - %2 - %3: %4\r\n%5";

                            values[0] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(responseTable.RESPONSETYPE);

                            values[1] = responseTable.RESULT;

                            values[2] = createdText;

                            values[3] = responseTable.ERRORMESSAGE;

                            values[4] = responseTable.DETAILLMESSAGE;

                            Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, values));
                        }
                        else if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(responseTable.ERRORMESSAGE, ""))
                        {
                            object[] values = new object[4];

                            string format = "%1 - %2 - %3: %4";

                            values[0] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(responseTable.RESPONSETYPE);

                            values[1] = responseTable.RESULT;

                            values[2] = createdText;

                            values[3] = responseTable.ERRORMESSAGE;

                            Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, values));
                        }
                        else if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(responseTable.DETAILLMESSAGE, ""))
                        {
                            object[] values = new object[4];

                            string format = "%1 - %2 - %3: %4";

                            values[0] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(responseTable.RESPONSETYPE);

                            values[1] = responseTable.RESULT;

                            values[2] = createdText;

                            values[3] = responseTable.DETAILLMESSAGE;

                            Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, values));
                        }
                        else
                        {
                            object[] values = new object[3];

                            string format = "%1 - %2 - %3";

                            values[0] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(responseTable.RESPONSETYPE);

                            values[1] = responseTable.RESULT;

                            values[2] = createdText;

                            Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, values));
                        }
                    }
                    finally
                    {
                        prefixGuard.Dispose();
                    }
                }

                if (printResponsesPostHandler != null)
                {
                    args.setArg("responseTable", responseTable);

                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    printResponsesPostHandler(args);
                }
            }
            finally
            {
                if (inScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:FISTransactions.printResponses", 33, "Gardenex Systems");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]

        public virtual bool processAcknowledgement(int product, System.Guid batchId, System.Collections.ArrayList ids)
        {
            if (FISTransactionsCoCHelper.processAcknowledgementList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __PreExecutionFlag__ = default(System.Collections.Generic.Stack<int>);

                try
                {
                    __PreExecutionFlag__ = getExecutionStack("processAcknowledgement");

                    __PreExecutionFlag__.Push(0);

                    return FISTransactionsCoCHelper.nextProcessAcknowledgement(this, product, batchId, ids);
                }
                finally
                {
                    __PreExecutionFlag__.Pop();

                    if (__PreExecutionFlag__.Count <= 0)
                    {
                        removeExecutionStack("processAcknowledgement");
                    }
                }
            }

            return processAcknowledgementBody(product, batchId, ids);
        }

        public bool processAcknowledgementBody(int product, System.Guid batchId, System.Collections.ArrayList ids)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            bool inScope = false;

            bool result;

            try
            {
                inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:FISTransactions.processAcknowledgement", 33, "Gardenex Systems");

                if (processAcknowledgementPreHandler != null || processAcknowledgementPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (processAcknowledgementPreHandler != null)
                    {
                        args.addArg("product", product);

                        args.addArg("batchId", batchId);

                        args.addArg("ids", ids);

                        processAcknowledgementPreHandler(args);

                        product = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("product"));

                        batchId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(args.getArg("batchId"));

                        ids = (System.Collections.ArrayList)args.getArg("ids");
                    }
                }

                RunFISRecalls recalls = null;

                {
                    FISAcknowledgeRequest acknowledgeRequest = null;

                    string productName = "expense";

                    if (product == Global.enum2int(ExtensibleEnumValues.BRITTFISPRODUCT_Values.Invoice))
                    {
                        productName = "invoice";
                    }

                    acknowledgeRequest = new FISAcknowledgeRequest(ACCOUNTING_SYSTEM);

                    acknowledgeRequest.setIds(ids);

                    recalls = new RunFISRecalls();
                    result = recalls.processAcknowledgement(productName, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Guid2Str(batchId), acknowledgeRequest);

                    if (processAcknowledgementPostHandler != null)
                    {
                        args.setArg("product", product);

                        args.setArg("batchId", batchId);

                        args.setArg("ids", ids);

                        args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                        args.setReturnValue(result);

                        processAcknowledgementPostHandler(args);

                        result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                    }
                }
            }
            finally
            {
                if (inScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:FISTransactions.processAcknowledgement", 33, "Gardenex Systems");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]

        public virtual bool processRequest(int product, System.Guid batchId, FISPostingConfirmationRequest request)
        {
            if (FISTransactionsCoCHelper.processRequestList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __PreExecutionFlag__ = default(System.Collections.Generic.Stack<int>);

                try
                {
                    __PreExecutionFlag__ = getExecutionStack("processRequest");

                    __PreExecutionFlag__.Push(0);

                    return FISTransactionsCoCHelper.nextProcessRequest(this, product, batchId, request);
                }
                finally
                {
                    __PreExecutionFlag__.Pop();

                    if (__PreExecutionFlag__.Count <= 0)
                    {
                        removeExecutionStack("processRequest");
                    }
                }
            }

            return processRequestBody(product, batchId, request);
        }

        public bool processRequestBody(int product, System.Guid batchId, FISPostingConfirmationRequest request)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            bool inScope = false;

            bool result;

            try
            {
                inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:FISTransactions.processRequest", 33, "Gardenex Systems");

                if (processRequestPreHandler != null || processRequestPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (processRequestPreHandler != null)
                    {
                        args.addArg("product", product);

                        args.addArg("batchId", batchId);

                        args.addArg("request", request);

                        processRequestPreHandler(args);

                        product = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("product"));

                        batchId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(args.getArg("batchId"));

                        request = (FISPostingConfirmationRequest)args.getArg("request");
                    }
                }

                RunFISRecalls recalls = null;

                {
                    string productName = "expense";

                    if (product == Global.enum2int(ExtensibleEnumValues.BRITTFISPRODUCT_Values.Invoice))
                    {
                        productName = "invoice";
                    }

                    recalls = new RunFISRecalls();
                    result = recalls.processRequest(productName, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Guid2Str(batchId), request);

                    if (processRequestPostHandler != null)
                    {
                        args.setArg("product", product);

                        args.setArg("batchId", batchId);

                        args.setArg("request", request);

                        args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                        args.setReturnValue(result);

                        processRequestPostHandler(args);

                        result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                    }
                }
            }
            finally
            {
                if (inScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:FISTransactions.processRequest", 33, "Gardenex Systems");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static bool logResponse(int responseType, string batchId, FISPostingConfirmationResponse response)
        {
            if (FISTransactionsCoCHelper.logResponseList.Count > 0)
            {
                try
                {
                    if (getLogResponseStack() == null)
                    {
                        setLogResponseStack(new System.Collections.Generic.Stack<int>());
                    }

                    getLogResponseStack().Push(0);

                    return FISTransactionsCoCHelper.nextLogResponse(null, responseType, batchId, response);
                }
                finally
                {
                    getLogResponseStack().Pop();

                    if (getLogResponseStack().Count <= 0)
                    {
                        setLogResponseStack(null);
                    }
                }
            }

            return logResponseBody(responseType, batchId, response);
        }

        public static bool logResponseBody(int responseType, string batchId, FISPostingConfirmationResponse response)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            bool inScope = false;

            __InitStaticFields();

            bool result;

            try
            {
                inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:FISTransactions.logResponse", 33, "Gardenex Systems");

                if (logResponsePreHandler != null || logResponsePostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (logResponsePreHandler != null)
                    {
                        args.addArg("responseType", responseType);

                        args.addArg("batchId", batchId);

                        args.addArg("response", response);

                        logResponsePreHandler(args);

                        responseType = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("responseType"));

                        batchId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("batchId"));

                        response = (FISPostingConfirmationResponse)args.getArg("response");
                    }
                }

                BRITTFISDETAIL fisDetail = new BRITTFISDETAIL();

                BRITTFISRESPONSE fisResponse = new BRITTFISRESPONSE();

                bool success = true;

                bool allSucceeded = true;

                int index = 0;

                while (index < response.postingConfirmationResponse.Length)
                {
                    FISPostingConfirmationResponseItem item = (FISPostingConfirmationResponseItem)response.postingConfirmationResponse.GetValue(index);

                    success = Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(item.Result, "SUCCESS");

                    allSucceeded = allSucceeded && success;

                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(item.docId, null))
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

                        fisDetail.Find(fisDetail.__tablehandle());

                        fisDetail.ForUpdate();

                        BRITTFISDETAIL detailBuffer = fisDetail;

                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(detailBuffer, BRITTFISDETAIL.__k_FISID_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(item.docId), Microsoft.Dynamics.Ax.Xpp.RelationType.EqualTo), fisDetail);

                        fisDetail.EndFind();

                        fisDetail.EXCEPTION = success ? NoYes.No : NoYes.Yes;

                        if (success)
                        {
                            if (responseType == Global.enum2int(ExtensibleEnumValues.BRITTFISRESPONSETYPE_Values.Recall))
                            {
                                fisDetail.RECALLED = NoYes.Yes;

                                fisDetail.RECALLEDBY = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid(), "BRITTFISRECALLEDBY");

                                fisDetail.RECALLEDDATE = Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today());
                            }
                            else if (responseType == Global.enum2int(ExtensibleEnumValues.BRITTFISRESPONSETYPE_Values.Acknowledgement))
                            {
                                fisDetail.ACKNOWLEDGED = NoYes.Yes;
                            }
                            else if (responseType == Global.enum2int(ExtensibleEnumValues.BRITTFISRESPONSETYPE_Values.Posting))
                            {
                                fisDetail.POSTED = NoYes.Yes;
                            }
                            else if (responseType == Global.enum2int(ExtensibleEnumValues.BRITTFISRESPONSETYPE_Values.Payment))
                            {
                                fisDetail.PAID = NoYes.Yes;
                            }
                        }
                        else if (Global.strContains(item.errorMessage, "[P_PAID]"))
                        {
                            fisDetail.POSTED = NoYes.Yes;
                        }
                        else if (Global.strContains(item.errorMessage, "[P_PAYC]"))
                        {
                            fisDetail.PAID = NoYes.Yes;
                        }

                        if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fisDetail.RecId, 0))
                        {
                            fisDetail.Update();
                        }

                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    }

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

                    fisResponse.Find(fisResponse.__tablehandle());

                    fisResponse.ForUpdate();

                    fisResponse.EndFind();

                    fisResponse.BATCHID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(batchId, "BRITTFISBATCHID");

                    fisResponse.RESPONSETYPE = (BRITTFISRESPONSETYPE)responseType;

                    fisResponse.CODE = item.ItemCode;

                    fisResponse.FISID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(item.docId, "BRITTFISID");

                    fisResponse.SYSTEMID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(item.systemId, "BRITTFISSYSTEMID");

                    fisResponse.RESULT = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(item.Result, "BRITTFISRESPONSERESULT");

                    fisResponse.ERRORMESSAGE = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(item.errorMessage, "BRITTFISRESPONSEERRORMESSAGE");

                    fisResponse.DETAILLMESSAGE = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(item.detailMessage, "BRITTFISRESPONSEDETAILMESSAGE");

                    fisResponse.PAYMENTREFERENCE = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(item.paymentRef, "BRITTFISRESPONSEPAYMENTREF");

                    fisResponse.Insert();

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();

                    index++;
                }

                result = allSucceeded;

                if (logResponsePostHandler != null)
                {
                    args.setArg("responseType", responseType);

                    args.setArg("batchId", batchId);

                    args.setArg("response", response);

                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    args.setReturnValue(result);

                    logResponsePostHandler(args);

                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                if (inScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:FISTransactions.logResponse", 33, "Gardenex Systems");
                }
            }

            return result;
        }

        public delegate void addFISDetailDelegate(AXMappedObject p0, IConcurObject p1, string p2, string p3, string p4);

        public delegate bool logResponseDelegate(int p0, string p1, FISPostingConfirmationResponse p2);

        public delegate string postingMessageDelegate(string p0, string p1, string p2);

        public delegate string postingMessageIdDelegate();

        public delegate void printResponsesDelegate(BRITTFISRESPONSE p0);

        public delegate bool processAcknowledgementDelegate(FISTransactions p0, int p1, System.Guid p2, System.Collections.ArrayList p3);

        public delegate bool processRequestDelegate(FISTransactions p0, int p1, System.Guid p2, FISPostingConfirmationRequest p3);

        public delegate string recallMessageDelegate(string p0, string p1, string p2);

        public delegate string recallMessageIdDelegate();
    }
}
