using Dynamics.AX.Application.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(default(CompilerElementType))]
    [System.Runtime.Serialization.DataContractAttribute]
    [DataContractAttribute]
    public partial class DORTEVIARunFISSyncContract : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DORTEVIARunFISSyncContractId;
        public BRITTFISBATCHTYPE syncType;
        public static XppPrePostDelegate parmSyncTypePre;
        public static XppPrePostDelegate parmSyncTypePost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCIndexes;

        [DebuggerHidden]
        public DORTEVIARunFISSyncContract()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DORTEVIARunFISSyncContract)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DORTEVIARunFISSyncContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DORTEVIARunFISSyncContract");
                __k_DORTEVIARunFISSyncContractId = PredefinedFunctions.ClassName2Id("DORTEVIARunFISSyncContract");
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
            return __k_DORTEVIARunFISSyncContractId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(DORTEVIARunFISSyncContract);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool xppPrePostEnabled = false;
            try
            {
                xppPrePostEnabled = ManagedSessionState.EnterPublisherScope("class:DORTEVIARunFISSyncContract.new", 33, "Gardenex Systems");
                syncType = ExtensibleEnumValues.BRITTFISBATCHTYPE_Values.Postings;
            }
            finally
            {
                if (xppPrePostEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:DORTEVIARunFISSyncContract.new", 33, "Gardenex Systems");
                }
            }
        }

        public BRITTFISBATCHTYPE parmSyncType() => parmSyncType(default(BRITTFISBATCHTYPE), true);
        public BRITTFISBATCHTYPE parmSyncType(BRITTFISBATCHTYPE _value) => parmSyncType(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute]
        [SysOperationLabelAttribute("Sync Type")]
        [SysOperationHelpTextAttribute("Integrate Postings or Payment Confirmations")]
        [SysOperationDisplayOrderAttribute("1")]
        public virtual BRITTFISBATCHTYPE parmSyncType([In] BRITTFISBATCHTYPE _syncType, [In] [DefaultParameterValue(true)] bool useDefaultSyncType)
        {
            if (useDefaultSyncType)
            {
                _syncType = syncType;
            }
            var coCDelegateList = DORTEVIARunFISSyncContractCoCHelper.parmSyncTypeList;
            if (coCDelegateList.Count <= 0)
            {
                return parmSyncTypeOriginal(_syncType, useDefaultSyncType);
            }
            Stack<int> index = null;
            try
            {
                index = getCoCIndex("parmSyncType");
                index.Push(0);
                return DORTEVIARunFISSyncContractCoCHelper.parmSyncType(this, _syncType, useDefaultSyncType);
            }
            finally
            {
                index.Pop();
                if (index.Count <= 0)
                {
                    removeCoCIndex("parmSyncType");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public BRITTFISBATCHTYPE parmSyncTypeOriginal([In] BRITTFISBATCHTYPE _syncType, [In] [DefaultParameterValue(true)] bool useDefaultSyncType)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool xppPrePostEnabled = false;
            BRITTFISBATCHTYPE result;
            try
            {
                xppPrePostEnabled = ManagedSessionState.EnterPublisherScope("class:DORTEVIARunFISSyncContract.parmSyncType", 33, "Gardenex Systems");
                if (parmSyncTypePre != null || parmSyncTypePost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmSyncTypePre != null)
                    {
                        xppPrePostArgs.addArg("_syncType", _syncType);
                        parmSyncTypePre(xppPrePostArgs);
                        _syncType = (BRITTFISBATCHTYPE)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_syncType"));
                    }
                }
                syncType = _syncType;
                result = syncType;
                if (parmSyncTypePost != null)
                {
                    xppPrePostArgs.setArg("_syncType", _syncType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmSyncTypePost(xppPrePostArgs);
                    result = (BRITTFISBATCHTYPE)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (xppPrePostEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:DORTEVIARunFISSyncContract.parmSyncType", 33, "Gardenex Systems");
                }
            }
            return result;
        }

        private Stack<int> getCoCIndex(string methodName)
        {
            if (coCIndexes == null)
            {
                coCIndexes = new Dictionary<string, Stack<int>>();
            }
            Stack<int> index;
            if (coCIndexes.TryGetValue(methodName, out index))
            {
                return index;
            }
            index = new Stack<int>();
            coCIndexes.Add(methodName, index);
            return index;
        }

        private void removeCoCIndex(string methodName)
        {
            coCIndexes.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DORTEVIARunFISSyncContract), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmSyncType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual BRITTFISBATCHTYPE __k_parmSyncType
        {
            get
            {
                return parmSyncType();
            }
            set
            {
                parmSyncType(value);
            }
        }

        public class DORTEVIARunFISSyncContractCoCHelper
        {
            public static List<parmSyncTypeDelegate> parmSyncTypeList = new List<parmSyncTypeDelegate>(4);
            public static List<Type> parmSyncTypeTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static BRITTFISBATCHTYPE parmSyncType(DORTEVIARunFISSyncContract instance, BRITTFISBATCHTYPE arg0, bool useDefaultSyncType)
            {
                Stack<int> index = instance.getCoCIndex("parmSyncType");
                if (index != null && parmSyncTypeList != null && index.Count != 0)
                {
                    int position = index.Peek();
                    if (position < parmSyncTypeList.Count)
                    {
                        while (position < parmSyncTypeTypeList.Count
                            && !instance.GetType().Equals(parmSyncTypeTypeList[position])
                            && !instance.GetType().IsSubclassOf(parmSyncTypeTypeList[position]))
                        {
                            position++;
                        }
                        if (position < parmSyncTypeList.Count)
                        {
                            parmSyncTypeDelegate next = parmSyncTypeList[position];
                            index.Pop();
                            index.Push(position + 1);
                            return next(instance, arg0);
                        }
                        index.Pop();
                        index.Push(position);
                    }
                }
                return instance.parmSyncTypeOriginal(arg0, useDefaultSyncType);
            }
        }

        public delegate BRITTFISBATCHTYPE parmSyncTypeDelegate(DORTEVIARunFISSyncContract instance, BRITTFISBATCHTYPE syncType);
    }
}
