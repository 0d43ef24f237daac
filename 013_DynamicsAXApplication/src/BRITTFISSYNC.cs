using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;


namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [ DebuggerTypeProxy(typeof(BRITTFISSYNC.BRITTFISSYNCDebuggerProxy))]
    public class BRITTFISSYNC : Common
    {
                                                                                                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static public readonly int __k_BRITTFISSYNCId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static public readonly int __k_BATCHID_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static public readonly int __k_RESULTMESSAGE_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static public readonly int __k_STATUS_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static public readonly int __k_BATCHTYPE_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static public readonly int __k_PRODUCT_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static public readonly int __k_ERRORLOG_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static public readonly int __k_Idx_BatchID_Idx_ID;
                                
        public BRITTFISSYNC() : base(__k_BRITTFISSYNCId)
	    {
        }

        [GeneratedCodeAttribute("xppc", @"7.0.0.0")]
        static BRITTFISSYNC()
        {/* static ctor called by runtime */
            try
            {
                __k_BRITTFISSYNCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("BRITTFISSYNC");
                ReflectionCallHelper.InitializeXppType("BRITTFISSYNC");                
                __k_BATCHID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BRITTFISSYNCId,"BATCHID");
                __k_RESULTMESSAGE_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BRITTFISSYNCId,"RESULTMESSAGE");
                __k_STATUS_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BRITTFISSYNCId,"STATUS");
                __k_BATCHTYPE_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BRITTFISSYNCId,"BATCHTYPE");
                __k_PRODUCT_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BRITTFISSYNCId,"PRODUCT");
                __k_ERRORLOG_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BRITTFISSYNCId,"ERRORLOG");
                __k_Idx_BatchID_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_BRITTFISSYNCId,"Idx_BatchID");
             }
            catch (Exception exInvalidObjectIDAssignment)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",exInvalidObjectIDAssignment);
            }
        }
        public BRITTFISSYNC(int conId) : base(conId)
	    {
        }
        
        public BRITTFISSYNC(ICursor icursor) : base(icursor)
	    {
        }
        
        public override Common makeRecord()
        {
            return new BRITTFISSYNC();
        }
            
        public string BATCHID
        {
            get
            {
                return (string) base.Field(__k_BATCHID_ID);
            }
            set
            {
                base.FieldSet(value, __k_BATCHID_ID);
            }
        }

        public string RESULTMESSAGE
        {
            get
            {
                return (string) base.Field(__k_RESULTMESSAGE_ID);
            }
            set
            {
                base.FieldSet(value, __k_RESULTMESSAGE_ID);
            }
        }

        public AlvobexBATCHSTATUS STATUS
        {
            get
            {
                return (AlvobexBATCHSTATUS) base.Field(__k_STATUS_ID);
            }
            set
            {
                base.FieldSet(value, __k_STATUS_ID);
            }
        }

        public BRITTFISBATCHTYPE BATCHTYPE
        {
            get
            {
                return (BRITTFISBATCHTYPE) base.Field(__k_BATCHTYPE_ID);
            }
            set
            {
                base.FieldSet(value, __k_BATCHTYPE_ID);
            }
        }

        public BRITTFISPRODUCT PRODUCT
        {
            get
            {
                return (BRITTFISPRODUCT) base.Field(__k_PRODUCT_ID);
            }
            set
            {
                base.FieldSet(value, __k_PRODUCT_ID);
            }
        }

        public string ERRORLOG
        {
            get
            {
                return (string) base.Field(__k_ERRORLOG_ID);
            }
            set
            {
                base.FieldSet(value, __k_ERRORLOG_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_BRITTFISSYNCId;
        }        
        
        public new BRITTFISSYNC orig()
        {
            Common common = base.orig();
            if (common.GetType() == typeof( Common ) )
            {
                BRITTFISSYNC record = new BRITTFISSYNC();
                record.SetNullCursor();
                return record;
            }
            else
            {
                return (BRITTFISSYNC)common.GetMapTable();
            }        
        }
        
        public new BRITTFISSYNC data()
        {
            Common common = base.data();
            if (common.GetType() == typeof(Common))
            {
                BRITTFISSYNC record = new BRITTFISSYNC();
                record.SetNullCursor();
                return record;
            }
            else
            {
                return (BRITTFISSYNC)common.GetMapTable();
            }        
        }
        
        public new BRITTFISSYNC data(Common _record)
        {
            Common common = base.data(_record);
            if (common.GetType() == typeof(Common))
            {
                BRITTFISSYNC record = new BRITTFISSYNC();
                record.SetNullCursor();
                return record;
            }
            else
            {
                return (BRITTFISSYNC)common.GetMapTable();
            }        
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BRITTFISSYNC), this);
            }
        }

        public class BRITTFISSYNCCoCHelper
        {
            static BRITTFISSYNCCoCHelper()
            {
            }
        }
        
        public class BRITTFISSYNCDebuggerProxy
        {
            private BRITTFISSYNC debuggedObject;
            public BRITTFISSYNCDebuggerProxy(BRITTFISSYNC debuggedObject)
            {
                this.debuggedObject = debuggedObject;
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
            
            public string RESULTMESSAGE
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RESULTMESSAGE");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RESULTMESSAGE", value);
                }
            }
            
            public AlvobexBATCHSTATUS? STATUS
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("STATUS");
                    return display != null ? (AlvobexBATCHSTATUS?)(AlvobexBATCHSTATUS)(int)display : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("STATUS", value);
                }
            }
            
            public BRITTFISBATCHTYPE? BATCHTYPE
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("BATCHTYPE");
                    return display != null ? (BRITTFISBATCHTYPE?)(BRITTFISBATCHTYPE)(int)display : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BATCHTYPE", value);
                }
            }
            
            public BRITTFISPRODUCT? PRODUCT
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("PRODUCT");
                    return display != null ? (BRITTFISPRODUCT?)(BRITTFISPRODUCT)(int)display : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PRODUCT", value);
                }
            }
            
            public string ERRORLOG
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ERRORLOG");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ERRORLOG", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields systemFields = new TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extenstionFields = new TableExtensionFields(debuggedObject);
                    return extenstionFields;
                }
            }
        }
    }
}
