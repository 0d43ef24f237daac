namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContract, Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType) 0), Dynamics.AX.Application.Attributes.DataContractAttribute]
    public partial class CYRILIXRunFISSyncContract : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CYRILIXRunFISSyncContractId;
        public BRITTFISBATCHTYPE syncType;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmSyncTypeHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmSyncTypeHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden]
        public CYRILIXRunFISSyncContract()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof (CYRILIXRunFISSyncContract)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static CYRILIXRunFISSyncContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("CYRILIXRunFISSyncContract");
                CYRILIXRunFISSyncContract.__k_CYRILIXRunFISSyncContractId = PredefinedFunctions.ClassName2Id("CYRILIXRunFISSyncContract");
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
            return CYRILIXRunFISSyncContract.__k_CYRILIXRunFISSyncContractId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof (CYRILIXRunFISSyncContract);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public new void @new()
        {
            bool inScope = false;
            try
            {
                inScope = ManagedSessionState.EnterPublisherScope("class:CYRILIXRunFISSyncContract.new", 33, "Gardenex Systems");
                this.syncType = ExtensibleEnumValues.BRITTFISBATCHTYPE_Values.Postings;
            }
            finally
            {
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXRunFISSyncContract.new", 33, "Gardenex Systems");
                }
            }
        }

        public BRITTFISBATCHTYPE parmSyncType() => parmSyncType(default(BRITTFISBATCHTYPE), true);
        public BRITTFISBATCHTYPE parmSyncType(BRITTFISBATCHTYPE _value) => parmSyncType(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember, SysOperationLabel("Sync Type"), SysOperationHelpText("Integrate Postings or Payment Confirmations"), SysOperationDisplayOrder("1")]
        public virtual BRITTFISBATCHTYPE parmSyncType([System.Runtime.InteropServices.In] BRITTFISBATCHTYPE _syncType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _syncTypeUnpack)
        {
            if (_syncTypeUnpack)
            {
                _syncType = this.syncType;
            }
            if (CYRILIXRunFISSyncContract.CYRILIXRunFISSyncContractCoCHelper.parmSyncTypeList.Count <= 0)
            {
                return this.parmSyncTypeInner(_syncType, _syncTypeUnpack);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmSyncType");
                stack.Push(0);
                return CYRILIXRunFISSyncContract.CYRILIXRunFISSyncContractCoCHelper.callNextParmSyncType(this, _syncType, _syncTypeUnpack);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmSyncType");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public BRITTFISBATCHTYPE parmSyncTypeInner([System.Runtime.InteropServices.In] BRITTFISBATCHTYPE _syncType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _syncTypeUnpack)
        {
            XppPrePostArgs args = null;
            bool inScope = false;
            BRITTFISBATCHTYPE result;
            try
            {
                inScope = ManagedSessionState.EnterPublisherScope("class:CYRILIXRunFISSyncContract.parmSyncType", 33, "Gardenex Systems");
                if (!(CYRILIXRunFISSyncContract.preParmSyncTypeHandler == null) || !(CYRILIXRunFISSyncContract.postParmSyncTypeHandler == null))
                {
                    args = new XppPrePostArgs(this);
                    if (CYRILIXRunFISSyncContract.preParmSyncTypeHandler != null)
                    {
                        args.addArg("_syncType", _syncType);
                        CYRILIXRunFISSyncContract.preParmSyncTypeHandler(args);
                        _syncType = (BRITTFISBATCHTYPE) CastHelper.ObjectToInt(args.getArg("_syncType"));
                    }
                }
                this.syncType = _syncType;
                result = this.syncType;
                if (CYRILIXRunFISSyncContract.postParmSyncTypeHandler != null)
                {
                    args.setArg("_syncType", _syncType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    CYRILIXRunFISSyncContract.postParmSyncTypeHandler(args);
                    result = (BRITTFISBATCHTYPE) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXRunFISSyncContract.parmSyncType", 33, "Gardenex Systems");
                }
            }
            return result;
        }

        private Stack<int> getChainStack(string _eventName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (this.chainStacks.TryGetValue(_eventName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.chainStacks.Add(_eventName, stack);
            return stack;
        }

        private void removeChainStack(string _eventName)
        {
            this.chainStacks.Remove(_eventName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (CYRILIXRunFISSyncContract), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext ctx)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMember(Name = "parmSyncType"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual BRITTFISBATCHTYPE __k_parmSyncType
        {
            get
            {
                return this.parmSyncType();
            }
            set
            {
                this.parmSyncType(value);
            }
        }

        public class CYRILIXRunFISSyncContractCoCHelper
        {
            public static List<CYRILIXRunFISSyncContract.ParmSyncTypeDelegate> parmSyncTypeList;
            public static List<Type> parmSyncTypeTypeList;

            static CYRILIXRunFISSyncContractCoCHelper()
            {
                CYRILIXRunFISSyncContractCoCHelper.parmSyncTypeList = new List<CYRILIXRunFISSyncContract.ParmSyncTypeDelegate>(4);
                CYRILIXRunFISSyncContractCoCHelper.parmSyncTypeTypeList = new List<Type>(4);
            }

            [DebuggerHidden]
            public static BRITTFISBATCHTYPE callNextParmSyncType(CYRILIXRunFISSyncContract instance, BRITTFISBATCHTYPE arg0, bool _syncTypeUnpack)
            {
                Stack<int> stack = instance.getChainStack("parmSyncType");
                if ((stack != null) && !(CYRILIXRunFISSyncContractCoCHelper.parmSyncTypeList == null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < CYRILIXRunFISSyncContractCoCHelper.parmSyncTypeList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < CYRILIXRunFISSyncContractCoCHelper.parmSyncTypeTypeList.Count
                            && !instanceType.Equals(CYRILIXRunFISSyncContractCoCHelper.parmSyncTypeTypeList[index])
                            && !instanceType.IsSubclassOf(CYRILIXRunFISSyncContractCoCHelper.parmSyncTypeTypeList[index]))
                        {
                            index++;
                        }
                        if (index < CYRILIXRunFISSyncContractCoCHelper.parmSyncTypeList.Count)
                        {
                            CYRILIXRunFISSyncContract.ParmSyncTypeDelegate next = CYRILIXRunFISSyncContractCoCHelper.parmSyncTypeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmSyncTypeInner(arg0, _syncTypeUnpack);
            }
        }

        public delegate BRITTFISBATCHTYPE ParmSyncTypeDelegate(CYRILIXRunFISSyncContract _instance, BRITTFISBATCHTYPE _syncType);
    }
}
