namespace Dynamics.AX.Application
{
    [System.SerializableAttribute()]
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(2)))]
    [System.Diagnostics.DebuggerTypeProxy(typeof(Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.DORTEVIAVendorSyncBatchTextEntityStagingDebuggerProxy))]
    public class DORTEVIAVendorSyncBatchTextEntityStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DORTEVIAVendorSyncBatchTextEntityStagingId;
        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BATCHID_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_REPORTTEXT_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SEQUENCENUMBER_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;
        
        public DORTEVIAVendorSyncBatchTextEntityStaging()
            : base(Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_DORTEVIAVendorSyncBatchTextEntityStagingId)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DORTEVIAVendorSyncBatchTextEntityStaging()
        {
            try
            {
                Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_DORTEVIAVendorSyncBatchTextEntityStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DORTEVIAVendorSyncBatchTextEntityStaging");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DORTEVIAVendorSyncBatchTextEntityStaging");
                Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_DefinitionGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_DORTEVIAVendorSyncBatchTextEntityStagingId, "DefinitionGroup");
                Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_ExecutionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_DORTEVIAVendorSyncBatchTextEntityStagingId, "ExecutionId");
                Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_IsSelected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_DORTEVIAVendorSyncBatchTextEntityStagingId, "IsSelected");
                Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_TransferStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_DORTEVIAVendorSyncBatchTextEntityStagingId, "TransferStatus");
                Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_BATCHID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_DORTEVIAVendorSyncBatchTextEntityStagingId, "BATCHID");
                Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_REPORTTEXT_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_DORTEVIAVendorSyncBatchTextEntityStagingId, "REPORTTEXT");
                Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_SEQUENCENUMBER_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_DORTEVIAVendorSyncBatchTextEntityStagingId, "SEQUENCENUMBER");
                Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_StagingIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_DORTEVIAVendorSyncBatchTextEntityStagingId, "StagingIdx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public DORTEVIAVendorSyncBatchTextEntityStaging(int _recId)
            : base(_recId)
        {
        }
        
        public DORTEVIAVendorSyncBatchTextEntityStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _recIdCursor)
            : base(_recIdCursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging();
        }
        
        public string DefinitionGroup
        {
            get
            {
                return ((string)this.Field(Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_DefinitionGroup_ID));
            }
            set
            {
                this.FieldSet(((object)(value)), Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_DefinitionGroup_ID);
            }
        }
        
        public string ExecutionId
        {
            get
            {
                return ((string)this.Field(Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_ExecutionId_ID));
            }
            set
            {
                this.FieldSet(((object)(value)), Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_ExecutionId_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_IsSelected_ID));
            }
            set
            {
                this.FieldSet(((object)(value)), Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_IsSelected_ID);
            }
        }
        
        public DMFTransferStatus TransferStatus
        {
            get
            {
                return ((DMFTransferStatus)this.Field(Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_TransferStatus_ID));
            }
            set
            {
                this.FieldSet(((object)(value)), Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_TransferStatus_ID);
            }
        }
        
        public string BATCHID
        {
            get
            {
                return ((string)this.Field(Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_BATCHID_ID));
            }
            set
            {
                this.FieldSet(((object)(value)), Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_BATCHID_ID);
            }
        }
        
        public string REPORTTEXT
        {
            get
            {
                return ((string)this.Field(Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_REPORTTEXT_ID));
            }
            set
            {
                this.FieldSet(((object)(value)), Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_REPORTTEXT_ID);
            }
        }
        
        public int SEQUENCENUMBER
        {
            get
            {
                return ((int)this.Field(Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_SEQUENCENUMBER_ID));
            }
            set
            {
                this.FieldSet(((object)(value)), Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_SEQUENCENUMBER_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging.__k_DORTEVIAVendorSyncBatchTextEntityStagingId;
        }
        
        #pragma warning disable 108
        public Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging orig()
        #pragma warning restore 108
        {
            Microsoft.Dynamics.Ax.Xpp.Common recordOriginal = base.orig();
            if (recordOriginal.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return ((Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging)recordOriginal.GetMapTable());
            }
            else
            {
                Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging nullCursorRecord = new Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging();
                nullCursorRecord.SetNullCursor();
                return nullCursorRecord;
            }
        }
        
        #pragma warning disable 108
        public Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging data()
        #pragma warning restore 108
        {
            Microsoft.Dynamics.Ax.Xpp.Common recordOriginal = base.data();
            if (recordOriginal.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return ((Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging)recordOriginal.GetMapTable());
            }
            else
            {
                Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging nullCursorRecord = new Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging();
                nullCursorRecord.SetNullCursor();
                return nullCursorRecord;
            }
        }
        
        #pragma warning disable 108
        public Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging data(Microsoft.Dynamics.Ax.Xpp.Common _r)
        #pragma warning restore 108
        {
            Microsoft.Dynamics.Ax.Xpp.Common recordOriginal = base.data(_r);
            if (recordOriginal.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return ((Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging)recordOriginal.GetMapTable());
            }
            else
            {
                Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging nullCursorRecord = new Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging();
                nullCursorRecord.SetNullCursor();
                return nullCursorRecord;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging), this);
            }
        }
        
        public class DORTEVIAVendorSyncBatchTextEntityStagingCoCHelper
        {
            static DORTEVIAVendorSyncBatchTextEntityStagingCoCHelper()
            {
                return;
            }
        }
        public class DORTEVIAVendorSyncBatchTextEntityStagingDebuggerProxy
        {
            private Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging debuggedObject;
            
            public DORTEVIAVendorSyncBatchTextEntityStagingDebuggerProxy(Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntityStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string DefinitionGroup
            {
                get
                {
                    return ((string)this.debuggedObject.GetDebuggerDisplay("DefinitionGroup"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                }
            }
            
            public string ExecutionId
            {
                get
                {
                    return ((string)this.debuggedObject.GetDebuggerDisplay("ExecutionId"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsSelected
            {
                get
                {
                    object ax = this.debuggedObject.GetDebuggerDisplay("IsSelected");
                    return ax != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)ax) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }
            
            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object ax = this.debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return ax != null ? new DMFTransferStatus?((DMFTransferStatus)(int)ax) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }
            
            public string BATCHID
            {
                get
                {
                    return ((string)this.debuggedObject.GetDebuggerDisplay("BATCHID"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BATCHID", value);
                }
            }
            
            public string REPORTTEXT
            {
                get
                {
                    return ((string)this.debuggedObject.GetDebuggerDisplay("REPORTTEXT"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("REPORTTEXT", value);
                }
            }
            
            public int? SEQUENCENUMBER
            {
                get
                {
                    return ((System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("SEQUENCENUMBER")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SEQUENCENUMBER", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return tableSystemFields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return extensionFields;
                }
            }
        }
    }
}
