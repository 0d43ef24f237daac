namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [System.Serializable]
    [DebuggerTypeProxy(typeof(BECBATCHHEADER.BECBATCHHEADERDebuggerProxy))]
    public class BECBATCHHEADER : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BECBATCHHEADERId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BECBATCHID_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BATCHTYPE_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CREATEDATE_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ERRORLOG_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PROCESSDATE_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RESULTMESSAGE_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_STATUS_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BatchIdx_Idx_ID;
        public static XppPrePostDelegate validateDeletePreEventHandler;
        public static XppPrePostDelegate validateDeletePostEventHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        public BECBATCHHEADER() : base(__k_BECBATCHHEADERId)
        {
        }

        #region Class Constructor
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static BECBATCHHEADER()
        {
            try
            {
                __k_BECBATCHHEADERId = PredefinedFunctions.Tablename2id("BECBATCHHEADER");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("BECBATCHHEADER");
                __k_BECBATCHID_ID = PredefinedFunctions.Fieldname2id(__k_BECBATCHHEADERId, "BECBATCHID");
                __k_BATCHTYPE_ID = PredefinedFunctions.Fieldname2id(__k_BECBATCHHEADERId, "BATCHTYPE");
                __k_CREATEDATE_ID = PredefinedFunctions.Fieldname2id(__k_BECBATCHHEADERId, "CREATEDATE");
                __k_ERRORLOG_ID = PredefinedFunctions.Fieldname2id(__k_BECBATCHHEADERId, "ERRORLOG");
                __k_PROCESSDATE_ID = PredefinedFunctions.Fieldname2id(__k_BECBATCHHEADERId, "PROCESSDATE");
                __k_RESULTMESSAGE_ID = PredefinedFunctions.Fieldname2id(__k_BECBATCHHEADERId, "RESULTMESSAGE");
                __k_STATUS_ID = PredefinedFunctions.Fieldname2id(__k_BECBATCHHEADERId, "STATUS");
                __k_BatchIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_BECBATCHHEADERId, "BatchIdx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        #endregion

        #region instance Constructor
        public BECBATCHHEADER(int instanceTableId) : base(instanceTableId)
        {
        }
        #endregion

        #region Internal Constructor
        public BECBATCHHEADER(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }
        #endregion

        #region Overidden methods
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new BECBATCHHEADER();
        }
        #endregion

        #region Instance field property BECBATCHID
        public string BECBATCHID
        {
            get
            {
                return (string)this.Field(BECBATCHHEADER.__k_BECBATCHID_ID);
            }
            set
            {
                this.FieldSet(value, BECBATCHHEADER.__k_BECBATCHID_ID);
            }
        }

        #endregion

        #region Instance field property BATCHTYPE
        public BECBATCHTYPEENUM BATCHTYPE
        {
            get
            {
                return (BECBATCHTYPEENUM)this.Field(BECBATCHHEADER.__k_BATCHTYPE_ID);
            }
            set
            {
                this.FieldSet(value, BECBATCHHEADER.__k_BATCHTYPE_ID);
            }
        }

        #endregion

        #region Instance field property CREATEDATE
        public utcdatetime CREATEDATE
        {
            get
            {
                return (utcdatetime)this.Field(BECBATCHHEADER.__k_CREATEDATE_ID);
            }
            set
            {
                this.FieldSet(value, BECBATCHHEADER.__k_CREATEDATE_ID);
            }
        }

        #endregion

        #region Instance field property ERRORLOG
        public string ERRORLOG
        {
            get
            {
                return (string)this.Field(BECBATCHHEADER.__k_ERRORLOG_ID);
            }
            set
            {
                this.FieldSet(value, BECBATCHHEADER.__k_ERRORLOG_ID);
            }
        }

        #endregion

        #region Instance field property PROCESSDATE
        public Date PROCESSDATE
        {
            get
            {
                return (Date)this.Field(BECBATCHHEADER.__k_PROCESSDATE_ID);
            }
            set
            {
                this.FieldSet(value, BECBATCHHEADER.__k_PROCESSDATE_ID);
            }
        }

        #endregion

        #region Instance field property RESULTMESSAGE
        public string RESULTMESSAGE
        {
            get
            {
                return (string)this.Field(BECBATCHHEADER.__k_RESULTMESSAGE_ID);
            }
            set
            {
                this.FieldSet(value, BECBATCHHEADER.__k_RESULTMESSAGE_ID);
            }
        }

        #endregion

        #region Instance field property STATUS
        public AlvobexBATCHSTATUS STATUS
        {
            get
            {
                return (AlvobexBATCHSTATUS)this.Field(BECBATCHHEADER.__k_STATUS_ID);
            }
            set
            {
                this.FieldSet(value, BECBATCHHEADER.__k_STATUS_ID);
            }
        }

        #endregion

        #region Instance methods

        #region TableId
        public override int __tablehandle()
        {
            return __k_BECBATCHHEADERId;
        }
        #endregion

        #region orig()
        public BECBATCHHEADER orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __base__res = base.orig();
            BECBATCHHEADER __this__res;
            if (__base__res.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                __this__res = (BECBATCHHEADER)__base__res.GetMapTable();
            }
            else
            {
                __this__res = new BECBATCHHEADER();
                __this__res.SetNullCursor();
            }
            return __this__res;
        }
        #endregion

        #region data()
        public BECBATCHHEADER data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __base__res = base.data();
            BECBATCHHEADER __this__res;
            if (__base__res.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                __this__res = (BECBATCHHEADER)__base__res.GetMapTable();
            }
            else
            {
                __this__res = new BECBATCHHEADER();
                __this__res.SetNullCursor();
            }
            return __this__res;
        }

        public BECBATCHHEADER data(Microsoft.Dynamics.Ax.Xpp.Common _original)
        {
            Microsoft.Dynamics.Ax.Xpp.Common __base__res = base.data(_original);
            BECBATCHHEADER __this__res;
            if (__base__res.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                __this__res = (BECBATCHHEADER)__base__res.GetMapTable();
            }
            else
            {
                __this__res = new BECBATCHHEADER();
                __this__res.SetNullCursor();
            }
            return __this__res;
        }
        #endregion

        #region validateDelete()
        [System.Diagnostics.DebuggerHidden]
        public override bool validateDelete()
        {
            if (BECBATCHHEADERCoCHelper.validateDeleteList.Count > 0)
            {
                Stack<int> currentCallStack = getCallStack("validateDelete");
                try
                {
                    currentCallStack.Push(0);
                    bool retVal = BECBATCHHEADERCoCHelper.nextValidateDelete(this);
                    return retVal;
                }
                finally
                {
                    currentCallStack.Pop();
                    if (currentCallStack.Count <= 0)
                    {
                        removeCallStack("validateDelete");
                    }
                }
            }
            else
            {
                bool retVal2 = validateDeleteCore();
                return retVal2;
            }
        }

        public bool validateDeleteCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScope = false;
            bool success;
            try
            {
                publisherScope = ManagedSessionState.EnterPublisherScope(@"table:BECBATCHHEADER.validateDelete", 33, @"Gardenex Systems");
                if (validateDeletePreEventHandler != null || validateDeletePostEventHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (validateDeletePreEventHandler != null)
                    {
                        validateDeletePreEventHandler(xppPrePostArgs);
                    }
                }
                NoYes closed = NoYes.No;
                bool returnValue = false;
                returnValue = base.Validatedelete();
                closed = LedgerJournalTable.find(BECBATCHID, true).Posted;
                if (closed == NoYes.Yes)
                {
                    returnValue = false;
                    Global.info(PredefinedFunctions.strfmt("Vouchers in batch %1 are posted. So, it cannot be deleted ", new object[] { BECBATCHID }));
                }
                success = returnValue;
                if (validateDeletePostEventHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(success);
                    validateDeletePostEventHandler(xppPrePostArgs);
                    success = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:BECBATCHHEADER.validateDelete", 33, @"Gardenex Systems");
                }
            }
            return success;
        }
        #endregion


        #endregion

        #region Internal details
        private Stack<int> getCallStack(string _methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (callStacks.TryGetValue(_methodName, out result))
            {
                return result;
            }
            result = new System.Collections.Generic.Stack<int>();
            callStacks.Add(_methodName, result);
            return result;
        }

        private void removeCallStack(string _methodName)
        {
            callStacks.Remove(_methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BECBATCHHEADER), this);
            }
        }

        #endregion

        #region Chain of command
        public class BECBATCHHEADERCoCHelper
        {
            public static List<BECBATCHHEADER.ValidateDeleteHandler> validateDeleteList = new List<BECBATCHHEADER.ValidateDeleteHandler>(4);
            public static List<Type> validateDeleteTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static bool nextValidateDelete(BECBATCHHEADER instance)
            {
                Stack<int> _base2Base_currentCallStack = instance.getCallStack("validateDelete");
                if (_base2Base_currentCallStack != null && validateDeleteList != null && _base2Base_currentCallStack.Count != 0)
                {
                    int i = _base2Base_currentCallStack.Peek();
                    if (i < validateDeleteList.Count)
                    {
                        while (i < validateDeleteTypeList.Count && !instance.GetType().Equals(validateDeleteTypeList[i]) && !instance.GetType().IsSubclassOf(validateDeleteTypeList[i]))
                        {
                            i++;
                        }
                        if (i < validateDeleteList.Count)
                        {
                            BECBATCHHEADER.ValidateDeleteHandler func = validateDeleteList[i];
                            _base2Base_currentCallStack.Pop();
                            _base2Base_currentCallStack.Push(i + 1);
                            return func(instance);
                        }
                        _base2Base_currentCallStack.Pop();
                        _base2Base_currentCallStack.Push(i);
                    }
                }

                bool retVal2 = instance.validateDeleteCore();
                return retVal2;
            }
        }

        public delegate bool ValidateDeleteHandler(BECBATCHHEADER p0);
        #endregion

        #region Container Debugger
        public class BECBATCHHEADERDebuggerProxy
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private BECBATCHHEADER debuggedObject;

            public BECBATCHHEADERDebuggerProxy(BECBATCHHEADER debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string BECBATCHID
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("BECBATCHID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BECBATCHID", value);
                }
            }

            public Nullable<BECBATCHTYPEENUM> BATCHTYPE
            {
                get
                {
                    object __BATCHTYPE__display = this.debuggedObject.GetDebuggerDisplay("BATCHTYPE");
                    Nullable<BECBATCHTYPEENUM> __BATCHTYPE__result;
                    if (__BATCHTYPE__display != null)
                    {
                        __BATCHTYPE__result = new Nullable<BECBATCHTYPEENUM>((BECBATCHTYPEENUM)(int) __BATCHTYPE__display);
                    }
                    else
                    {
                        __BATCHTYPE__result = new Nullable<BECBATCHTYPEENUM>();
                    }
                    return __BATCHTYPE__result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BATCHTYPE", value);
                }
            }

            public utcdatetime? CREATEDATE
            {
                get
                {
                    return (utcdatetime?) this.debuggedObject.GetDebuggerDisplay("CREATEDATE");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CREATEDATE", value);
                }
            }

            public string ERRORLOG
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ERRORLOG");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ERRORLOG", value);
                }
            }

            public Date? PROCESSDATE
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("PROCESSDATE");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PROCESSDATE", value);
                }
            }

            public string RESULTMESSAGE
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("RESULTMESSAGE");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RESULTMESSAGE", value);
                }
            }

            public Nullable<AlvobexBATCHSTATUS> STATUS
            {
                get
                {
                    object __STATUS__display = this.debuggedObject.GetDebuggerDisplay("STATUS");
                    Nullable<AlvobexBATCHSTATUS> __STATUS__result;
                    if (__STATUS__display != null)
                    {
                        __STATUS__result = new Nullable<AlvobexBATCHSTATUS>((AlvobexBATCHSTATUS)(int) __STATUS__display);
                    }
                    else
                    {
                        __STATUS__result = new Nullable<AlvobexBATCHSTATUS>();
                    }
                    return __STATUS__result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("STATUS", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields result = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return result;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields result = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields((Microsoft.Dynamics.Ax.Xpp.Common) this.debuggedObject);
                    return result;
                }
            }
        }
        #endregion
    }
}
