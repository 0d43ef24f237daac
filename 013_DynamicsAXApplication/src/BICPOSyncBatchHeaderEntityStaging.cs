namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(BICPOSyncBatchHeaderEntityStaging.BICPOSyncBatchHeaderEntityStagingDebuggerProxy))]
    public class BICPOSyncBatchHeaderEntityStaging : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BICPOSyncBatchHeaderEntityStagingId = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BICBATCHID_ID = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CREATEDDATE_ID = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ERRORLOG_ID = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RESULTMESSAGE_ID = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_STATUS_ID = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID = 0;

        public BICPOSyncBatchHeaderEntityStaging() 
            : 
                base(__k_BICPOSyncBatchHeaderEntityStagingId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static BICPOSyncBatchHeaderEntityStaging()
        {
            try
            {
                __k_BICPOSyncBatchHeaderEntityStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("BICPOSyncBatchHeaderEntityStaging");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("BICPOSyncBatchHeaderEntityStaging");
                __k_DefinitionGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICPOSyncBatchHeaderEntityStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICPOSyncBatchHeaderEntityStagingId, "ExecutionId");
                __k_IsSelected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICPOSyncBatchHeaderEntityStagingId, "IsSelected");
                __k_TransferStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICPOSyncBatchHeaderEntityStagingId, "TransferStatus");
                __k_BICBATCHID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICPOSyncBatchHeaderEntityStagingId, "BICBATCHID");
                __k_CREATEDDATE_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICPOSyncBatchHeaderEntityStagingId, "CREATEDDATE");
                __k_ERRORLOG_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICPOSyncBatchHeaderEntityStagingId, "ERRORLOG");
                __k_RESULTMESSAGE_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICPOSyncBatchHeaderEntityStagingId, "RESULTMESSAGE");
                __k_STATUS_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICPOSyncBatchHeaderEntityStagingId, "STATUS");
                __k_StagingIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_BICPOSyncBatchHeaderEntityStagingId, "StagingIdx");
            }
            catch(Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public BICPOSyncBatchHeaderEntityStaging(int _id) 
            : 
                base(_id)
        {
        }

        public BICPOSyncBatchHeaderEntityStaging(ICursor _cursor) 
            : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new BICPOSyncBatchHeaderEntityStaging();
        }

        public System.String DefinitionGroup
        {
            [DebuggerStepThroughAttribute()]
            get
            {
                return ((string)(this.Field(__k_DefinitionGroup_ID)));
            }
            [DebuggerStepThroughAttribute()]
            set
            {
                this.FieldSet(value, __k_DefinitionGroup_ID);
            }
        }

        public System.String ExecutionId
        {
            [DebuggerStepThroughAttribute()]
            get
            {
                return ((string)(this.Field(__k_ExecutionId_ID)));
            }
            [DebuggerStepThroughAttribute()]
            set
            {
                this.FieldSet(value, __k_ExecutionId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            [DebuggerStepThroughAttribute()]
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsSelected_ID)));
            }
            [DebuggerStepThroughAttribute()]
            set
            {
                this.FieldSet(value, __k_IsSelected_ID);
            }
        }

        public DMFTransferStatus TransferStatus
        {
            [DebuggerStepThroughAttribute()]
            get
            {
                return ((DMFTransferStatus)(this.Field(__k_TransferStatus_ID)));
            }
            [DebuggerStepThroughAttribute()]
            set
            {
                this.FieldSet(value, __k_TransferStatus_ID);
            }
        }

        public System.String BICBATCHID
        {
            [DebuggerStepThroughAttribute()]
            get
            {
                return ((string)(this.Field(__k_BICBATCHID_ID)));
            }
            [DebuggerStepThroughAttribute()]
            set
            {
                this.FieldSet(value, __k_BICBATCHID_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime CREATEDDATE
        {
            [DebuggerStepThroughAttribute()]
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(__k_CREATEDDATE_ID)));
            }
            [DebuggerStepThroughAttribute()]
            set
            {
                this.FieldSet(value, __k_CREATEDDATE_ID);
            }
        }

        public string ERRORLOG
        {
            [DebuggerStepThroughAttribute()]
            get
            {
                return ((string)(this.Field(__k_ERRORLOG_ID)));
            }
            [DebuggerStepThroughAttribute()]
            set
            {
                this.FieldSet(value, __k_ERRORLOG_ID);
            }
        }

        public string RESULTMESSAGE
        {
            [DebuggerStepThroughAttribute()]
            get
            {
                return ((string)(this.Field(__k_RESULTMESSAGE_ID)));
            }
            [DebuggerStepThroughAttribute()]
            set
            {
                this.FieldSet(value, __k_RESULTMESSAGE_ID);
            }
        }

        public AlvobexBATCHSTATUS STATUS
        {
            [DebuggerStepThroughAttribute()]
            get
            {
                return ((AlvobexBATCHSTATUS)(this.Field(__k_STATUS_ID)));
            }
            [DebuggerStepThroughAttribute()]
            set
            {
                this.FieldSet(value, __k_STATUS_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_BICPOSyncBatchHeaderEntityStagingId;
        }

        public new BICPOSyncBatchHeaderEntityStaging orig()
        {
            Common tmp = base.orig();
            BICPOSyncBatchHeaderEntityStaging ret;
            if (tmp.GetType() != typeof(Common))
            {
                ret = ((BICPOSyncBatchHeaderEntityStaging)(tmp.GetMapTable()));
            }
            else
            {
                ret = new BICPOSyncBatchHeaderEntityStaging();
                ret.SetNullCursor();
            }
            return ret;
        }

        public new BICPOSyncBatchHeaderEntityStaging data()
        {
            Common tmp = base.data();
            BICPOSyncBatchHeaderEntityStaging ret;
            if (tmp.GetType() != typeof(Common))
            {
                ret = ((BICPOSyncBatchHeaderEntityStaging)(tmp.GetMapTable()));
            }
            else
            {
                ret = new BICPOSyncBatchHeaderEntityStaging();
                ret.SetNullCursor();
            }
            return ret;
        }

        public new BICPOSyncBatchHeaderEntityStaging data(Common _record)
        {
            Common tmp = base.data(_record);
            BICPOSyncBatchHeaderEntityStaging ret;
            if (tmp.GetType() != typeof(Common))
            {
                ret = ((BICPOSyncBatchHeaderEntityStaging)(tmp.GetMapTable()));
            }
            else
            {
                ret = new BICPOSyncBatchHeaderEntityStaging();
                ret.SetNullCursor();
            }
            return ret;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BICPOSyncBatchHeaderEntityStaging), this);
            }
        }

        public class BICPOSyncBatchHeaderEntityStagingCoCHelper
        {
            static BICPOSyncBatchHeaderEntityStagingCoCHelper()
            {
            }
        }

        public class BICPOSyncBatchHeaderEntityStagingDebuggerProxy
        {
            BICPOSyncBatchHeaderEntityStaging debuggedObject;

            public BICPOSyncBatchHeaderEntityStagingDebuggerProxy(BICPOSyncBatchHeaderEntityStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string DefinitionGroup
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DefinitionGroup")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                }
            }

            public string ExecutionId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ExecutionId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }

            public Nullable<NoYes> IsSelected
            {
                get
                {
                    var _tmp_value = this.debuggedObject.GetDebuggerDisplay("IsSelected");
                    Nullable<NoYes> tmp;
                    if (_tmp_value != null)
                    {
                        tmp = new Nullable<NoYes>(((NoYes)((int)_tmp_value)));
                    }
                    else
                    {
                        Nullable<NoYes> _tmp_value1;
                        _tmp_value1 = default(Nullable<NoYes>);
                        tmp = _tmp_value1;
                    }
                    return tmp;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }

            public Nullable<DMFTransferStatus> TransferStatus
            {
                get
                {
                    var _tmp_value = this.debuggedObject.GetDebuggerDisplay("TransferStatus");
                    Nullable<DMFTransferStatus> tmp;
                    if (_tmp_value != null)
                    {
                        tmp = new Nullable<DMFTransferStatus>(((DMFTransferStatus)((int)_tmp_value)));
                    }
                    else
                    {
                        Nullable<DMFTransferStatus> _tmp_value1;
                        _tmp_value1 = default(Nullable<DMFTransferStatus>);
                        tmp = _tmp_value1;
                    }
                    return tmp;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }

            public string BICBATCHID
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("BICBATCHID")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BICBATCHID", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? CREATEDDATE
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)(this.debuggedObject.GetDebuggerDisplay("CREATEDDATE")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CREATEDDATE", value);
                }
            }

            public string ERRORLOG
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ERRORLOG")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ERRORLOG", value);
                }
            }

            public string RESULTMESSAGE
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("RESULTMESSAGE")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RESULTMESSAGE", value);
                }
            }

            public Nullable<AlvobexBATCHSTATUS> STATUS
            {
                get
                {
                    var _tmp_value = this.debuggedObject.GetDebuggerDisplay("STATUS");
                    Nullable<AlvobexBATCHSTATUS> tmp;
                    if (_tmp_value != null)
                    {
                        tmp = new Nullable<AlvobexBATCHSTATUS>(((AlvobexBATCHSTATUS)((int)_tmp_value)));
                    }
                    else
                    {
                        Nullable<AlvobexBATCHSTATUS> _tmp_value1;
                        _tmp_value1 = default(Nullable<AlvobexBATCHSTATUS>);
                        tmp = _tmp_value1;
                    }
                    return tmp;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("STATUS", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields ret = new TableSystemFields(this.debuggedObject);
                    return ret;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields ret = new TableExtensionFields(this.debuggedObject);
                    return ret;
                }
            }
        }
    }
}
