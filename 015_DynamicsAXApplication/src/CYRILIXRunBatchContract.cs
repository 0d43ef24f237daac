using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(default(CompilerElementType))]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public partial class CYRILIXRunBatchContract : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CYRILIXRunBatchContractId;

        public BECBATCHTYPEENUM batchType;
        public alvobexScheduledRunDate runDate;
        public static XppPrePostDelegate parmBatchTypePreHandler;
        public static XppPrePostDelegate parmBatchTypePostHandler;
        public static XppPrePostDelegate parmRunDatePreHandler;
        public static XppPrePostDelegate parmRunDatePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __xppDispatchAtMap;

        [DebuggerHidden]
        public CYRILIXRunBatchContract()
        {
            __InitFields();
            if (__shouldCallNew(typeof(CYRILIXRunBatchContract)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static CYRILIXRunBatchContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("CYRILIXRunBatchContract");
                __k_CYRILIXRunBatchContractId = PredefinedFunctions.ClassName2Id("CYRILIXRunBatchContract");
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
            return __k_CYRILIXRunBatchContractId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(CYRILIXRunBatchContract);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool inPublisherScope = false;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:CYRILIXRunBatchContract.new", 30, "Example Publisher");
                batchType = default(BECBATCHTYPEENUM);
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXRunBatchContract.new", 30, "Example Publisher");
                }
            }
        }

        public BECBATCHTYPEENUM parmBatchType() => parmBatchType(default(BECBATCHTYPEENUM), true);
        public BECBATCHTYPEENUM parmBatchType(BECBATCHTYPEENUM _value) => parmBatchType(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute]
        [SysOperationLabelAttribute("Batch Type")]
        [SysOperationHelpTextAttribute("Integrate Expense Reports or Confirmations")]
        [SysOperationDisplayOrderAttribute("1")]
        public virtual BECBATCHTYPEENUM parmBatchType(BECBATCHTYPEENUM _batchType, [DefaultParameterValue(true)] bool _batchTypeIsDefault)
        {
            if (_batchTypeIsDefault)
            {
                _batchType = batchType;
            }
            if (CYRILIXRunBatchContractCoCHelper.parmBatchTypeList.Count <= 0)
            {
                return parmBatchTypeImpl(_batchType, _batchTypeIsDefault);
            }
            Stack<int> dispatchStack = null;
            try
            {
                dispatchStack = getDispatchStack("parmBatchType");
                dispatchStack.Push(0);
                return CYRILIXRunBatchContractCoCHelper.parmBatchTypeNext(this, _batchType, _batchTypeIsDefault);
            }
            finally
            {
                dispatchStack.Pop();
                if (dispatchStack.Count <= 0)
                {
                    removeDispatchStack("parmBatchType");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public BECBATCHTYPEENUM parmBatchTypeImpl(BECBATCHTYPEENUM _batchType, [DefaultParameterValue(true)] bool _batchTypeIsDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            BECBATCHTYPEENUM result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:CYRILIXRunBatchContract.parmBatchType", 30, "Example Publisher");
                if (parmBatchTypePreHandler != null || parmBatchTypePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmBatchTypePreHandler != null)
                    {
                        prePostArgs.addArg("_batchType", _batchType);
                        parmBatchTypePreHandler(prePostArgs);
                        _batchType = (BECBATCHTYPEENUM)CastHelper.ObjectToInt(prePostArgs.getArg("_batchType"));
                    }
                }
                batchType = _batchType;
                result = batchType;
                if (parmBatchTypePostHandler != null)
                {
                    prePostArgs.setArg("_batchType", _batchType);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmBatchTypePostHandler(prePostArgs);
                    result = (BECBATCHTYPEENUM)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXRunBatchContract.parmBatchType", 30, "Example Publisher");
                }
            }
            return result;
        }

        public alvobexScheduledRunDate parmRunDate() => parmRunDate(default(alvobexScheduledRunDate), true);
        public alvobexScheduledRunDate parmRunDate(alvobexScheduledRunDate _value) => parmRunDate(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute]
        [SysOperationLabelAttribute("Processing Date Default")]
        [SysOperationHelpTextAttribute("How do you prefer the Processing Date to default")]
        [SysOperationDisplayOrderAttribute("1")]
        public virtual alvobexScheduledRunDate parmRunDate(alvobexScheduledRunDate _runDate, [DefaultParameterValue(true)] bool _runDateIsDefault)
        {
            if (_runDateIsDefault)
            {
                _runDate = runDate;
            }
            if (CYRILIXRunBatchContractCoCHelper.parmRunDateList.Count <= 0)
            {
                return parmRunDateImpl(_runDate, _runDateIsDefault);
            }
            Stack<int> dispatchStack = null;
            try
            {
                dispatchStack = getDispatchStack("parmRunDate");
                dispatchStack.Push(0);
                return CYRILIXRunBatchContractCoCHelper.parmRunDateNext(this, _runDate, _runDateIsDefault);
            }
            finally
            {
                dispatchStack.Pop();
                if (dispatchStack.Count <= 0)
                {
                    removeDispatchStack("parmRunDate");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public alvobexScheduledRunDate parmRunDateImpl(alvobexScheduledRunDate _runDate, [DefaultParameterValue(true)] bool _runDateIsDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            alvobexScheduledRunDate result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:CYRILIXRunBatchContract.parmRunDate", 30, "Example Publisher");
                if (parmRunDatePreHandler != null || parmRunDatePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmRunDatePreHandler != null)
                    {
                        prePostArgs.addArg("_runDate", _runDate);
                        parmRunDatePreHandler(prePostArgs);
                        _runDate = (alvobexScheduledRunDate)CastHelper.ObjectToInt(prePostArgs.getArg("_runDate"));
                    }
                }
                runDate = _runDate;
                result = runDate;
                if (parmRunDatePostHandler != null)
                {
                    prePostArgs.setArg("_runDate", _runDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmRunDatePostHandler(prePostArgs);
                    result = (alvobexScheduledRunDate)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXRunBatchContract.parmRunDate", 30, "Example Publisher");
                }
            }
            return result;
        }

        private Stack<int> getDispatchStack(string _methodName)
        {
            if (__xppDispatchAtMap == null)
            {
                __xppDispatchAtMap = new Dictionary<string, Stack<int>>();
            }
            Stack<int> dispatchStack;
            if (__xppDispatchAtMap.TryGetValue(_methodName, out dispatchStack))
            {
                return dispatchStack;
            }
            dispatchStack = new Stack<int>();
            __xppDispatchAtMap.Add(_methodName, dispatchStack);
            return dispatchStack;
        }

        private void removeDispatchStack(string _methodName)
        {
            __xppDispatchAtMap.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(CYRILIXRunBatchContract), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext _context)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmBatchType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual BECBATCHTYPEENUM __k_parmBatchType
        {
            get
            {
                return parmBatchType();
            }
            set
            {
                parmBatchType(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmRunDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual alvobexScheduledRunDate __k_parmRunDate
        {
            get
            {
                return parmRunDate();
            }
            set
            {
                parmRunDate(value);
            }
        }

        public class CYRILIXRunBatchContractCoCHelper
        {
            public static List<ParmBatchTypeDelegate> parmBatchTypeList = new List<ParmBatchTypeDelegate>(4);
            public static List<Type> parmBatchTypeTypeList = new List<Type>(4);
            public static List<ParmRunDateDelegate> parmRunDateList = new List<ParmRunDateDelegate>(4);
            public static List<Type> parmRunDateTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static BECBATCHTYPEENUM parmBatchTypeNext(CYRILIXRunBatchContract instance, BECBATCHTYPEENUM arg0, bool _batchTypeIsDefault)
            {
                Stack<int> dispatchStack = instance.getDispatchStack("parmBatchType");
                if (dispatchStack != null && parmBatchTypeList != null && dispatchStack.Count != 0)
                {
                    int index = dispatchStack.Peek();
                    if (index < parmBatchTypeList.Count)
                    {
                        while (index < parmBatchTypeTypeList.Count
                            && !(instance.GetType().Equals(parmBatchTypeTypeList[index]) || instance.GetType().IsSubclassOf(parmBatchTypeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmBatchTypeList.Count)
                        {
                            ParmBatchTypeDelegate next = parmBatchTypeList[index];
                            dispatchStack.Pop();
                            dispatchStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        dispatchStack.Pop();
                        dispatchStack.Push(index);
                    }
                }
                return instance.parmBatchTypeImpl(arg0, _batchTypeIsDefault);
            }

            [DebuggerHidden]
            public static alvobexScheduledRunDate parmRunDateNext(CYRILIXRunBatchContract instance, alvobexScheduledRunDate arg0, bool _runDateIsDefault)
            {
                Stack<int> dispatchStack = instance.getDispatchStack("parmRunDate");
                if (dispatchStack != null && parmRunDateList != null && dispatchStack.Count != 0)
                {
                    int index = dispatchStack.Peek();
                    if (index < parmRunDateList.Count)
                    {
                        while (index < parmRunDateTypeList.Count
                            && !(instance.GetType().Equals(parmRunDateTypeList[index]) || instance.GetType().IsSubclassOf(parmRunDateTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmRunDateList.Count)
                        {
                            ParmRunDateDelegate next = parmRunDateList[index];
                            dispatchStack.Pop();
                            dispatchStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        dispatchStack.Pop();
                        dispatchStack.Push(index);
                    }
                }
                return instance.parmRunDateImpl(arg0, _runDateIsDefault);
            }
        }

        public delegate BECBATCHTYPEENUM ParmBatchTypeDelegate(CYRILIXRunBatchContract p0, BECBATCHTYPEENUM p1);

        public delegate alvobexScheduledRunDate ParmRunDateDelegate(CYRILIXRunBatchContract p0, alvobexScheduledRunDate p1);
    }
}
