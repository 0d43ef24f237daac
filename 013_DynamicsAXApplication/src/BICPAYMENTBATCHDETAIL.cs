using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(BICPAYMENTBATCHDETAIL.BICPAYMENTBATCHDETAILDebuggerProxy))]
    public class BICPAYMENTBATCHDETAIL : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BICPAYMENTBATCHDETAILId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ADDITIONALINFO_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ADDITIONALINFO1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AXID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BATCHID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_COMPANYID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CONCURBATCHNUMBER_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CONCURREPORTNUMBER_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CURRENCYCODE_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DESCRIPTION_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DESTINATIONID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PAYMENTBATCHHEADER_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_REPORTNUMBER_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SUCCESS_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FISID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BATCHIDREPORTNUMBERIdx_Idx_ID;
        
        public BICPAYMENTBATCHDETAIL() : 
                base(__k_BICPAYMENTBATCHDETAILId)
        {
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static BICPAYMENTBATCHDETAIL()
        {
            try
            {
                {
                    __k_BICPAYMENTBATCHDETAILId = PredefinedFunctions.Tablename2id("BICPAYMENTBATCHDETAIL");
                }
                {
                    ReflectionCallHelper.InitializeXppType("BICPAYMENTBATCHDETAIL");
                }
                {
                    __k_ADDITIONALINFO_ID = PredefinedFunctions.Fieldname2id(__k_BICPAYMENTBATCHDETAILId, "ADDITIONALINFO");
                }
                {
                    __k_ADDITIONALINFO1_ID = PredefinedFunctions.Fieldname2id(__k_BICPAYMENTBATCHDETAILId, "ADDITIONALINFO1");
                }
                {
                    __k_AXID_ID = PredefinedFunctions.Fieldname2id(__k_BICPAYMENTBATCHDETAILId, "AXID");
                }
                {
                    __k_BATCHID_ID = PredefinedFunctions.Fieldname2id(__k_BICPAYMENTBATCHDETAILId, "BATCHID");
                }
                {
                    __k_COMPANYID_ID = PredefinedFunctions.Fieldname2id(__k_BICPAYMENTBATCHDETAILId, "COMPANYID");
                }
                {
                    __k_CONCURBATCHNUMBER_ID = PredefinedFunctions.Fieldname2id(__k_BICPAYMENTBATCHDETAILId, "CONCURBATCHNUMBER");
                }
                {
                    __k_CONCURREPORTNUMBER_ID = PredefinedFunctions.Fieldname2id(__k_BICPAYMENTBATCHDETAILId, "CONCURREPORTNUMBER");
                }
                {
                    __k_CURRENCYCODE_ID = PredefinedFunctions.Fieldname2id(__k_BICPAYMENTBATCHDETAILId, "CURRENCYCODE");
                }
                {
                    __k_DESCRIPTION_ID = PredefinedFunctions.Fieldname2id(__k_BICPAYMENTBATCHDETAILId, "DESCRIPTION");
                }
                {
                    __k_DESTINATIONID_ID = PredefinedFunctions.Fieldname2id(__k_BICPAYMENTBATCHDETAILId, "DESTINATIONID");
                }
                {
                    __k_PAYMENTBATCHHEADER_ID = PredefinedFunctions.Fieldname2id(__k_BICPAYMENTBATCHDETAILId, "PAYMENTBATCHHEADER");
                }
                {
                    __k_REPORTNUMBER_ID = PredefinedFunctions.Fieldname2id(__k_BICPAYMENTBATCHDETAILId, "REPORTNUMBER");
                }
                {
                    __k_SUCCESS_ID = PredefinedFunctions.Fieldname2id(__k_BICPAYMENTBATCHDETAILId, "SUCCESS");
                }
                {
                    __k_FISID_ID = PredefinedFunctions.Fieldname2id(__k_BICPAYMENTBATCHDETAILId, "FISID");
                }
                {
                    __k_BATCHIDREPORTNUMBERIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_BICPAYMENTBATCHDETAILId, "BATCHIDREPORTNUMBERIdx");
                }
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public BICPAYMENTBATCHDETAIL(int _tabId) : 
                base(_tabId)
        {
        }


        public BICPAYMENTBATCHDETAIL(ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new BICPAYMENTBATCHDETAIL();
        }
        
        public string ADDITIONALINFO
        {
            get
            {
                return (string)Field(__k_ADDITIONALINFO_ID);
            }
            set
            {
                FieldSet(value, __k_ADDITIONALINFO_ID);
            }
        }
        
        public string ADDITIONALINFO1
        {
            get
            {
                return (string)Field(__k_ADDITIONALINFO1_ID);
            }
            set
            {
                FieldSet(value, __k_ADDITIONALINFO1_ID);
            }
        }
        
        public string AXID
        {
            get
            {
                return (string)Field(__k_AXID_ID);
            }
            set
            {
                FieldSet(value, __k_AXID_ID);
            }
        }
        
        public string BATCHID
        {
            get
            {
                return (string)Field(__k_BATCHID_ID);
            }
            set
            {
                FieldSet(value, __k_BATCHID_ID);
            }
        }
        
        public string COMPANYID
        {
            get
            {
                return (string)Field(__k_COMPANYID_ID);
            }
            set
            {
                FieldSet(value, __k_COMPANYID_ID);
            }
        }
        
        public string CONCURBATCHNUMBER
        {
            get
            {
                return (string)Field(__k_CONCURBATCHNUMBER_ID);
            }
            set
            {
                FieldSet(value, __k_CONCURBATCHNUMBER_ID);
            }
        }
        
        public string CONCURREPORTNUMBER
        {
            get
            {
                return (string)Field(__k_CONCURREPORTNUMBER_ID);
            }
            set
            {
                FieldSet(value, __k_CONCURREPORTNUMBER_ID);
            }
        }
        
        public string CURRENCYCODE
        {
            get
            {
                return (string)Field(__k_CURRENCYCODE_ID);
            }
            set
            {
                FieldSet(value, __k_CURRENCYCODE_ID);
            }
        }
        
        public string DESCRIPTION
        {
            get
            {
                return (string)Field(__k_DESCRIPTION_ID);
            }
            set
            {
                FieldSet(value, __k_DESCRIPTION_ID);
            }
        }
        
        public BICDESTINATIONS DESTINATIONID
        {
            get
            {
                return (BICDESTINATIONS)Field(__k_DESTINATIONID_ID);
            }
            set
            {
                FieldSet(value, __k_DESTINATIONID_ID);
            }
        }
        
        public long PAYMENTBATCHHEADER
        {
            get
            {
                return (long)Field(__k_PAYMENTBATCHHEADER_ID);
            }
            set
            {
                FieldSet(value, __k_PAYMENTBATCHHEADER_ID);
            }
        }
        
        public int REPORTNUMBER
        {
            get
            {
                return (int)Field(__k_REPORTNUMBER_ID);
            }
            set
            {
                FieldSet(value, __k_REPORTNUMBER_ID);
            }
        }
        
        public NoYes SUCCESS
        {
            get
            {
                return (NoYes)Field(__k_SUCCESS_ID);
            }
            set
            {
                FieldSet(value, __k_SUCCESS_ID);
            }
        }
        
        public string FISID
        {
            get
            {
                return (string)Field(__k_FISID_ID);
            }
            set
            {
                FieldSet(value, __k_FISID_ID);
            }
        }

        public override int __tablehandle()
        {
            return BICPAYMENTBATCHDETAIL.__k_BICPAYMENTBATCHDETAILId;
        }

        public BICPAYMENTBATCHDETAIL orig()
        {
            Common _tmpcommon = base.orig();
            BICPAYMENTBATCHDETAIL _tmpreturntable;
            if (_tmpcommon.GetType() != typeof(Common))
            {
                _tmpreturntable = (BICPAYMENTBATCHDETAIL)_tmpcommon.GetMapTable();
            }
            else
            {
                _tmpreturntable = new BICPAYMENTBATCHDETAIL();
                _tmpreturntable.SetNullCursor();
            }
            return _tmpreturntable;
        }
        public BICPAYMENTBATCHDETAIL data()
        {
            Common _tmpcommon = base.data();
            BICPAYMENTBATCHDETAIL _tmpreturntable;
            if (_tmpcommon.GetType() != typeof(Common))
            {
                _tmpreturntable = (BICPAYMENTBATCHDETAIL)_tmpcommon.GetMapTable();
            }
            else
            {
                _tmpreturntable = new BICPAYMENTBATCHDETAIL();
                _tmpreturntable.SetNullCursor();
            }
            return _tmpreturntable;
        }
        public BICPAYMENTBATCHDETAIL data(Common _datacommon)
        {
            Common _tmpcommon;
            BICPAYMENTBATCHDETAIL _tmpreturntable;

            _tmpcommon = base.data(_datacommon);
            if (_tmpcommon.GetType() != typeof(Common))
            {
                _tmpreturntable = (BICPAYMENTBATCHDETAIL)_tmpcommon.GetMapTable();
            }
            else
            {
                _tmpreturntable = new BICPAYMENTBATCHDETAIL();
                _tmpreturntable.SetNullCursor();
            }
            return _tmpreturntable;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BICPAYMENTBATCHDETAIL), this);
            }
        }


        public class BICPAYMENTBATCHDETAILDebuggerProxy
        {
            private BICPAYMENTBATCHDETAIL debuggedObject;

            public BICPAYMENTBATCHDETAILDebuggerProxy(BICPAYMENTBATCHDETAIL debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string ADDITIONALINFO
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ADDITIONALINFO");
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
                    return (string)debuggedObject.GetDebuggerDisplay("ADDITIONALINFO1");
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
                    return (string)debuggedObject.GetDebuggerDisplay("AXID");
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
                    return (string)debuggedObject.GetDebuggerDisplay("BATCHID");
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
                    return (string)debuggedObject.GetDebuggerDisplay("COMPANYID");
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
                    return (string)debuggedObject.GetDebuggerDisplay("CONCURBATCHNUMBER");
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
                    return (string)debuggedObject.GetDebuggerDisplay("CONCURREPORTNUMBER");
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
                    return (string)debuggedObject.GetDebuggerDisplay("CURRENCYCODE");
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
                    return (string)debuggedObject.GetDebuggerDisplay("DESCRIPTION");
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
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("DESTINATIONID");
                    Dynamics.AX.Application.BICDESTINATIONS? localNull = (debuggerDisplay != null) ? new Dynamics.AX.Application.BICDESTINATIONS?((Dynamics.AX.Application.BICDESTINATIONS)((int)debuggerDisplay)) : new Dynamics.AX.Application.BICDESTINATIONS?();
                    return localNull;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DESTINATIONID", value);
                }
            }

            public object PAYMENTBATCHHEADER
            {
                get
                { return debuggedObject.GetDebuggerDisplay("PAYMENTBATCHHEADER"); }
                set
                { debuggedObject.SetInt64FieldValue("PAYMENTBATCHHEADER", value); }
            }
            public int? REPORTNUMBER
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("REPORTNUMBER");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("REPORTNUMBER", value);
                }
            }
            public NoYes? SUCCESS
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("SUCCESS");
                    var localnull = (debuggerDisplay != null) ? new NoYes?((NoYes)((int)debuggerDisplay)) : new NoYes?();
                    return localnull;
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
                    return (string)debuggedObject.GetDebuggerDisplay("FISID");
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
                    return new TableSystemFields(debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(debuggedObject);
                }
            }
        }

        public class BICPAYMENTBATCHDETAILCoCHelper
        {
            static BICPAYMENTBATCHDETAILCoCHelper()
            {
            }
        }
    }
}
