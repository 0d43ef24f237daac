namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    [System.Diagnostics.DebuggerTypeProxy(typeof(AlvobexFISResponseEntityStaging.AlvobexFISResponseEntityStagingDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [Serializable]
    public class AlvobexFISResponseEntityStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AlvobexFISResponseEntityStagingId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BATCHID_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FISID_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RESPONSETYPE_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CODE_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RESULT_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DETAILLMESSAGE_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ERRORMESSAGE_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SYSTEMID_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PAYMENTREFERENCE_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        public AlvobexFISResponseEntityStaging() :  
                base(AlvobexFISResponseEntityStaging.__k_AlvobexFISResponseEntityStagingId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static AlvobexFISResponseEntityStaging()
        {

            try
            {
                AlvobexFISResponseEntityStaging.__k_AlvobexFISResponseEntityStagingId =  PredefinedFunctions.Tablename2id(@"AlvobexFISResponseEntityStaging");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"AlvobexFISResponseEntityStaging");
                AlvobexFISResponseEntityStaging.__k_DefinitionGroup_ID =  PredefinedFunctions.Fieldname2id(AlvobexFISResponseEntityStaging.__k_AlvobexFISResponseEntityStagingId, @"DefinitionGroup");
                AlvobexFISResponseEntityStaging.__k_ExecutionId_ID =  PredefinedFunctions.Fieldname2id(AlvobexFISResponseEntityStaging.__k_AlvobexFISResponseEntityStagingId, @"ExecutionId");
                AlvobexFISResponseEntityStaging.__k_IsSelected_ID =  PredefinedFunctions.Fieldname2id(AlvobexFISResponseEntityStaging.__k_AlvobexFISResponseEntityStagingId, @"IsSelected");
                AlvobexFISResponseEntityStaging.__k_TransferStatus_ID =  PredefinedFunctions.Fieldname2id(AlvobexFISResponseEntityStaging.__k_AlvobexFISResponseEntityStagingId, @"TransferStatus");
                AlvobexFISResponseEntityStaging.__k_BATCHID_ID =  PredefinedFunctions.Fieldname2id(AlvobexFISResponseEntityStaging.__k_AlvobexFISResponseEntityStagingId, @"BATCHID");
                AlvobexFISResponseEntityStaging.__k_FISID_ID =  PredefinedFunctions.Fieldname2id(AlvobexFISResponseEntityStaging.__k_AlvobexFISResponseEntityStagingId, @"FISID");
                AlvobexFISResponseEntityStaging.__k_RESPONSETYPE_ID =  PredefinedFunctions.Fieldname2id(AlvobexFISResponseEntityStaging.__k_AlvobexFISResponseEntityStagingId, @"RESPONSETYPE");
                AlvobexFISResponseEntityStaging.__k_CODE_ID =  PredefinedFunctions.Fieldname2id(AlvobexFISResponseEntityStaging.__k_AlvobexFISResponseEntityStagingId, @"CODE");
                AlvobexFISResponseEntityStaging.__k_RESULT_ID =  PredefinedFunctions.Fieldname2id(AlvobexFISResponseEntityStaging.__k_AlvobexFISResponseEntityStagingId, @"RESULT");
                AlvobexFISResponseEntityStaging.__k_DETAILLMESSAGE_ID =  PredefinedFunctions.Fieldname2id(AlvobexFISResponseEntityStaging.__k_AlvobexFISResponseEntityStagingId, @"DETAILLMESSAGE");
                AlvobexFISResponseEntityStaging.__k_ERRORMESSAGE_ID =  PredefinedFunctions.Fieldname2id(AlvobexFISResponseEntityStaging.__k_AlvobexFISResponseEntityStagingId, @"ERRORMESSAGE");
                AlvobexFISResponseEntityStaging.__k_SYSTEMID_ID =  PredefinedFunctions.Fieldname2id(AlvobexFISResponseEntityStaging.__k_AlvobexFISResponseEntityStagingId, @"SYSTEMID");
                AlvobexFISResponseEntityStaging.__k_PAYMENTREFERENCE_ID =  PredefinedFunctions.Fieldname2id(AlvobexFISResponseEntityStaging.__k_AlvobexFISResponseEntityStagingId, @"PAYMENTREFERENCE");
                AlvobexFISResponseEntityStaging.__k_StagingIdx_Idx_ID =  PredefinedFunctions.Indexname2id(AlvobexFISResponseEntityStaging.__k_AlvobexFISResponseEntityStagingId, @"StagingIdx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public AlvobexFISResponseEntityStaging(int _recId) : base(_recId)
        {
        }

        public AlvobexFISResponseEntityStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new AlvobexFISResponseEntityStaging();
        }



        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object  __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.AlvobexFISResponseEntityStaging), this);
            }
        }


        public string DefinitionGroup
        {
            get
            {
                return ((string) (base.Field( __k_DefinitionGroup_ID)) );
            }
            set
            {
                base.FieldSet( value, __k_DefinitionGroup_ID);
            }
        }


        public string ExecutionId
        {
            get
            {
                return ((string) (base.Field( __k_ExecutionId_ID)) );
            }
            set
            {
                base.FieldSet( value, __k_ExecutionId_ID);
            }
        }


        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes) (base.Field( __k_IsSelected_ID)) );
            }
            set
            {
                base.FieldSet( value, __k_IsSelected_ID);
            }
        }


        public DMFTransferStatus TransferStatus
        {
            get
            {
                return ((DMFTransferStatus) (base.Field( __k_TransferStatus_ID)) );
            }
            set
            {
                base.FieldSet( value, __k_TransferStatus_ID);
            }
        }


        public string BATCHID
        {
            get
            {
                return ((string) (base.Field( __k_BATCHID_ID)) );
            }
            set
            {
                base.FieldSet( value, __k_BATCHID_ID);
            }
        }


        public string FISID
        {
            get
            {
                return ((string) (base.Field( __k_FISID_ID)) );
            }
            set
            {
                base.FieldSet( value, __k_FISID_ID);
            }
        }


        public BRITTFISRESPONSETYPE RESPONSETYPE
        {
            get
            {
                return ((BRITTFISRESPONSETYPE) (base.Field( __k_RESPONSETYPE_ID)) );
            }
            set
            {
                base.FieldSet( value, __k_RESPONSETYPE_ID);
            }
        }


        public int CODE
        {
            get
            {
                return ((int) (base.Field( __k_CODE_ID)) );
            }
            set
            {
                base.FieldSet( value, __k_CODE_ID);
            }
        }


        public string RESULT
        {
            get
            {
                return ((string) (base.Field( __k_RESULT_ID)) );
            }
            set
            {
                base.FieldSet( value, __k_RESULT_ID);
            }
        }


        public string DETAILLMESSAGE
        {
            get
            {
                return ((string) (base.Field( __k_DETAILLMESSAGE_ID)) );
            }
            set
            {
                base.FieldSet( value, __k_DETAILLMESSAGE_ID);
            }
        }


        public string ERRORMESSAGE
        {
            get
            {
                return ((string) (base.Field( __k_ERRORMESSAGE_ID)) );
            }
            set
            {
                base.FieldSet( value, __k_ERRORMESSAGE_ID);
            }
        }


        public string SYSTEMID
        {
            get
            {
                return ((string) (base.Field( __k_SYSTEMID_ID)) );
            }
            set
            {
                base.FieldSet( value, __k_SYSTEMID_ID);
            }
        }


        public string PAYMENTREFERENCE
        {
            get
            {
                return ((string) (base.Field( __k_PAYMENTREFERENCE_ID)) );
            }
            set
            {
                base.FieldSet( value, __k_PAYMENTREFERENCE_ID);
            }
        }

        public override int __tablehandle()
        {
            return AlvobexFISResponseEntityStaging.__k_AlvobexFISResponseEntityStagingId;
        }


        public AlvobexFISResponseEntityStaging orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common r = base.orig();
            return (AlvobexFISResponseEntityStaging) (r.GetType()!=typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? r.GetMapTable() : new AlvobexFISResponseEntityStaging().SetNullCursor());
        }

        public AlvobexFISResponseEntityStaging data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common r = base.data();
            return (AlvobexFISResponseEntityStaging) (r.GetType()!=typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? r.GetMapTable() : new AlvobexFISResponseEntityStaging().SetNullCursor());
        }

        public AlvobexFISResponseEntityStaging data(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            Microsoft.Dynamics.Ax.Xpp.Common r = base.data(_record);
            return (AlvobexFISResponseEntityStaging) (r.GetType()!=typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? r.GetMapTable() : new AlvobexFISResponseEntityStaging().SetNullCursor());
        }

        public class AlvobexFISResponseEntityStagingCoCHelper
        {
            static AlvobexFISResponseEntityStagingCoCHelper()
            {
            }

      
        }

        public class AlvobexFISResponseEntityStagingDebuggerProxy
        {
            private AlvobexFISResponseEntityStaging debuggedObject;

            public AlvobexFISResponseEntityStagingDebuggerProxy(AlvobexFISResponseEntityStaging _debuggedObject)
            {
                this.debuggedObject = _debuggedObject;
            }

            public string DefinitionGroup
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("DefinitionGroup");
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
                    return (string) debuggedObject.GetDebuggerDisplay("ExecutionId");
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
                    object result = debuggedObject.GetDebuggerDisplay("IsSelected");
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(result!=null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)result) : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsSelected",  value);
                }
            }

            public System.Nullable<DMFTransferStatus> TransferStatus
            {
                get
                {
                    object result = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return (System.Nullable<DMFTransferStatus>)(result!=null ? new System.Nullable<DMFTransferStatus>((DMFTransferStatus)result) : (System.Nullable<DMFTransferStatus>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransferStatus",  value);
                }
            }

            public string BATCHID
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("BATCHID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BATCHID", value);
                }
            }

            public string FISID
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("FISID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FISID", value);
                }
            }

            public System.Nullable<BRITTFISRESPONSETYPE> RESPONSETYPE
            {
                get
                {
                    object result = debuggedObject.GetDebuggerDisplay("RESPONSETYPE");
                    return (System.Nullable<BRITTFISRESPONSETYPE>)(result!=null ? new System.Nullable<BRITTFISRESPONSETYPE>((BRITTFISRESPONSETYPE)result) : (System.Nullable<BRITTFISRESPONSETYPE>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RESPONSETYPE",  value);
                }
            }

            public System.Nullable<int> CODE
            {
                get
                {
                    return (System.Nullable<int>) debuggedObject.GetDebuggerDisplay("CODE");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CODE", value);
                }
            }

            public string RESULT
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("RESULT");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RESULT", value);
                }
            }

            public string DETAILLMESSAGE
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("DETAILLMESSAGE");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DETAILLMESSAGE", value);
                }
            }

            public string ERRORMESSAGE
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("ERRORMESSAGE");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ERRORMESSAGE", value);
                }
            }

            public string SYSTEMID
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("SYSTEMID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SYSTEMID", value);
                }
            }

            public string PAYMENTREFERENCE
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("PAYMENTREFERENCE");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PAYMENTREFERENCE", value);
                }
            }


            public object Base_Fields
            {
                get
                {
                    var wrapper = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return wrapper;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    var wrapper = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return wrapper;
                }
            }
        }

    }

}
