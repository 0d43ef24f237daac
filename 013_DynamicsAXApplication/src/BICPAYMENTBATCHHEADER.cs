namespace Dynamics.AX.Application {
    using System;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(BICPAYMENTBATCHHEADERDebuggerProxy))]
    [System.Serializable()]
    public class BICPAYMENTBATCHHEADER : Microsoft.Dynamics.Ax.Xpp.Common {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BICPAYMENTBATCHHEADERId;
        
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
        public static readonly int __k_BATCHIDIdx_Idx_ID;
        
        public BICPAYMENTBATCHHEADER() : 
                base(__k_BICPAYMENTBATCHHEADERId) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static BICPAYMENTBATCHHEADER() {
            try
            {
                __k_BICPAYMENTBATCHHEADERId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("BICPAYMENTBATCHHEADER");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("BICPAYMENTBATCHHEADER");
                __k_BATCHID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICPAYMENTBATCHHEADERId, "BATCHID");
                __k_BATCHTYPE_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICPAYMENTBATCHHEADERId, "BATCHTYPE");
                __k_CREATEDDATE_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICPAYMENTBATCHHEADERId, "CREATEDDATE");
                __k_ERRORLOG_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICPAYMENTBATCHHEADERId, "ERRORLOG");
                __k_PROCESSDATE_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICPAYMENTBATCHHEADERId, "PROCESSDATE");
                __k_RESULTMESSAGE_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICPAYMENTBATCHHEADERId, "RESULTMESSAGE");
                __k_STATUS_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICPAYMENTBATCHHEADERId, "STATUS");
                __k_BATCHIDIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_BICPAYMENTBATCHHEADERId, "BATCHIDIdx");
            }
            catch(System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public BICPAYMENTBATCHHEADER(int _dummy) : 
                base(_dummy) {
        }
        
        public BICPAYMENTBATCHHEADER(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor) {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord() {
            return new BICPAYMENTBATCHHEADER();
        }
        
        public string BATCHID {
            get {
                return ((string)(this.Field(__k_BATCHID_ID)));
            }
            set {
                this.FieldSet(value, __k_BATCHID_ID);
            }
        }
        
        public BICBATCHTYPEENUM BATCHTYPE {
            get {
                return ((BICBATCHTYPEENUM)(this.Field(__k_BATCHTYPE_ID)));
            }
            set {
                this.FieldSet(value, __k_BATCHTYPE_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime CREATEDDATE {
            get {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(__k_CREATEDDATE_ID)));
            }
            set {
                this.FieldSet(value, __k_CREATEDDATE_ID);
            }
        }
        
        public string ERRORLOG {
            get {
                return ((string)(this.Field(__k_ERRORLOG_ID)));
            }
            set {
                this.FieldSet(value, __k_ERRORLOG_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date PROCESSDATE {
            get {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_PROCESSDATE_ID)));
            }
            set {
                this.FieldSet(value, __k_PROCESSDATE_ID);
            }
        }
        
        public string RESULTMESSAGE {
            get {
                return ((string)(this.Field(__k_RESULTMESSAGE_ID)));
            }
            set {
                this.FieldSet(value, __k_RESULTMESSAGE_ID);
            }
        }
        
        public AlvobexBATCHSTATUS STATUS {
            get {
                return ((AlvobexBATCHSTATUS)(this.Field(__k_STATUS_ID)));
            }
            set {
                this.FieldSet(value, __k_STATUS_ID);
            }
        }
        
        public override int __tablehandle() {
            return __k_BICPAYMENTBATCHHEADERId;
        }
        
        public BICPAYMENTBATCHHEADER orig() {
            Microsoft.Dynamics.Ax.Xpp.Common _orig = base.orig();
            BICPAYMENTBATCHHEADER _tmp;
            if ( _orig.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                _tmp = ((BICPAYMENTBATCHHEADER)(_orig.GetMapTable()));
            }
            else {
                _tmp = new BICPAYMENTBATCHHEADER();
                ((BICPAYMENTBATCHHEADER)(_tmp)).SetNullCursor();
            }
            return _tmp;
        }
        
        public BICPAYMENTBATCHHEADER data() {
            Microsoft.Dynamics.Ax.Xpp.Common _data = base.data();
            BICPAYMENTBATCHHEADER _tmp;
            if ( _data.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                _tmp = ((BICPAYMENTBATCHHEADER)(_data.GetMapTable()));
            }
            else {
                _tmp = new BICPAYMENTBATCHHEADER();
                ((BICPAYMENTBATCHHEADER)(_tmp)).SetNullCursor();
            }
            return _tmp;
        }
        
        public BICPAYMENTBATCHHEADER data(Microsoft.Dynamics.Ax.Xpp.Common _data) {
            Microsoft.Dynamics.Ax.Xpp.Common _tmpOut = base.data(_data);
            BICPAYMENTBATCHHEADER _tmp;
            if ( _tmpOut.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                _tmp = ((BICPAYMENTBATCHHEADER)(_tmpOut.GetMapTable()));
            }
            else {
                _tmp = new BICPAYMENTBATCHHEADER();
                ((BICPAYMENTBATCHHEADER)(_tmp)).SetNullCursor();
            }
            return _tmp;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BICPAYMENTBATCHHEADER), this);
            }
        }
        
        public class BICPAYMENTBATCHHEADERDebuggerProxy {
            
            private BICPAYMENTBATCHHEADER debuggedObject;
            
            public BICPAYMENTBATCHHEADERDebuggerProxy(BICPAYMENTBATCHHEADER debuggedObject) {
                this.debuggedObject = debuggedObject;
            }
            
            public string BATCHID {
                get {
                    return ((string)(debuggedObject.GetDebuggerDisplay("BATCHID")));
                }
                set {
                    debuggedObject.SetNullableFieldValue("BATCHID", value);
                }
            }
            
            public System.Nullable<BICBATCHTYPEENUM> BATCHTYPE {
                get {
                    object _value = debuggedObject.GetDebuggerDisplay("BATCHTYPE");
                    if (_value != null) {
                        return ((BICBATCHTYPEENUM)((int)(_value)));
                    }
                    return null;
                }
                set {
                    debuggedObject.SetNullableFieldValue("BATCHTYPE", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> CREATEDDATE {
                get {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)(debuggedObject.GetDebuggerDisplay("CREATEDDATE")));
                }
                set {
                    debuggedObject.SetNullableFieldValue("CREATEDDATE", value);
                }
            }
            
            public string ERRORLOG {
                get {
                    return ((string)(debuggedObject.GetDebuggerDisplay("ERRORLOG")));
                }
                set {
                    debuggedObject.SetNullableFieldValue("ERRORLOG", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> PROCESSDATE {
                get {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(debuggedObject.GetDebuggerDisplay("PROCESSDATE")));
                }
                set {
                    debuggedObject.SetNullableFieldValue("PROCESSDATE", value);
                }
            }
            
            public string RESULTMESSAGE {
                get {
                    return ((string)(debuggedObject.GetDebuggerDisplay("RESULTMESSAGE")));
                }
                set {
                    debuggedObject.SetNullableFieldValue("RESULTMESSAGE", value);
                }
            }
            
            public System.Nullable<AlvobexBATCHSTATUS> STATUS {
                get {
                    object _value = debuggedObject.GetDebuggerDisplay("STATUS");
                    if (_value != null) {
                        return ((AlvobexBATCHSTATUS)((int)(_value)));
                    }
                    return null;
                }
                set {
                    debuggedObject.SetNullableFieldValue("STATUS", value);
                }
            }
            
            public object Base_Fields {
                get {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields _tableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return _tableSystemFields;
                }
            }
            
            public object Extension_Fields {
                get {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields _tableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return _tableExtensionFields;
                }
            }
        }
        
        public class BICPAYMENTBATCHHEADERCoCHelper {
            static BICPAYMENTBATCHHEADERCoCHelper() {
            }
        }
    }
}
