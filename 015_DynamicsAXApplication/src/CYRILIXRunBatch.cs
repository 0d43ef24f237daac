using System;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;

#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    public class CYRILIXRunBatch : SysOperationServiceBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CYRILIXRunBatchId;
        
        public static XppPrePostDelegate preRun;
        
        public static XppPrePostDelegate postRun;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        
        [DebuggerHidden]
        public CYRILIXRunBatch()
        {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static CYRILIXRunBatch()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("CYRILIXRunBatch");
                __k_CYRILIXRunBatchId = PredefinedFunctions.ClassName2Id("CYRILIXRunBatch");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public override int handle()
        {
            return __k_CYRILIXRunBatchId;
        }
        
        [SysEntryPointAttribute(false)]
        [DebuggerHidden]
        public virtual void run([In()] CYRILIXRunBatchContract _contract)
        {
            if (CYRILIXRunBatchCoCHelper.runList.Count <= 0)
            {
                this.runImpl(_contract);
            }
            else
            {
                Stack<int> list = default(Stack<int>);
                try
                {
                    list = this.getCallStack("run");
                    list.Push(0);
                    CYRILIXRunBatchCoCHelper.invokeNextRun(this, _contract);
                }
                finally
                {
                    list.Pop();
                    if (list.Count <= 0)
                    {
                        this.removeCallStack("run");
                    }
                }
            }
        }
        
        public void runImpl([In()] CYRILIXRunBatchContract _contract)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("class:CYRILIXRunBatch.run", 30, "Gardenex Systems");
                if ((preRun != null) || (postRun != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preRun != null)
                    {
                        xppPrePostArgs.addArg("_contract", _contract);
                        preRun(xppPrePostArgs);
                        _contract = (CYRILIXRunBatchContract)(xppPrePostArgs.getArg("_contract"));
                    }
                }
                CYRILIXBatchForm _batchForm = null;
                long _batchId = 0L;
                string _batchNumber = PredefinedFunctions.GetNullString();
                Date _batchDate = PredefinedFunctions.GetNullDate();
                BECBATCHTYPEENUM _batchtype = 0;
                AlvobexBATCHSTATUS _status = 0;
                string _batchMessage = PredefinedFunctions.GetNullString();
                Global.info(PredefinedFunctions.strfmt("CYRILIXRunBatch ran with %1 and %2", PredefinedFunctions.Enum2Str(_contract.parmBatchType()), PredefinedFunctions.Enum2Str(_contract.parmRunDate())));
                _batchForm = new CYRILIXBatchForm();
                if (_batchForm.isThereARunningBatch())
                {
                    throw XppExceptions.Throw((int)(Global.error("Another batch is in process")));
                }
                _batchtype = _contract.parmBatchType();
                _batchDate = AlvobexUtil.scheduledRunToDate(_contract.parmRunDate());
                object[] tmp = _batchForm.insertBatchHeader(_batchDate, _batchtype);
                _batchId = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(tmp, 1));
                _batchNumber = CastHelper.ObjectToString(PredefinedFunctions.qpeek(tmp, 2));
                CYRILIXBatchForm.runBatchProcess(_batchId, _batchNumber, _batchDate, _batchtype);
                object[] tmpN = _batchForm.isBatchSuccessful(_batchId);
                _status = (AlvobexBATCHSTATUS)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(tmpN, 1));
                _batchMessage = CastHelper.ObjectToString(PredefinedFunctions.qpeek(tmpN, 2));
                if (_status != AlvobexBATCHSTATUS.Successful)
                {
                    throw XppExceptions.Throw((int)(Global.error(_batchMessage)));
                }
                Global.info(_batchMessage);
                if (postRun != null)
                {
                    xppPrePostArgs.setArg("_contract", _contract);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postRun(xppPrePostArgs);
                }
            }
            finally
            {
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXRunBatch.run", 30, "Gardenex Systems");
                }
            }
        }
        
        private Stack<int> getCallStack(string xppCallStackKey)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> returnValue;
            if (callStacks.TryGetValue(xppCallStackKey, out returnValue))
            {
                return returnValue;
            }
            returnValue = new Stack<int>();
            callStacks.Add(xppCallStackKey, returnValue);
            return returnValue;
        }
        
        private void removeCallStack(string xppCallStackKey)
        {
            callStacks.Remove(xppCallStackKey);
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(CYRILIXRunBatch), this);
            }
        }
        
        public class CYRILIXRunBatchCoCHelper
        {
            public static List<RunHandler> runList = new List<RunHandler>(4);
            
            public static List<Type> runTypeList = new List<Type>(4);
            
            [DebuggerHidden]
            public static void invokeNextRun(CYRILIXRunBatch instance, CYRILIXRunBatchContract arg0)
            {
                Stack<int> list = instance.getCallStack("run");
                Stack<int> activationStack = list;
                if (((list != null) && (runList != null)) && (activationStack.Count != 0))
                {
                    int i;
                    if ((i = activationStack.Peek()) < runList.Count)
                    {
                        for (; i < runTypeList.Count; i++)
                        {
                            bool shouldInvokeNextInList = (instance.GetType().Equals(runTypeList[i])) || (instance.GetType().IsSubclassOf(runTypeList[i]));
                            if (shouldInvokeNextInList)
                            {
                                break;
                            }
                        }
                        if (i >= runList.Count)
                        {
                            activationStack.Pop();
                            activationStack.Push(i);
                        }
                        else
                        {
                            RunHandler invoker = runList[i];
                            CYRILIXRunBatch p = instance;
                            CYRILIXRunBatchContract p2 = arg0;
                            Stack<int> s = activationStack;
                            s.Pop();
                            s.Push(i + 1);
                            invoker(p, p2);
                            return;
                        }
                    }
                }
                instance.runImpl(arg0);
            }
        }
        
        public delegate void RunHandler(CYRILIXRunBatch p0, CYRILIXRunBatchContract p1);
    }
}
#pragma warning restore 1591
