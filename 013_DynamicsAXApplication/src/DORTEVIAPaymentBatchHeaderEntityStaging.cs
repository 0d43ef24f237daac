namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(DORTEVIAPaymentBatchHeaderEntityStaging.DORTEVIAPaymentBatchHeaderEntityStagingDebuggerProxy))]
    public class DORTEVIAPaymentBatchHeaderEntityStaging : Common
    {
        #region Declarations
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DORTEVIAPaymentBatchHeaderEntityStagingId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BATCHID_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BATCHTYPE_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CREATEDDATE_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ERRORLOG_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PROCESSDATE_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RESULTMESSAGE_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_STATUS_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;
        #endregion
        #region Helpers to manage XppCoC methods
        public class DORTEVIAPaymentBatchHeaderEntityStagingCoCHelper
        {
            static DORTEVIAPaymentBatchHeaderEntityStagingCoCHelper()
            {
            }
        }
        #endregion
        #region Class constructor 
        public DORTEVIAPaymentBatchHeaderEntityStaging() : base(__k_DORTEVIAPaymentBatchHeaderEntityStagingId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DORTEVIAPaymentBatchHeaderEntityStaging()
        {
            try
            {
                __k_DORTEVIAPaymentBatchHeaderEntityStagingId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DORTEVIAPaymentBatchHeaderEntityStaging");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DORTEVIAPaymentBatchHeaderEntityStaging");
                __k_DefinitionGroup_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchHeaderEntityStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchHeaderEntityStagingId, "ExecutionId");
                __k_IsSelected_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchHeaderEntityStagingId, "IsSelected");
                __k_TransferStatus_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchHeaderEntityStagingId, "TransferStatus");
                __k_BATCHID_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchHeaderEntityStagingId, "BATCHID");
                __k_BATCHTYPE_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchHeaderEntityStagingId, "BATCHTYPE");
                __k_CREATEDDATE_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchHeaderEntityStagingId, "CREATEDDATE");
                __k_ERRORLOG_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchHeaderEntityStagingId, "ERRORLOG");
                __k_PROCESSDATE_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchHeaderEntityStagingId, "PROCESSDATE");
                __k_RESULTMESSAGE_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchHeaderEntityStagingId, "RESULTMESSAGE");
                __k_STATUS_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchHeaderEntityStagingId, "STATUS");
                __k_StagingIdx_Idx_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_DORTEVIAPaymentBatchHeaderEntityStagingId, "StagingIdx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public DORTEVIAPaymentBatchHeaderEntityStaging(int _flags) : base(_flags)
        {

        }

        public DORTEVIAPaymentBatchHeaderEntityStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.DORTEVIAPaymentBatchHeaderEntityStaging();
        }

        #endregion
        #region Properties

        public string DefinitionGroup
        {
            get
            {
                return ((string)(this.Field(__k_DefinitionGroup_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DefinitionGroup_ID);
            }
        }

        public string ExecutionId
        {
            get
            {
                return ((string)(this.Field(__k_ExecutionId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ExecutionId_ID);
            }
        }

        public NoYes IsSelected
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsSelected_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IsSelected_ID);
            }
        }

        public DMFTransferStatus TransferStatus
        {
            get
            {
                return ((Dynamics.AX.Application.DMFTransferStatus)(this.Field(__k_TransferStatus_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TransferStatus_ID);
            }
        }

        public string BATCHID
        {
            get
            {
                return ((string)(this.Field(__k_BATCHID_ID)));
            }
            set
            {
                this.FieldSet(value, __k_BATCHID_ID);
            }
        }

        public Dynamics.AX.Application.BICBATCHTYPEENUM BATCHTYPE
        {
            get
            {
                return ((Dynamics.AX.Application.BICBATCHTYPEENUM)(this.Field(__k_BATCHTYPE_ID)));
            }
            set
            {
                this.FieldSet(value, __k_BATCHTYPE_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime CREATEDDATE
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(__k_CREATEDDATE_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CREATEDDATE_ID);
            }
        }

        public string ERRORLOG
        {
            get
            {
                return ((string)(this.Field(__k_ERRORLOG_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ERRORLOG_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date PROCESSDATE
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_PROCESSDATE_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PROCESSDATE_ID);
            }
        }

        public string RESULTMESSAGE
        {
            get
            {
                return ((string)(this.Field(__k_RESULTMESSAGE_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RESULTMESSAGE_ID);
            }
        }

        public Dynamics.AX.Application.AlvobexBATCHSTATUS STATUS
        {
            get
            {
                return ((Dynamics.AX.Application.AlvobexBATCHSTATUS)(this.Field(__k_STATUS_ID)));
            }
            set
            {
                this.FieldSet(value, __k_STATUS_ID);
            }
        }
        #endregion
        #region CoC Helpers

        public override int __tablehandle()
        {
            return DORTEVIAPaymentBatchHeaderEntityStaging.__k_DORTEVIAPaymentBatchHeaderEntityStagingId;
        }
        public DORTEVIAPaymentBatchHeaderEntityStaging orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common ret = base.orig();
            DORTEVIAPaymentBatchHeaderEntityStaging outObj;
            if (ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                outObj = (DORTEVIAPaymentBatchHeaderEntityStaging)ret.GetMapTable();
            }
            else
            {
                outObj = new DORTEVIAPaymentBatchHeaderEntityStaging();
                outObj.SetNullCursor();
            }
            return outObj;
        }
        public DORTEVIAPaymentBatchHeaderEntityStaging data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common ret = base.data();
            DORTEVIAPaymentBatchHeaderEntityStaging outObj;
            if (ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                outObj = (DORTEVIAPaymentBatchHeaderEntityStaging)ret.GetMapTable();
            }
            else
            {
                outObj = new DORTEVIAPaymentBatchHeaderEntityStaging();
                outObj.SetNullCursor();
            }
            return outObj;
        }
        public DORTEVIAPaymentBatchHeaderEntityStaging data(Microsoft.Dynamics.Ax.Xpp.Common _map)
        {
            Microsoft.Dynamics.Ax.Xpp.Common ret = base.data(_map);
            DORTEVIAPaymentBatchHeaderEntityStaging outObj;
            if (ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                outObj = (DORTEVIAPaymentBatchHeaderEntityStaging)ret.GetMapTable();
            }
            else
            {
                outObj = new DORTEVIAPaymentBatchHeaderEntityStaging();
                outObj.SetNullCursor();
            }
            return outObj;
        }
        #endregion
        #region extensions 

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DORTEVIAPaymentBatchHeaderEntityStaging), this);
            }
        }
        #endregion

        #region Debugger proxy

        public class DORTEVIAPaymentBatchHeaderEntityStagingDebuggerProxy
        {
            public string DefinitionGroup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DefinitionGroup");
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
                    return (string)debuggedObject.GetDebuggerDisplay("ExecutionId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsSelected
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay("IsSelected");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> returnValue;
                    returnValue = value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)value) : default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                    return returnValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }

            public System.Nullable<Dynamics.AX.Application.DMFTransferStatus> TransferStatus
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    System.Nullable<Dynamics.AX.Application.DMFTransferStatus> returnValue;
                    returnValue = value != null ? new System.Nullable<Dynamics.AX.Application.DMFTransferStatus>((Dynamics.AX.Application.DMFTransferStatus)value) : default(System.Nullable<Dynamics.AX.Application.DMFTransferStatus>);
                    return returnValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }

            public string BATCHID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BATCHID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BATCHID", value);
                }
            }

            public System.Nullable<Dynamics.AX.Application.BICBATCHTYPEENUM> BATCHTYPE
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay("BATCHTYPE");
                    System.Nullable<Dynamics.AX.Application.BICBATCHTYPEENUM> returnValue;
                    returnValue = value != null ? new System.Nullable<Dynamics.AX.Application.BICBATCHTYPEENUM>((Dynamics.AX.Application.BICBATCHTYPEENUM)value) : default(System.Nullable<Dynamics.AX.Application.BICBATCHTYPEENUM>);
                    return returnValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BATCHTYPE", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> CREATEDDATE
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("CREATEDDATE");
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
                    return (string)debuggedObject.GetDebuggerDisplay("ERRORLOG");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ERRORLOG", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> PROCESSDATE
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("PROCESSDATE");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PROCESSDATE", value);
                }
            }

            public string RESULTMESSAGE
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RESULTMESSAGE");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RESULTMESSAGE", value);
                }
            }

            public System.Nullable<Dynamics.AX.Application.AlvobexBATCHSTATUS> STATUS
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay("STATUS");
                    System.Nullable<Dynamics.AX.Application.AlvobexBATCHSTATUS> returnValue;
                    returnValue = value != null ? new System.Nullable<Dynamics.AX.Application.AlvobexBATCHSTATUS>((Dynamics.AX.Application.AlvobexBATCHSTATUS)value) : default(System.Nullable<Dynamics.AX.Application.AlvobexBATCHSTATUS>);
                    return returnValue;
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
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableSystemFieldsWrapper = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return tableSystemFieldsWrapper;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableExtensionFieldsWrapper = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return tableExtensionFieldsWrapper;
                }
            }

            private Dynamics.AX.Application.DORTEVIAPaymentBatchHeaderEntityStaging debuggedObject { get; set; }

            public DORTEVIAPaymentBatchHeaderEntityStagingDebuggerProxy(Dynamics.AX.Application.DORTEVIAPaymentBatchHeaderEntityStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        }
        #endregion
    }
}
