#pragma warning disable 109
namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Serializable()]
    [System.Diagnostics.DebuggerTypeProxy(typeof(DORTEVIAPaymentBatchDetailEntityStaging.DORTEVIAPaymentBatchDetailEntityStagingDebuggerProxy))]
    public class DORTEVIAPaymentBatchDetailEntityStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public DORTEVIAPaymentBatchDetailEntityStaging() : 
                base(__k_DORTEVIAPaymentBatchDetailEntityStagingId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DORTEVIAPaymentBatchDetailEntityStaging()
        {
            try
            {
                __k_DORTEVIAPaymentBatchDetailEntityStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DORTEVIAPaymentBatchDetailEntityStaging");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DORTEVIAPaymentBatchDetailEntityStaging");
                __k_DefinitionGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchDetailEntityStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchDetailEntityStagingId, "ExecutionId");
                __k_IsSelected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchDetailEntityStagingId, "IsSelected");
                __k_TransferStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchDetailEntityStagingId, "TransferStatus");
                __k_ADDITIONALINFO_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchDetailEntityStagingId, "ADDITIONALINFO");
                __k_ADDITIONALINFO1_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchDetailEntityStagingId, "ADDITIONALINFO1");
                __k_AXID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchDetailEntityStagingId, "AXID");
                __k_BATCHID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchDetailEntityStagingId, "BATCHID");
                __k_COMPANYID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchDetailEntityStagingId, "COMPANYID");
                __k_CONCURBATCHNUMBER_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchDetailEntityStagingId, "CONCURBATCHNUMBER");
                __k_CONCURREPORTNUMBER_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchDetailEntityStagingId, "CONCURREPORTNUMBER");
                __k_CURRENCYCODE_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchDetailEntityStagingId, "CURRENCYCODE");
                __k_DESCRIPTION_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchDetailEntityStagingId, "DESCRIPTION");
                __k_DESTINATIONID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchDetailEntityStagingId, "DESTINATIONID");
                __k_REPORTNUMBER_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchDetailEntityStagingId, "REPORTNUMBER");
                __k_SUCCESS_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchDetailEntityStagingId, "SUCCESS");
                __k_FISID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIAPaymentBatchDetailEntityStagingId, "FISID");
                __k_StagingIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_DORTEVIAPaymentBatchDetailEntityStagingId, "StagingIdx");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public DORTEVIAPaymentBatchDetailEntityStaging(int pTableIdArg) : 
                base(pTableIdArg)
        {
        }

        public DORTEVIAPaymentBatchDetailEntityStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor pCursor) : 
                base(pCursor)
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DORTEVIAPaymentBatchDetailEntityStagingId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ADDITIONALINFO_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ADDITIONALINFO1_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AXID_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BATCHID_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_COMPANYID_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CONCURBATCHNUMBER_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CONCURREPORTNUMBER_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CURRENCYCODE_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DESCRIPTION_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DESTINATIONID_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_REPORTNUMBER_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SUCCESS_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FISID_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new DORTEVIAPaymentBatchDetailEntityStaging();
        }

        public string DefinitionGroup
        {
            get
            {
                return (string) this.Field(__k_DefinitionGroup_ID); 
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
                return (string) this.Field(__k_ExecutionId_ID); 
            }
            set
            {
                this.FieldSet(value, __k_ExecutionId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(__k_IsSelected_ID); 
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
                return (DMFTransferStatus) this.Field(__k_TransferStatus_ID); 
            }
            set
            {
                this.FieldSet(value, __k_TransferStatus_ID);
            }
        }

        public string ADDITIONALINFO
        {
            get
            {
                return (string) this.Field(__k_ADDITIONALINFO_ID); 
            }
            set
            {
                this.FieldSet(value, __k_ADDITIONALINFO_ID);
            }
        }

        public string ADDITIONALINFO1
        {
            get
            {
                return (string) this.Field(__k_ADDITIONALINFO1_ID); 
            }
            set
            {
                this.FieldSet(value, __k_ADDITIONALINFO1_ID);
            }
        }

        public string AXID
        {
            get
            {
                return (string) this.Field(__k_AXID_ID); 
            }
            set
            {
                this.FieldSet(value, __k_AXID_ID);
            }
        }

        public string BATCHID
        {
            get
            {
                return (string) this.Field(__k_BATCHID_ID); 
            }
            set
            {
                this.FieldSet(value, __k_BATCHID_ID);
            }
        }

        public string COMPANYID
        {
            get
            {
                return (string) this.Field(__k_COMPANYID_ID); 
            }
            set
            {
                this.FieldSet(value, __k_COMPANYID_ID);
            }
        }

        public string CONCURBATCHNUMBER
        {
            get
            {
                return (string) this.Field(__k_CONCURBATCHNUMBER_ID); 
            }
            set
            {
                this.FieldSet(value, __k_CONCURBATCHNUMBER_ID);
            }
        }

        public string CONCURREPORTNUMBER
        {
            get
            {
                return (string) this.Field(__k_CONCURREPORTNUMBER_ID); 
            }
            set
            {
                this.FieldSet(value, __k_CONCURREPORTNUMBER_ID);
            }
        }

        public string CURRENCYCODE
        {
            get
            {
                return (string) this.Field(__k_CURRENCYCODE_ID); 
            }
            set
            {
                this.FieldSet(value, __k_CURRENCYCODE_ID);
            }
        }

        public string DESCRIPTION
        {
            get
            {
                return (string) this.Field(__k_DESCRIPTION_ID); 
            }
            set
            {
                this.FieldSet(value, __k_DESCRIPTION_ID);
            }
        }

        public Dynamics.AX.Application.BICDESTINATIONS DESTINATIONID
        {
            get
            {
                return (Dynamics.AX.Application.BICDESTINATIONS) this.Field(__k_DESTINATIONID_ID); 
            }
            set
            {
                this.FieldSet(value, __k_DESTINATIONID_ID);
            }
        }

        public int REPORTNUMBER
        {
            get
            {
                return (int) this.Field(__k_REPORTNUMBER_ID); 
            }
            set
            {
                this.FieldSet(value, __k_REPORTNUMBER_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes SUCCESS
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(__k_SUCCESS_ID); 
            }
            set
            {
                this.FieldSet(value, __k_SUCCESS_ID);
            }
        }

        public string FISID
        {
            get
            {
                return (string) this.Field(__k_FISID_ID); 
            }
            set
            {
                this.FieldSet(value, __k_FISID_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_DORTEVIAPaymentBatchDetailEntityStagingId;
        }

        public Dynamics.AX.Application.DORTEVIAPaymentBatchDetailEntityStaging orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common result = base.orig();
            if (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != result.GetType())
            {
                return (Dynamics.AX.Application.DORTEVIAPaymentBatchDetailEntityStaging) result.GetMapTable();
            }
            Dynamics.AX.Application.DORTEVIAPaymentBatchDetailEntityStaging empty = new Dynamics.AX.Application.DORTEVIAPaymentBatchDetailEntityStaging();
            empty.SetNullCursor();
            return empty;
        }

        public new Dynamics.AX.Application.DORTEVIAPaymentBatchDetailEntityStaging data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common result = base.data();
            if (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != result.GetType())
            {
                return (Dynamics.AX.Application.DORTEVIAPaymentBatchDetailEntityStaging) result.GetMapTable();
            }
            Dynamics.AX.Application.DORTEVIAPaymentBatchDetailEntityStaging empty = new Dynamics.AX.Application.DORTEVIAPaymentBatchDetailEntityStaging();
            empty.SetNullCursor();
            return empty;
        }

        public Dynamics.AX.Application.DORTEVIAPaymentBatchDetailEntityStaging data(Microsoft.Dynamics.Ax.Xpp.Common _recBuffer)
        {
            Microsoft.Dynamics.Ax.Xpp.Common result = base.data(_recBuffer);
            if (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != result.GetType())
            {
                return (Dynamics.AX.Application.DORTEVIAPaymentBatchDetailEntityStaging) result.GetMapTable();
            }
            Dynamics.AX.Application.DORTEVIAPaymentBatchDetailEntityStaging empty = new Dynamics.AX.Application.DORTEVIAPaymentBatchDetailEntityStaging();
            empty.SetNullCursor();
            return empty;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DORTEVIAPaymentBatchDetailEntityStaging), this);
            }
        }

        public class DORTEVIAPaymentBatchDetailEntityStagingCoCHelper
        {
            static DORTEVIAPaymentBatchDetailEntityStagingCoCHelper()
            {
            }
        }

        public class DORTEVIAPaymentBatchDetailEntityStagingDebuggerProxy
        {
            public DORTEVIAPaymentBatchDetailEntityStagingDebuggerProxy(DORTEVIAPaymentBatchDetailEntityStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            private DORTEVIAPaymentBatchDetailEntityStaging debuggedObject;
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

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsSelected
            {
                get
                {
                    object val = debuggedObject.GetDebuggerDisplay("IsSelected");
                    return val != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes) val) : ((Microsoft.Dynamics.Ax.Xpp.NoYes?) null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }

            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object val = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return val != null ? new DMFTransferStatus?((DMFTransferStatus) val) : ((DMFTransferStatus?) null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }

            public string ADDITIONALINFO
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("ADDITIONALINFO");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ADDITIONALINFO", value);
                }
            }

            public string ADDITIONALINFO1
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("ADDITIONALINFO1");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ADDITIONALINFO1", value);
                }
            }

            public string AXID
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("AXID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AXID", value);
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

            public string COMPANYID
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("COMPANYID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("COMPANYID", value);
                }
            }

            public string CONCURBATCHNUMBER
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("CONCURBATCHNUMBER");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CONCURBATCHNUMBER", value);
                }
            }

            public string CONCURREPORTNUMBER
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("CONCURREPORTNUMBER");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CONCURREPORTNUMBER", value);
                }
            }

            public string CURRENCYCODE
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("CURRENCYCODE");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CURRENCYCODE", value);
                }
            }

            public string DESCRIPTION
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("DESCRIPTION");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DESCRIPTION", value);
                }
            }

            public Dynamics.AX.Application.BICDESTINATIONS? DESTINATIONID
            {
                get
                {
                    object val = debuggedObject.GetDebuggerDisplay("DESTINATIONID");
                    return val != null ? new Dynamics.AX.Application.BICDESTINATIONS?((Dynamics.AX.Application.BICDESTINATIONS) val) : ((Dynamics.AX.Application.BICDESTINATIONS?) null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DESTINATIONID", value);
                }
            }

            public int? REPORTNUMBER
            {
                get
                {
                    return (int?) debuggedObject.GetDebuggerDisplay("REPORTNUMBER");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("REPORTNUMBER", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? SUCCESS
            {
                get
                {
                    object val = debuggedObject.GetDebuggerDisplay("SUCCESS");
                    return val != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes) val) : ((Microsoft.Dynamics.Ax.Xpp.NoYes?) null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SUCCESS", value);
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

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tsf = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return tsf;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tex = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return tex;
                }
            }
        }
    }

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Serializable()]
    [System.Diagnostics.DebuggerTypeProxy(typeof(BECSUBSCRIPTION.BECSUBSCRIPTIONDebuggerProxy))]
    public class BECSUBSCRIPTION : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public BECSUBSCRIPTION() : 
                base(__k_BECSUBSCRIPTIONId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static BECSUBSCRIPTION()
        {
            try
            {
                __k_BECSUBSCRIPTIONId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("BECSUBSCRIPTION");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("BECSUBSCRIPTION");
                __k_APIKEY_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BECSUBSCRIPTIONId, "APIKEY");
                __k_SETUPKEY_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BECSUBSCRIPTIONId, "SETUPKEY");
                __k_PrimaryKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_BECSUBSCRIPTIONId, "PrimaryKey");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public BECSUBSCRIPTION(int pTableIdArg) : 
                base(pTableIdArg)
        {
        }

        public BECSUBSCRIPTION(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor pCursor) : 
                base(pCursor)
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BECSUBSCRIPTIONId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_APIKEY_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SETUPKEY_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryKey_Idx_ID;
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new BECSUBSCRIPTION();
        }

        public string APIKEY
        {
            get
            {
                return (string) this.Field(__k_APIKEY_ID); 
            }
            set
            {
                this.FieldSet(value, __k_APIKEY_ID);
            }
        }

        public int SETUPKEY
        {
            get
            {
                return (int) this.Field(__k_SETUPKEY_ID); 
            }
            set
            {
                this.FieldSet(value, __k_SETUPKEY_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_BECSUBSCRIPTIONId;
        }

        public Dynamics.AX.Application.BECSUBSCRIPTION orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common result = base.orig();
            if (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != result.GetType())
            {
                return (Dynamics.AX.Application.BECSUBSCRIPTION) result.GetMapTable();
            }
            Dynamics.AX.Application.BECSUBSCRIPTION empty = new Dynamics.AX.Application.BECSUBSCRIPTION();
            empty.SetNullCursor();
            return empty;
        }

        public new Dynamics.AX.Application.BECSUBSCRIPTION data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common result = base.data();
            if (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != result.GetType())
            {
                return (Dynamics.AX.Application.BECSUBSCRIPTION) result.GetMapTable();
            }
            Dynamics.AX.Application.BECSUBSCRIPTION empty = new Dynamics.AX.Application.BECSUBSCRIPTION();
            empty.SetNullCursor();
            return empty;
        }

        public Dynamics.AX.Application.BECSUBSCRIPTION data(Microsoft.Dynamics.Ax.Xpp.Common _recBuffer)
        {
            Microsoft.Dynamics.Ax.Xpp.Common result = base.data(_recBuffer);
            if (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != result.GetType())
            {
                return (Dynamics.AX.Application.BECSUBSCRIPTION) result.GetMapTable();
            }
            Dynamics.AX.Application.BECSUBSCRIPTION empty = new Dynamics.AX.Application.BECSUBSCRIPTION();
            empty.SetNullCursor();
            return empty;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BECSUBSCRIPTION), this);
            }
        }

        public class BECSUBSCRIPTIONCoCHelper
        {
            static BECSUBSCRIPTIONCoCHelper()
            {
            }
        }

        public class BECSUBSCRIPTIONDebuggerProxy
        {
            public BECSUBSCRIPTIONDebuggerProxy(BECSUBSCRIPTION debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            private BECSUBSCRIPTION debuggedObject;
            public string APIKEY
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("APIKEY");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("APIKEY", value);
                }
            }

            public int? SETUPKEY
            {
                get
                {
                    return (int?) debuggedObject.GetDebuggerDisplay("SETUPKEY");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SETUPKEY", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tsf = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return tsf;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tex = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return tex;
                }
            }
        }
    }
}
#pragma warning restore 108, 109
