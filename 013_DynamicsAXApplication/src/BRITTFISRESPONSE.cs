using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(BRITTFISRESPONSEDebuggerProxy))]
    public class BRITTFISRESPONSE : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly global::System.Int32 __k_BRITTFISRESPONSEId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly global::System.Int32 __k_BATCHID_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly global::System.Int32 __k_FISID_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly global::System.Int32 __k_RESPONSETYPE_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly global::System.Int32 __k_CODE_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly global::System.Int32 __k_RESULT_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly global::System.Int32 __k_DETAILLMESSAGE_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly global::System.Int32 __k_ERRORMESSAGE_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly global::System.Int32 __k_SYSTEMID_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly global::System.Int32 __k_PAYMENTREFERENCE_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly global::System.Int32 __k_Idx_PK_Idx_ID;
        public BRITTFISRESPONSE()  : base(__k_BRITTFISRESPONSEId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc","7.0.0.0")]
        static BRITTFISRESPONSE()
        {
            try
            {
                __k_BRITTFISRESPONSEId = PredefinedFunctions.Tablename2id("BRITTFISRESPONSE");

                ReflectionCallHelper.InitializeXppType("BRITTFISRESPONSE");
                __k_BATCHID_ID = PredefinedFunctions.Fieldname2id(__k_BRITTFISRESPONSEId,"BATCHID");
                __k_FISID_ID = PredefinedFunctions.Fieldname2id(__k_BRITTFISRESPONSEId,"FISID");
                __k_RESPONSETYPE_ID = PredefinedFunctions.Fieldname2id(__k_BRITTFISRESPONSEId,"RESPONSETYPE");
                __k_CODE_ID = PredefinedFunctions.Fieldname2id(__k_BRITTFISRESPONSEId,"CODE");
                __k_RESULT_ID = PredefinedFunctions.Fieldname2id(__k_BRITTFISRESPONSEId,"RESULT");
                __k_DETAILLMESSAGE_ID = PredefinedFunctions.Fieldname2id(__k_BRITTFISRESPONSEId,"DETAILLMESSAGE");
                __k_ERRORMESSAGE_ID = PredefinedFunctions.Fieldname2id(__k_BRITTFISRESPONSEId,"ERRORMESSAGE");
                __k_SYSTEMID_ID = PredefinedFunctions.Fieldname2id(__k_BRITTFISRESPONSEId,"SYSTEMID");
                __k_PAYMENTREFERENCE_ID = PredefinedFunctions.Fieldname2id(__k_BRITTFISRESPONSEId,"PAYMENTREFERENCE");

                __k_Idx_PK_Idx_ID = PredefinedFunctions.Indexname2id(__k_BRITTFISRESPONSEId,"Idx_PK");
            }
            catch(System.Exception e)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public BRITTFISRESPONSE(global::System.Int32 _tabledataareaid)  : base(_tabledataareaid)
        {
        }

        public BRITTFISRESPONSE(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _nativeCursor)  : base(_nativeCursor)
        {
        }

        public override Common makeRecord()
        {
            return new BRITTFISRESPONSE();
        }

        public global::System.String BATCHID
        {
            get
            {
                return (global::System.String)Field(__k_BATCHID_ID);
            }
            set
            {
                FieldSet(value,__k_BATCHID_ID);
            }
        }

        public global::System.String FISID
        {
            get
            {
                return (global::System.String)Field(__k_FISID_ID);
            }
            set
            {
                FieldSet(value,__k_FISID_ID);
            }
        }

        public Dynamics.AX.Application.BRITTFISRESPONSETYPE RESPONSETYPE
        {
            get
            {
                return (Dynamics.AX.Application.BRITTFISRESPONSETYPE)Field(__k_RESPONSETYPE_ID);
            }
            set
            {
                FieldSet(value,__k_RESPONSETYPE_ID);
            }
        }

        public global::System.Int32 CODE
        {
            get
            {
                return    (global::System.Int32)Field(__k_CODE_ID);
            }
            set
            {
                FieldSet(value,__k_CODE_ID);
            }
        }

        public global::System.String RESULT
        {
            get
            {
                return (global::System.String)Field(__k_RESULT_ID);
            }
            set
            {
                FieldSet(value,__k_RESULT_ID);
            }
        }

        public global::System.String DETAILLMESSAGE
        {
            get
            {
                return (global::System.String)Field(__k_DETAILLMESSAGE_ID);
            }
            set
            {
                FieldSet(value,__k_DETAILLMESSAGE_ID);
            }
        }

        public global::System.String ERRORMESSAGE
        {
            get
            {
                return (global::System.String)Field(__k_ERRORMESSAGE_ID);
            }
            set
            {
                FieldSet(value,__k_ERRORMESSAGE_ID);
            }
        }

        public global::System.String SYSTEMID
        {
            get
            {
                return (global::System.String)Field(__k_SYSTEMID_ID);
            }
            set
            {
                FieldSet(value,__k_SYSTEMID_ID);
            }
        }

        public global::System.String PAYMENTREFERENCE
        {
            get
            {
                return (global::System.String)Field(__k_PAYMENTREFERENCE_ID);
            }
            set
            {
                FieldSet(value,__k_PAYMENTREFERENCE_ID);
            }
        }

        public override global::System.Int32 __tablehandle()
        {
            return __k_BRITTFISRESPONSEId;
        }

        new public Dynamics.AX.Application.BRITTFISRESPONSE orig()
        {
            var _recordRef = base.orig();
            if(_recordRef.GetType() != typeof(Common))
            {
                return (Dynamics.AX.Application.BRITTFISRESPONSE)_recordRef.GetMapTable();
            }
            else
            {
                BRITTFISRESPONSE _tmpRecord = new BRITTFISRESPONSE();
                _tmpRecord.SetNullCursor();
                return _tmpRecord;
            }
        }

        new public Dynamics.AX.Application.BRITTFISRESPONSE data()
        {
            var refRecord = base.data();
            if(refRecord.GetType() != typeof(Common))
            {
                return (Dynamics.AX.Application.BRITTFISRESPONSE)refRecord.GetMapTable();
            }
            else
            {
                BRITTFISRESPONSE _tmpRecord = new BRITTFISRESPONSE();
                _tmpRecord.SetNullCursor();
                return _tmpRecord;
            }
        }

        new public Dynamics.AX.Application.BRITTFISRESPONSE data(Common entity)
        {
            var refRecord = base.data(entity);
            if(refRecord.GetType() != typeof(Common))
            {
                return (Dynamics.AX.Application.BRITTFISRESPONSE)refRecord.GetMapTable();
            }
            else
            {
                BRITTFISRESPONSE _tmpRecord = new BRITTFISRESPONSE();
                _tmpRecord.SetNullCursor();
                return _tmpRecord;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BRITTFISRESPONSE),this);
            }
        }

        public class BRITTFISRESPONSECoCHelper
        {
            static BRITTFISRESPONSECoCHelper()
            {
            }
        }

        public class BRITTFISRESPONSEDebuggerProxy
        {
            BRITTFISRESPONSE debuggedObject;

            public BRITTFISRESPONSEDebuggerProxy(BRITTFISRESPONSE debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public global::System.String BATCHID
            {
                get
                {
                    return (global::System.String)debuggedObject.GetDebuggerDisplay("BATCHID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BATCHID",value);
                }
            }

            public global::System.String FISID
            {
                get
                {
                    return (global::System.String)debuggedObject.GetDebuggerDisplay("FISID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FISID",value);
                }
            }

            public Dynamics.AX.Application.BRITTFISRESPONSETYPE? RESPONSETYPE
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("RESPONSETYPE");
                    return (value != null) ? new Dynamics.AX.Application.BRITTFISRESPONSETYPE?((Dynamics.AX.Application.BRITTFISRESPONSETYPE)(int)value) : new Dynamics.AX.Application.BRITTFISRESPONSETYPE?();
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RESPONSETYPE",value);
                }
            }

            public global::System.Int32? CODE
            {
                get
                {
                    return (global::System.Int32?)debuggedObject.GetDebuggerDisplay("CODE");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CODE",value);
                }
            }

            public global::System.String RESULT
            {
                get
                {
                    return (global::System.String)debuggedObject.GetDebuggerDisplay("RESULT");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RESULT",value);
                }
            }

            public global::System.String DETAILLMESSAGE
            {
                get
                {
                    return (global::System.String)debuggedObject.GetDebuggerDisplay("DETAILLMESSAGE");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DETAILLMESSAGE",value);
                }
            }

            public global::System.String ERRORMESSAGE
            {
                get
                {
                    return (global::System.String)debuggedObject.GetDebuggerDisplay("ERRORMESSAGE");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ERRORMESSAGE",value);
                }
            }

            public global::System.String SYSTEMID
            {
                get
                {
                    return (global::System.String)debuggedObject.GetDebuggerDisplay("SYSTEMID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SYSTEMID",value);
                }
            }

            public global::System.String PAYMENTREFERENCE
            {
                get
                {
                    return (global::System.String)debuggedObject.GetDebuggerDisplay("PAYMENTREFERENCE");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PAYMENTREFERENCE",value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    var _systemFields = new TableSystemFields(debuggedObject);
                    return _systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    var _extensionFields = new TableExtensionFields(debuggedObject);
                    return _extensionFields;
                }
            }
        }
    }
}
