using System;

namespace Dynamics.AX.Application
{
    
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging.CYRILIXBatchHeaderEntityStagingDebuggerProxy))]
    public class CYRILIXBatchHeaderEntityStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        
        public static readonly int __k_CYRILIXBatchHeaderEntityStagingId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        
        public static readonly int __k_DefinitionGroup_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        
        public static readonly int __k_ExecutionId_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        
        public static readonly int __k_IsSelected_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        
        public static readonly int __k_TransferStatus_ID;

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
        
        public static readonly int __k_StagingIdx_Idx_ID;
        
        public CYRILIXBatchHeaderEntityStaging() : 
                base(Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging.__k_CYRILIXBatchHeaderEntityStagingId)
        {
        }
        
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static CYRILIXBatchHeaderEntityStaging()
        {
            try {
                __k_CYRILIXBatchHeaderEntityStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("CYRILIXBatchHeaderEntityStaging");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("CYRILIXBatchHeaderEntityStaging");
                __k_DefinitionGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXBatchHeaderEntityStagingId, @"DefinitionGroup");
                __k_ExecutionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXBatchHeaderEntityStagingId, @"ExecutionId");
                __k_IsSelected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXBatchHeaderEntityStagingId, @"IsSelected");
                __k_TransferStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXBatchHeaderEntityStagingId, @"TransferStatus");
                __k_BECBATCHID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXBatchHeaderEntityStagingId, @"BECBATCHID");
                __k_BATCHTYPE_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXBatchHeaderEntityStagingId, @"BATCHTYPE");
                __k_CREATEDATE_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXBatchHeaderEntityStagingId, @"CREATEDATE");
                __k_ERRORLOG_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXBatchHeaderEntityStagingId, @"ERRORLOG");
                __k_PROCESSDATE_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXBatchHeaderEntityStagingId, @"PROCESSDATE");
                __k_RESULTMESSAGE_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXBatchHeaderEntityStagingId, @"RESULTMESSAGE");
                __k_STATUS_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXBatchHeaderEntityStagingId, @"STATUS");
                __k_StagingIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_CYRILIXBatchHeaderEntityStagingId, @"StagingIdx");
            }
            catch (System.Exception __bps_ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __bps_ex);
            }
        }
        
        public CYRILIXBatchHeaderEntityStaging(int _bcp_conId) : 
                base(_bcp_conId)
        {
        }
        
        public CYRILIXBatchHeaderEntityStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : 
                base(cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging();
        }

        public string DefinitionGroup
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging.__k_DefinitionGroup_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging.__k_DefinitionGroup_ID);
            }
        }

        public string ExecutionId
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging.__k_ExecutionId_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging.__k_ExecutionId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging.__k_IsSelected_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging.__k_IsSelected_ID);
            }
        }

        public DMFTransferStatus TransferStatus
        {
            get
            {
                return (DMFTransferStatus)this.Field(Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging.__k_TransferStatus_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging.__k_TransferStatus_ID);
            }
        }

        public string BECBATCHID
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging.__k_BECBATCHID_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging.__k_BECBATCHID_ID);
            }
        }

        public Dynamics.AX.Application.BECBATCHTYPEENUM BATCHTYPE
        {
            get
            {
                return (Dynamics.AX.Application.BECBATCHTYPEENUM)this.Field(Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging.__k_BATCHTYPE_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging.__k_BATCHTYPE_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime CREATEDATE
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging.__k_CREATEDATE_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging.__k_CREATEDATE_ID);
            }
        }

        public string ERRORLOG
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging.__k_ERRORLOG_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging.__k_ERRORLOG_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date PROCESSDATE
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging.__k_PROCESSDATE_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging.__k_PROCESSDATE_ID);
            }
        }

        public string RESULTMESSAGE
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging.__k_RESULTMESSAGE_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging.__k_RESULTMESSAGE_ID);
            }
        }

        public Dynamics.AX.Application.AlvobexBATCHSTATUS STATUS
        {
            get
            {
                return (Dynamics.AX.Application.AlvobexBATCHSTATUS)this.Field(Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging.__k_STATUS_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging.__k_STATUS_ID);
            }
        }

        public override int __tablehandle()
        {
            return Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging.__k_CYRILIXBatchHeaderEntityStagingId;
        }

        public Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common localReturn;
            localReturn = base.orig();
            if ((((object) localReturn.GetType()) != ((object) typeof (Microsoft.Dynamics.Ax.Xpp.Common))))
            {
                Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging localReturn2;
                localReturn2 = ((Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging) (localReturn.GetMapTable()));
                return localReturn2;
            }
            else
            {
                Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging tmpReturnNull;
                tmpReturnNull = new Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging();
                tmpReturnNull.SetNullCursor();
                return tmpReturnNull;
            }
        }

        public Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common localReturn;
            localReturn = base.data();
            if ((((object) localReturn.GetType()) != ((object) typeof (Microsoft.Dynamics.Ax.Xpp.Common))))
            {
                Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging localReturn2;
                localReturn2 = ((Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging) (localReturn.GetMapTable()));
                return localReturn2;
            }
            else
            {
                Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging tmpReturnNull;
                tmpReturnNull = new Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging();
                tmpReturnNull.SetNullCursor();
                return tmpReturnNull;
            }
        }

        public Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging data(Microsoft.Dynamics.Ax.Xpp.Common _fromTable)
        {
            Microsoft.Dynamics.Ax.Xpp.Common localReturn;
            localReturn = base.data(_fromTable);
            if ((((object) localReturn.GetType()) != ((object) typeof (Microsoft.Dynamics.Ax.Xpp.Common))))
            {
                Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging localReturn2;
                localReturn2 = ((Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging) (localReturn.GetMapTable()));
                return localReturn2;
            }
            else
            {
                Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging tmpReturnNull;
                tmpReturnNull = new Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging();
                tmpReturnNull.SetNullCursor();
                return tmpReturnNull;
            }
        }
        
        public class CYRILIXBatchHeaderEntityStagingCoCHelper
        {
            static CYRILIXBatchHeaderEntityStagingCoCHelper()
            {
            }
        }

        public class CYRILIXBatchHeaderEntityStagingDebuggerProxy
        {
            private Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging debuggedObject;
            
            public CYRILIXBatchHeaderEntityStagingDebuggerProxy(Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string DefinitionGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DefinitionGroup");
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
                    return (string)this.debuggedObject.GetDebuggerDisplay("ExecutionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsSelected
            {
                get
                {
                    System.Object tmp = this.debuggedObject.GetDebuggerDisplay("IsSelected");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> converted;
                    if ((tmp != null))
                    {
                        converted = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes) (((System.Int32) (tmp)))));
                    }
                    else
                    {
                        System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> empty = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                        converted = empty;
                    }
                    result = converted;
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>) result);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }
            
            public System.Nullable<Dynamics.AX.Application.DMFTransferStatus> TransferStatus
            {
                get
                {
                    System.Object tmp = this.debuggedObject.GetDebuggerDisplay("TransferStatus");
                    System.Nullable<Dynamics.AX.Application.DMFTransferStatus> result;
                    System.Nullable<Dynamics.AX.Application.DMFTransferStatus> converted;
                    if ((tmp != null))
                    {
                        converted = new System.Nullable<Dynamics.AX.Application.DMFTransferStatus>(((Dynamics.AX.Application.DMFTransferStatus) (((System.Int32) (tmp)))));
                    }
                    else
                    {
                        System.Nullable<Dynamics.AX.Application.DMFTransferStatus> empty = default(System.Nullable<Dynamics.AX.Application.DMFTransferStatus>);
                        converted = empty;
                    }
                    result = converted;
                    return ((System.Nullable<Dynamics.AX.Application.DMFTransferStatus>) result);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }
            
            public string BECBATCHID
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("BECBATCHID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BECBATCHID", value);
                }
            }
            
            public System.Nullable<Dynamics.AX.Application.BECBATCHTYPEENUM> BATCHTYPE
            {
                get
                {
                    System.Object tmp = this.debuggedObject.GetDebuggerDisplay("BATCHTYPE");
                    System.Nullable<Dynamics.AX.Application.BECBATCHTYPEENUM> result;
                    System.Nullable<Dynamics.AX.Application.BECBATCHTYPEENUM> converted;
                    if ((tmp != null))
                    {
                        converted = new System.Nullable<Dynamics.AX.Application.BECBATCHTYPEENUM>(((Dynamics.AX.Application.BECBATCHTYPEENUM) (((System.Int32) (tmp)))));
                    }
                    else
                    {
                        System.Nullable<Dynamics.AX.Application.BECBATCHTYPEENUM> empty = default(System.Nullable<Dynamics.AX.Application.BECBATCHTYPEENUM>);
                        converted = empty;
                    }
                    result = converted;
                    return ((System.Nullable<Dynamics.AX.Application.BECBATCHTYPEENUM>) result);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BATCHTYPE", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> CREATEDATE
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>) this.debuggedObject.GetDebuggerDisplay("CREATEDATE"));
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
                    return (string)this.debuggedObject.GetDebuggerDisplay("ERRORLOG");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ERRORLOG", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> PROCESSDATE
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) this.debuggedObject.GetDebuggerDisplay("PROCESSDATE"));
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
                    return (string)this.debuggedObject.GetDebuggerDisplay("RESULTMESSAGE");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RESULTMESSAGE", value);
                }
            }
            
            public System.Nullable<Dynamics.AX.Application.AlvobexBATCHSTATUS> STATUS
            {
                get
                {
                    System.Object tmp = this.debuggedObject.GetDebuggerDisplay("STATUS");
                    System.Nullable<Dynamics.AX.Application.AlvobexBATCHSTATUS> result;
                    System.Nullable<Dynamics.AX.Application.AlvobexBATCHSTATUS> converted;
                    if ((tmp != null))
                    {
                        converted = new System.Nullable<Dynamics.AX.Application.AlvobexBATCHSTATUS>(((Dynamics.AX.Application.AlvobexBATCHSTATUS) (((System.Int32) (tmp)))));
                    }
                    else
                    {
                        System.Nullable<Dynamics.AX.Application.AlvobexBATCHSTATUS> empty = default(System.Nullable<Dynamics.AX.Application.AlvobexBATCHSTATUS>);
                        converted = empty;
                    }
                    result = converted;
                    return ((System.Nullable<Dynamics.AX.Application.AlvobexBATCHSTATUS>) result);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("STATUS", value);
                }
            }
            
            public System.Object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tmp = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return tmp;
                }
            }
            
            public System.Object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tmp = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return tmp;
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.CYRILIXBatchHeaderEntityStaging), this);
            }
        }
    }
}
