namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;


    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(AlvobexFISDetailEntityStaging.AlvobexFISDetailEntityStagingDebuggerProxy))]
    public class AlvobexFISDetailEntityStaging : Microsoft.Dynamics.Ax.Xpp.Common {

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AlvobexFISDetailEntityStagingId         /* = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("AlvobexFISDetailEntityStaging") */;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID                     /* = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "DefinitionGroup") */;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID                     /* = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "ExecutionId") */;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID                     /* = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "IsSelected") */;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID                     /* = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "TransferStatus") */;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FISID_ID                     /* = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "FISID") */;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_REQUESTID_ID                     /* = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "REQUESTID") */;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VOUCHERID_ID                     /* = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "VOUCHERID") */;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BATCHID_ID                     /* = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "BATCHID") */;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ACKNOWLEDGED_ID                     /* = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "ACKNOWLEDGED") */;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_POSTED_ID                     /* = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "POSTED") */;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PAID_ID                     /* = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "PAID") */;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RECALLED_ID                     /* = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "RECALLED") */;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RECALLEDDATE_ID                     /* = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "RECALLEDDATE") */;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RECALLEDBY_ID                     /* = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "RECALLEDBY") */;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EXCEPTION_ID                     /* = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "EXCEPTION") */;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_COMPANY_ID                     /* = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "COMPANY") */;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PRODUCT_ID                     /* = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "PRODUCT") */;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ORIGBATCHID_ID                     /* = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "ORIGBATCHID") */;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID                     /* = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_AlvobexFISDetailEntityStagingId, "StagingIdx") */;

        public AlvobexFISDetailEntityStaging()
            : base(__k_AlvobexFISDetailEntityStagingId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AlvobexFISDetailEntityStaging()
        {
            try {
                __k_AlvobexFISDetailEntityStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("AlvobexFISDetailEntityStaging");
                ReflectionCallHelper.InitializeXppType("AlvobexFISDetailEntityStaging");

                __k_DefinitionGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "ExecutionId");
                __k_IsSelected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "IsSelected");
                __k_TransferStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "TransferStatus");
                __k_FISID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "FISID");
                __k_REQUESTID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "REQUESTID");
                __k_VOUCHERID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "VOUCHERID");
                __k_BATCHID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "BATCHID");
                __k_ACKNOWLEDGED_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "ACKNOWLEDGED");
                __k_POSTED_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "POSTED");
                __k_PAID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "PAID");
                __k_RECALLED_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "RECALLED");
                __k_RECALLEDDATE_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "RECALLEDDATE");
                __k_RECALLEDBY_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "RECALLEDBY");
                __k_EXCEPTION_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "EXCEPTION");
                __k_COMPANY_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "COMPANY");
                __k_PRODUCT_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "PRODUCT");
                __k_ORIGBATCHID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AlvobexFISDetailEntityStagingId, "ORIGBATCHID");

                __k_StagingIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_AlvobexFISDetailEntityStagingId, "StagingIdx");
            }
            catch (Exception e) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public AlvobexFISDetailEntityStaging(int _tableid)
            : base(_tableid)
        {
        }

        public AlvobexFISDetailEntityStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new AlvobexFISDetailEntityStaging();
        }

        public string DefinitionGroup
        {
            get
            {
                return (string)this.Field(__k_DefinitionGroup_ID);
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
                return (string)this.Field(__k_ExecutionId_ID);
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
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsSelected_ID);
            }
            set
            {
                this.FieldSet(value, __k_IsSelected_ID);
            }
        }

        public Dynamics.AX.Application.DMFTransferStatus TransferStatus
        {
            get
            {
                return (Dynamics.AX.Application.DMFTransferStatus)this.Field(__k_TransferStatus_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransferStatus_ID);
            }
        }

        public string FISID
        {
            get
            {
                return (string)this.Field(__k_FISID_ID);
            }
            set
            {
                this.FieldSet(value, __k_FISID_ID);
            }
        }

        public string REQUESTID
        {
            get
            {
                return (string)this.Field(__k_REQUESTID_ID);
            }
            set
            {
                this.FieldSet(value, __k_REQUESTID_ID);
            }
        }

        public string VOUCHERID
        {
            get
            {
                return (string)this.Field(__k_VOUCHERID_ID);
            }
            set
            {
                this.FieldSet(value, __k_VOUCHERID_ID);
            }
        }

        public string BATCHID
        {
            get
            {
                return (string)this.Field(__k_BATCHID_ID);
            }
            set
            {
                this.FieldSet(value, __k_BATCHID_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes ACKNOWLEDGED
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ACKNOWLEDGED_ID);
            }
            set
            {
                this.FieldSet(value, __k_ACKNOWLEDGED_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes POSTED
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_POSTED_ID);
            }
            set
            {
                this.FieldSet(value, __k_POSTED_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes PAID
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_PAID_ID);
            }
            set
            {
                this.FieldSet(value, __k_PAID_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes RECALLED
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_RECALLED_ID);
            }
            set
            {
                this.FieldSet(value, __k_RECALLED_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime RECALLEDDATE
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_RECALLEDDATE_ID);
            }
            set
            {
                this.FieldSet(value, __k_RECALLEDDATE_ID);
            }
        }

        public string RECALLEDBY
        {
            get
            {
                return (string)this.Field(__k_RECALLEDBY_ID);
            }
            set
            {
                this.FieldSet(value, __k_RECALLEDBY_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes EXCEPTION
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_EXCEPTION_ID);
            }
            set
            {
                this.FieldSet(value, __k_EXCEPTION_ID);
            }
        }

        public string COMPANY
        {
            get
            {
                return (string)this.Field(__k_COMPANY_ID);
            }
            set
            {
                this.FieldSet(value, __k_COMPANY_ID);
            }
        }

        public Dynamics.AX.Application.BRITTFISPRODUCT PRODUCT
        {
            get
            {
                return (Dynamics.AX.Application.BRITTFISPRODUCT)this.Field(__k_PRODUCT_ID);
            }
            set
            {
                this.FieldSet(value, __k_PRODUCT_ID);
            }
        }

        public string ORIGBATCHID
        {
            get
            {
                return (string)this.Field(__k_ORIGBATCHID_ID);
            }
            set
            {
                this.FieldSet(value, __k_ORIGBATCHID_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_AlvobexFISDetailEntityStagingId;
        }

        public AlvobexFISDetailEntityStaging orig()
        {
            Common rec = base.orig();
            AlvobexFISDetailEntityStaging result;
            if (rec.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (AlvobexFISDetailEntityStaging)rec.GetMapTable();
            }
            else
            {
                result = new AlvobexFISDetailEntityStaging();
                result.SetNullCursor();
            }
            return result;
        }

        public AlvobexFISDetailEntityStaging data()
        {
            Common rec = base.data();
            AlvobexFISDetailEntityStaging result;
            if (rec.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (AlvobexFISDetailEntityStaging)rec.GetMapTable();
            }
            else
            {
                result = new AlvobexFISDetailEntityStaging();
                result.SetNullCursor();
            }
            return result;
        }

        public AlvobexFISDetailEntityStaging data(Common _data)
        {
            Common rec = base.data(_data);
            AlvobexFISDetailEntityStaging result;
            if (rec.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (AlvobexFISDetailEntityStaging)rec.GetMapTable();
            }
            else
            {
                result = new AlvobexFISDetailEntityStaging();
                result.SetNullCursor();
            }
            return result;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AlvobexFISDetailEntityStaging), this));
            }
        }

        public class AlvobexFISDetailEntityStagingDebuggerProxy
        {
            private Dynamics.AX.Application.AlvobexFISDetailEntityStaging debuggedObject;

            public AlvobexFISDetailEntityStagingDebuggerProxy(Dynamics.AX.Application.AlvobexFISDetailEntityStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string DefinitionGroup
            {
                    get
                    {
                        return (string)debuggedObject.GetDebuggerDisplay("DefinitionGroup");
                    }
                    set
                    {
                        debuggedObject.SetNullableFieldValue("DefinitionGroup", (object) value);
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
                        debuggedObject.SetNullableFieldValue("ExecutionId", (object) value);
                    }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsSelected
            {
                    get
                    {
                        object display = debuggedObject.GetDebuggerDisplay("IsSelected");
                        System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result = (display != null) ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)display) : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                        return result;
                    }
                    set
                    {
                        debuggedObject.SetNullableFieldValue("IsSelected", (object) value);
                    }
            }

            public Dynamics.AX.Application.DMFTransferStatus? TransferStatus
            {
                    get
                    {
                        object display = debuggedObject.GetDebuggerDisplay("TransferStatus");
                        System.Nullable<Dynamics.AX.Application.DMFTransferStatus> result = (display != null) ? new System.Nullable<Dynamics.AX.Application.DMFTransferStatus>((Dynamics.AX.Application.DMFTransferStatus)(int)display) : (System.Nullable<Dynamics.AX.Application.DMFTransferStatus>)null;
                        return result;
                    }
                    set
                    {
                        debuggedObject.SetNullableFieldValue("TransferStatus", (object) value);
                    }
            }

            public string FISID
            {
                    get
                    {
                        return (string)debuggedObject.GetDebuggerDisplay("FISID");
                    }
                    set
                    {
                        debuggedObject.SetNullableFieldValue("FISID", (object) value);
                    }
            }

            public string REQUESTID
            {
                    get
                    {
                        return (string)debuggedObject.GetDebuggerDisplay("REQUESTID");
                    }
                    set
                    {
                        debuggedObject.SetNullableFieldValue("REQUESTID", (object) value);
                    }
            }

            public string VOUCHERID
            {
                    get
                    {
                        return (string)debuggedObject.GetDebuggerDisplay("VOUCHERID");
                    }
                    set
                    {
                        debuggedObject.SetNullableFieldValue("VOUCHERID", (object) value);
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
                        debuggedObject.SetNullableFieldValue("BATCHID", (object) value);
                    }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? ACKNOWLEDGED
            {
                    get
                    {
                        object display = debuggedObject.GetDebuggerDisplay("ACKNOWLEDGED");
                        System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result = (display != null) ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)display) : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                        return result;
                    }
                    set
                    {
                        debuggedObject.SetNullableFieldValue("ACKNOWLEDGED", (object) value);
                    }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? POSTED
            {
                    get
                    {
                        object display = debuggedObject.GetDebuggerDisplay("POSTED");
                        System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result = (display != null) ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)display) : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                        return result;
                    }
                    set
                    {
                        debuggedObject.SetNullableFieldValue("POSTED", (object) value);
                    }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? PAID
            {
                    get
                    {
                        object display = debuggedObject.GetDebuggerDisplay("PAID");
                        System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result = (display != null) ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)display) : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                        return result;
                    }
                    set
                    {
                        debuggedObject.SetNullableFieldValue("PAID", (object) value);
                    }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? RECALLED
            {
                    get
                    {
                        object display = debuggedObject.GetDebuggerDisplay("RECALLED");
                        System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result = (display != null) ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)display) : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                        return result;
                    }
                    set
                    {
                        debuggedObject.SetNullableFieldValue("RECALLED", (object) value);
                    }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? RECALLEDDATE
            {
                    get
                    {
                        return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("RECALLEDDATE");
                    }
                    set
                    {
                        debuggedObject.SetNullableFieldValue("RECALLEDDATE", (object) value);
                    }
            }

            public string RECALLEDBY
            {
                    get
                    {
                        return (string)debuggedObject.GetDebuggerDisplay("RECALLEDBY");
                    }
                    set
                    {
                        debuggedObject.SetNullableFieldValue("RECALLEDBY", (object) value);
                    }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? EXCEPTION
            {
                    get
                    {
                        object display = debuggedObject.GetDebuggerDisplay("EXCEPTION");
                        System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result = (display != null) ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)display) : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                        return result;
                    }
                    set
                    {
                        debuggedObject.SetNullableFieldValue("EXCEPTION", (object) value);
                    }
            }

            public string COMPANY
            {
                    get
                    {
                        return (string)debuggedObject.GetDebuggerDisplay("COMPANY");
                    }
                    set
                    {
                        debuggedObject.SetNullableFieldValue("COMPANY", (object) value);
                    }
            }

            public Dynamics.AX.Application.BRITTFISPRODUCT? PRODUCT
            {
                    get
                    {
                        object display = debuggedObject.GetDebuggerDisplay("PRODUCT");
                        System.Nullable<Dynamics.AX.Application.BRITTFISPRODUCT> result = (display != null) ? new System.Nullable<Dynamics.AX.Application.BRITTFISPRODUCT>((Dynamics.AX.Application.BRITTFISPRODUCT)(int)display) : (System.Nullable<Dynamics.AX.Application.BRITTFISPRODUCT>)null;
                        return result;
                    }
                    set
                    {
                        debuggedObject.SetNullableFieldValue("PRODUCT", (object) value);
                    }
            }

            public string ORIGBATCHID
            {
                    get
                    {
                        return (string)debuggedObject.GetDebuggerDisplay("ORIGBATCHID");
                    }
                    set
                    {
                        debuggedObject.SetNullableFieldValue("ORIGBATCHID", (object) value);
                    }
            }

            public System.Object Base_Fields
            {
                    get
                    {
                        var systemFields = new TableSystemFields(debuggedObject);
                        return systemFields;
                    }
            }

            public System.Object Extension_Fields
            {
                    get
                    {
                        var extensionFields = new TableExtensionFields(debuggedObject);
                        return extensionFields;
                    }
            }

        }

        public class AlvobexFISDetailEntityStagingCoCHelper
        {
            static AlvobexFISDetailEntityStagingCoCHelper()
            {
            }
        }
    }
}
