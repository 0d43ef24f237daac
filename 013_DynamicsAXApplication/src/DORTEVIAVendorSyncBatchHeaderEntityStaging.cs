namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [System.SerializableAttribute()]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(DORTEVIAVendorSyncBatchHeaderEntityStaging.DORTEVIAVendorSyncBatchHeaderEntityStagingDebuggerProxy))]
    public  class DORTEVIAVendorSyncBatchHeaderEntityStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {
        
        // Fields for table identification
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        new public static readonly     int    __k_DORTEVIAVendorSyncBatchHeaderEntityStagingId                 ;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        new public static readonly     int    __k_DefinitionGroup_ID                                      ;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        new public static readonly     int    __k_ExecutionId_ID                                          ;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        new public static readonly     int    __k_IsSelected_ID                                           ;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        new public static readonly     int    __k_TransferStatus_ID                                       ;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        new public static readonly     int    __k_BATCHID_ID                                              ;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        new public static readonly     int    __k_CREATEDDATE_ID                                          ;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        new public static readonly     int    __k_ERRORLOG_ID                                             ;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        new public static readonly     int    __k_RESULTMESSAGE_ID                                        ;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        new public static readonly     int    __k_STATUS_ID                                               ;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        new public static readonly     int    __k_StagingIdx_Idx_ID                                       ;
    
        public DORTEVIAVendorSyncBatchHeaderEntityStaging()
            : 
                base(__k_DORTEVIAVendorSyncBatchHeaderEntityStagingId)
        {
        }
    
        /// <summary>
        /// Static constructor for the table, assigns runtime database identifiers
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DORTEVIAVendorSyncBatchHeaderEntityStaging()
        {
            try
            {
                __k_DORTEVIAVendorSyncBatchHeaderEntityStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DORTEVIAVendorSyncBatchHeaderEntityStaging");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DORTEVIAVendorSyncBatchHeaderEntityStaging");
                __k_DefinitionGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAVendorSyncBatchHeaderEntityStagingId, "DefinitionGroup");;
                __k_ExecutionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAVendorSyncBatchHeaderEntityStagingId, "ExecutionId");;
                __k_IsSelected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAVendorSyncBatchHeaderEntityStagingId, "IsSelected");;
                __k_TransferStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAVendorSyncBatchHeaderEntityStagingId, "TransferStatus");;
                __k_BATCHID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAVendorSyncBatchHeaderEntityStagingId, "BATCHID");;
                __k_CREATEDDATE_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAVendorSyncBatchHeaderEntityStagingId, "CREATEDDATE");;
                __k_ERRORLOG_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAVendorSyncBatchHeaderEntityStagingId, "ERRORLOG");;
                __k_RESULTMESSAGE_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAVendorSyncBatchHeaderEntityStagingId, "RESULTMESSAGE");;
                __k_STATUS_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAVendorSyncBatchHeaderEntityStagingId, "STATUS");;
                __k_StagingIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_DORTEVIAVendorSyncBatchHeaderEntityStagingId, "StagingIdx");;
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
    
        public DORTEVIAVendorSyncBatchHeaderEntityStaging(int _handle)
            : 
                base(_handle)
        {
        }
    
        public DORTEVIAVendorSyncBatchHeaderEntityStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _handle)
            : 
                base(_handle)
        {
        }
    
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new DORTEVIAVendorSyncBatchHeaderEntityStaging();
        }
    
        public  System.String DefinitionGroup
        {
            get
            {
                return (System.String)(this.Field(__k_DefinitionGroup_ID));
            }
            set
            {
                this.FieldSet(value, __k_DefinitionGroup_ID);
            }
        }
    
        public  System.String ExecutionId
        {
            get
            {
                return (System.String)(this.Field(__k_ExecutionId_ID));
            }
            set
            {
                this.FieldSet(value, __k_ExecutionId_ID);
            }
        }
    
        public  Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsSelected_ID));
            }
            set
            {
                this.FieldSet(value, __k_IsSelected_ID);
            }
        }
    
        public  Dynamics.AX.Application.DMFTransferStatus TransferStatus
        {
            get
            {
                return (Dynamics.AX.Application.DMFTransferStatus)(this.Field(__k_TransferStatus_ID));
            }
            set
            {
                this.FieldSet(value, __k_TransferStatus_ID);
            }
        }
    
        public  System.String BATCHID
        {
            get
            {
                return (System.String)(this.Field(__k_BATCHID_ID));
            }
            set
            {
                this.FieldSet(value, __k_BATCHID_ID);
            }
        }
    
        public  Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime CREATEDDATE
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(__k_CREATEDDATE_ID));
            }
            set
            {
                this.FieldSet(value, __k_CREATEDDATE_ID);
            }
        }
    
        public  System.String ERRORLOG
        {
            get
            {
                return (System.String)(this.Field(__k_ERRORLOG_ID));
            }
            set
            {
                this.FieldSet(value, __k_ERRORLOG_ID);
            }
        }
    
        public  System.String RESULTMESSAGE
        {
            get
            {
                return (System.String)(this.Field(__k_RESULTMESSAGE_ID));
            }
            set
            {
                this.FieldSet(value, __k_RESULTMESSAGE_ID);
            }
        }
    
        public  Dynamics.AX.Application.AlvobexBATCHSTATUS STATUS
        {
            get
            {
                return (Dynamics.AX.Application.AlvobexBATCHSTATUS)(this.Field(__k_STATUS_ID));
            }
            set
            {
                this.FieldSet(value, __k_STATUS_ID);
            }
        }
    
        public override int __tablehandle()
        {
            return __k_DORTEVIAVendorSyncBatchHeaderEntityStagingId;
        }

        new public  Dynamics.AX.Application.DORTEVIAVendorSyncBatchHeaderEntityStaging orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common thisRef = base.orig();
            if (thisRef.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                Dynamics.AX.Application.DORTEVIAVendorSyncBatchHeaderEntityStaging origInstance = new Dynamics.AX.Application.DORTEVIAVendorSyncBatchHeaderEntityStaging();
                origInstance.SetNullCursor();
                return origInstance;
            }
            return (Dynamics.AX.Application.DORTEVIAVendorSyncBatchHeaderEntityStaging) thisRef.GetMapTable();
        }

        new public  Dynamics.AX.Application.DORTEVIAVendorSyncBatchHeaderEntityStaging data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common thisRef = base.data();
            if (thisRef.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                Dynamics.AX.Application.DORTEVIAVendorSyncBatchHeaderEntityStaging dataInstance = new Dynamics.AX.Application.DORTEVIAVendorSyncBatchHeaderEntityStaging();
                dataInstance.SetNullCursor();
                return dataInstance;
            }
            return (Dynamics.AX.Application.DORTEVIAVendorSyncBatchHeaderEntityStaging) thisRef.GetMapTable();
        }

        new public  Dynamics.AX.Application.DORTEVIAVendorSyncBatchHeaderEntityStaging data(Microsoft.Dynamics.Ax.Xpp.Common _dataRef)
        {
            Microsoft.Dynamics.Ax.Xpp.Common thisRef = base.data(_dataRef);
            if (thisRef.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                Dynamics.AX.Application.DORTEVIAVendorSyncBatchHeaderEntityStaging dataInstance = new Dynamics.AX.Application.DORTEVIAVendorSyncBatchHeaderEntityStaging();
                dataInstance.SetNullCursor();
                return dataInstance;
            }
            return (Dynamics.AX.Application.DORTEVIAVendorSyncBatchHeaderEntityStaging) thisRef.GetMapTable();
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DORTEVIAVendorSyncBatchHeaderEntityStaging), this);
            }
        }

        ///<summary>This class is used as a placeholder to expose CoC methods within static methods.</summary>
        public class DORTEVIAVendorSyncBatchHeaderEntityStagingCoCHelper
        {
            static DORTEVIAVendorSyncBatchHeaderEntityStagingCoCHelper()
            {
            }
        }
        public class DORTEVIAVendorSyncBatchHeaderEntityStagingDebuggerProxy
        {
            private  DORTEVIAVendorSyncBatchHeaderEntityStaging debuggedObject;
            
            public DORTEVIAVendorSyncBatchHeaderEntityStagingDebuggerProxy(DORTEVIAVendorSyncBatchHeaderEntityStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        
            public System.String DefinitionGroup
            {
                get
                {
                    return (System.String) debuggedObject.GetDebuggerDisplay("DefinitionGroup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                }
            }
        
            public System.String ExecutionId
            {
                get
                {
                    return (System.String) debuggedObject.GetDebuggerDisplay("ExecutionId");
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
                    object targetVar = debuggedObject.GetDebuggerDisplay("IsSelected");
                    return (targetVar != null) ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)targetVar)) : default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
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
                    object targetVar = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return (targetVar != null) ? new System.Nullable<Dynamics.AX.Application.DMFTransferStatus>((Dynamics.AX.Application.DMFTransferStatus)((int)targetVar)) : default(System.Nullable<Dynamics.AX.Application.DMFTransferStatus>);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }
        
            public System.String BATCHID
            {
                get
                {
                    return (System.String) debuggedObject.GetDebuggerDisplay("BATCHID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BATCHID", value);
                }
            }
        
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> CREATEDDATE
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>) debuggedObject.GetDebuggerDisplay("CREATEDDATE");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CREATEDDATE", value);
                }
            }
        
            public System.String ERRORLOG
            {
                get
                {
                    return (System.String) debuggedObject.GetDebuggerDisplay("ERRORLOG");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ERRORLOG", value);
                }
            }
        
            public System.String RESULTMESSAGE
            {
                get
                {
                    return (System.String) debuggedObject.GetDebuggerDisplay("RESULTMESSAGE");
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
                    object targetVar = debuggedObject.GetDebuggerDisplay("STATUS");
                    return (targetVar != null) ? new System.Nullable<Dynamics.AX.Application.AlvobexBATCHSTATUS>((Dynamics.AX.Application.AlvobexBATCHSTATUS)((int)targetVar)) : default(System.Nullable<Dynamics.AX.Application.AlvobexBATCHSTATUS>);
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
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields targetVar = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return (object) targetVar;
                }
            }
        
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields targetVar = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return (object) targetVar;
                }
            }
        
        }
    }
}
