namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;

    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(CYRILIXConcurExtractDebuggerProxy))]
    public class CYRILIXConcurExtract : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CYRILIXConcurExtractId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AdditionalName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Batchdate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BatchNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BatchType_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConcurDelimiter_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConcurVersion_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DebitOrCredit_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExtractName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsPersonal_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayeeTypeName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayerTypeName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymentTypeCode_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JournalID_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryKey_Idx_ID;

        public CYRILIXConcurExtract() : 
                base(__k_CYRILIXConcurExtractId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static CYRILIXConcurExtract()
        {
            try
            {
                __k_CYRILIXConcurExtractId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("CYRILIXConcurExtract");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("CYRILIXConcurExtract");
                __k_AdditionalName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXConcurExtractId, "AdditionalName");
                __k_Batchdate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXConcurExtractId, "Batchdate");
                __k_BatchNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXConcurExtractId, "BatchNumber");
                __k_BatchType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXConcurExtractId, "BatchType");
                __k_ConcurDelimiter_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXConcurExtractId, "ConcurDelimiter");
                __k_ConcurVersion_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXConcurExtractId, "ConcurVersion");
                __k_DebitOrCredit_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXConcurExtractId, "DebitOrCredit");
                __k_ExtractName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXConcurExtractId, "ExtractName");
                __k_IsPersonal_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXConcurExtractId, "IsPersonal");
                __k_PayeeTypeName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXConcurExtractId, "PayeeTypeName");
                __k_PayerTypeName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXConcurExtractId, "PayerTypeName");
                __k_PaymentTypeCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXConcurExtractId, "PaymentTypeCode");
                __k_RequestName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXConcurExtractId, "RequestName");
                __k_RequestNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXConcurExtractId, "RequestNumber");
                __k_JournalID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXConcurExtractId, "JournalID");
                __k_PrimaryKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_CYRILIXConcurExtractId, "PrimaryKey");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public CYRILIXConcurExtract(int _recId) :
            base(_recId)
        {
        }

        public CYRILIXConcurExtract(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _dirtyCursor) : 
                base(_dirtyCursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new CYRILIXConcurExtract();
        }

        public System.String AdditionalName
        {
            get
            {
                return (System.String)this.Field(__k_AdditionalName_ID);
            }

            set
            {
                this.FieldSet(value, __k_AdditionalName_ID);
            }
        }

        public System.Int32 Batchdate
        {
            get
            {
                return (System.Int32)this.Field(__k_Batchdate_ID);
            }

            set
            {
                this.FieldSet(value, __k_Batchdate_ID);
            }
        }

        public System.Int32 BatchNumber
        {
            get
            {
                return (System.Int32)this.Field(__k_BatchNumber_ID);
            }

            set
            {
                this.FieldSet(value, __k_BatchNumber_ID);
            }
        }

        public BECBATCHTYPEENUM BatchType
        {
            get
            {
                return (BECBATCHTYPEENUM)this.Field(__k_BatchType_ID);
            }

            set
            {
                this.FieldSet(value, __k_BatchType_ID);
            }
        }

        public System.String ConcurDelimiter
        {
            get
            {
                return (System.String)this.Field(__k_ConcurDelimiter_ID);
            }

            set
            {
                this.FieldSet(value, __k_ConcurDelimiter_ID);
            }
        }

        public AlvobexConcurVersion ConcurVersion
        {
            get
            {
                return (AlvobexConcurVersion)this.Field(__k_ConcurVersion_ID);
            }

            set
            {
                this.FieldSet(value, __k_ConcurVersion_ID);
            }
        }

        public System.Int32 DebitOrCredit
        {
            get
            {
                return (System.Int32)this.Field(__k_DebitOrCredit_ID);
            }

            set
            {
                this.FieldSet(value, __k_DebitOrCredit_ID);
            }
        }

        public System.String ExtractName
        {
            get
            {
                return (System.String)this.Field(__k_ExtractName_ID);
            }

            set
            {
                this.FieldSet(value, __k_ExtractName_ID);
            }
        }

        public System.Int32 IsPersonal
        {
            get
            {
                return (System.Int32)this.Field(__k_IsPersonal_ID);
            }

            set
            {
                this.FieldSet(value, __k_IsPersonal_ID);
            }
        }

        public System.Int32 PayeeTypeName
        {
            get
            {
                return (System.Int32)this.Field(__k_PayeeTypeName_ID);
            }

            set
            {
                this.FieldSet(value, __k_PayeeTypeName_ID);
            }
        }

        public System.Int32 PayerTypeName
        {
            get
            {
                return (System.Int32)this.Field(__k_PayerTypeName_ID);
            }

            set
            {
                this.FieldSet(value, __k_PayerTypeName_ID);
            }
        }

        public System.Int32 PaymentTypeCode
        {
            get
            {
                return (System.Int32)this.Field(__k_PaymentTypeCode_ID);
            }

            set
            {
                this.FieldSet(value, __k_PaymentTypeCode_ID);
            }
        }

        public System.Int32 RequestName
        {
            get
            {
                return (System.Int32)this.Field(__k_RequestName_ID);
            }

            set
            {
                this.FieldSet(value, __k_RequestName_ID);
            }
        }

        public System.Int32 RequestNumber
        {
            get
            {
                return (System.Int32)this.Field(__k_RequestNumber_ID);
            }

            set
            {
                this.FieldSet(value, __k_RequestNumber_ID);
            }
        }

        public System.Int32 JournalID
        {
            get
            {
                return (System.Int32)this.Field(__k_JournalID_ID);
            }

            set
            {
                this.FieldSet(value, __k_JournalID_ID);
            }
        }


        public override int __tablehandle()
        {
            return __k_CYRILIXConcurExtractId;
        }

        public CYRILIXConcurExtract orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common inst = base.orig();
            CYRILIXConcurExtract table;

            if (inst.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                table = (CYRILIXConcurExtract)inst.GetMapTable();
            }
            else
            {
                table = new CYRILIXConcurExtract();
                table.SetNullCursor();
            }

            return table;
        }

        public CYRILIXConcurExtract data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common inst = base.data();
            CYRILIXConcurExtract table;

            if (inst.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                table = (CYRILIXConcurExtract)inst.GetMapTable();
            }
            else
            {
                table = new CYRILIXConcurExtract();
                table.SetNullCursor();
            }

            return table;
        }

        public CYRILIXConcurExtract data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common inst = base.data(_buf);
            CYRILIXConcurExtract table;

            if (inst.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                table = (CYRILIXConcurExtract)inst.GetMapTable();
            }
            else
            {
                table = new CYRILIXConcurExtract();
                table.SetNullCursor();
            }

            return table;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(CYRILIXConcurExtract), this);
            }
        }

        public class CYRILIXConcurExtractCoCHelper
        {
            static CYRILIXConcurExtractCoCHelper()
            {
            }
        }

        public class CYRILIXConcurExtractDebuggerProxy
        {
            private CYRILIXConcurExtract debuggedObject;

            public CYRILIXConcurExtractDebuggerProxy(CYRILIXConcurExtract debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public System.String AdditionalName
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("AdditionalName");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("AdditionalName", value);
                }
            }

            public System.Nullable<System.Int32> Batchdate
            {
                get
                {
                    return (System.Nullable<System.Int32>)debuggedObject.GetDebuggerDisplay("Batchdate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Batchdate", value);
                }
            }

            public System.Nullable<System.Int32> BatchNumber
            {
                get
                {
                    return (System.Nullable<System.Int32>)debuggedObject.GetDebuggerDisplay("BatchNumber");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("BatchNumber", value);
                }
            }

            public System.Nullable<BECBATCHTYPEENUM> BatchType
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay("BatchType");
                    System.Nullable<BECBATCHTYPEENUM> retValue;

                    if (tmp != null)
                    {
                        retValue = (BECBATCHTYPEENUM)(int)tmp;
                    }
                    else
                    {
                        System.Nullable<BECBATCHTYPEENUM> tmpRetValue =
                            new System.Nullable<BECBATCHTYPEENUM>();
                        retValue = tmpRetValue;
                    }

                    return retValue;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("BatchType", value);
                }
            }

            public System.String ConcurDelimiter
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("ConcurDelimiter");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ConcurDelimiter", value);
                }
            }

            public System.Nullable<Dynamics.AX.Application.AlvobexConcurVersion> ConcurVersion
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay("ConcurVersion");
                    System.Nullable<Dynamics.AX.Application.AlvobexConcurVersion> retValue;

                    if (tmp != null)
                    {
                        retValue = (Dynamics.AX.Application.AlvobexConcurVersion)(int)tmp;
                    }
                    else
                    {
                        System.Nullable<Dynamics.AX.Application.AlvobexConcurVersion> tmpRetValue =
                            new System.Nullable<Dynamics.AX.Application.AlvobexConcurVersion>();
                        retValue = tmpRetValue;
                    }

                    return retValue;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ConcurVersion", value);
                }
            }

            public System.Nullable<System.Int32> DebitOrCredit
            {
                get
                {
                    return (System.Nullable<System.Int32>)debuggedObject.GetDebuggerDisplay("DebitOrCredit");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("DebitOrCredit", value);
                }
            }

            public System.String ExtractName
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("ExtractName");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ExtractName", value);
                }
            }

            public System.Nullable<System.Int32> IsPersonal
            {
                get
                {
                    return (System.Nullable<System.Int32>)debuggedObject.GetDebuggerDisplay("IsPersonal");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("IsPersonal", value);
                }
            }

            public System.Nullable<System.Int32> PayeeTypeName
            {
                get
                {
                    return (System.Nullable<System.Int32>)debuggedObject.GetDebuggerDisplay("PayeeTypeName");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PayeeTypeName", value);
                }
            }

            public System.Nullable<System.Int32> PayerTypeName
            {
                get
                {
                    return (System.Nullable<System.Int32>)debuggedObject.GetDebuggerDisplay("PayerTypeName");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PayerTypeName", value);
                }
            }

            public System.Nullable<System.Int32> PaymentTypeCode
            {
                get
                {
                    return (System.Nullable<System.Int32>)debuggedObject.GetDebuggerDisplay("PaymentTypeCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PaymentTypeCode", value);
                }
            }

            public System.Nullable<System.Int32> RequestName
            {
                get
                {
                    return (System.Nullable<System.Int32>)debuggedObject.GetDebuggerDisplay("RequestName");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("RequestName", value);
                }
            }

            public System.Nullable<System.Int32> RequestNumber
            {
                get
                {
                    return (System.Nullable<System.Int32>)debuggedObject.GetDebuggerDisplay("RequestNumber");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("RequestNumber", value);
                }
            }

            public System.Nullable<System.Int32> JournalID
            {
                get
                {
                    return (System.Nullable<System.Int32>)debuggedObject.GetDebuggerDisplay("JournalID");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("JournalID", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tmp =
                        new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return tmp;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tmp =
                        new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return tmp;
                }
            }
        }
    }
}
