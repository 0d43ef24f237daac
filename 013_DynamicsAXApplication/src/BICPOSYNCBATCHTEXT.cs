namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(BICPOSYNCBATCHTEXT.BICPOSYNCBATCHTEXTDebuggerProxy))]
    public class BICPOSYNCBATCHTEXT : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly Int32 __k_BICPOSYNCBATCHTEXTId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly Int32 __k_BATCHID_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly Int32 __k_REPORTTEXT_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly Int32 __k_SEQUENCENUMBER_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly Int32 __k_BATCHIDSEQUENCENUMBER_Idx_ID;
        public BICPOSYNCBATCHTEXT()
            : base(BICPOSYNCBATCHTEXT.__k_BICPOSYNCBATCHTEXTId)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static BICPOSYNCBATCHTEXT()
        {
            try
            {
                __k_BICPOSYNCBATCHTEXTId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("BICPOSYNCBATCHTEXT");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("BICPOSYNCBATCHTEXT");
                __k_BATCHID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(BICPOSYNCBATCHTEXT.__k_BICPOSYNCBATCHTEXTId, "BATCHID");
                __k_REPORTTEXT_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(BICPOSYNCBATCHTEXT.__k_BICPOSYNCBATCHTEXTId, "REPORTTEXT");
                __k_SEQUENCENUMBER_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(BICPOSYNCBATCHTEXT.__k_BICPOSYNCBATCHTEXTId, "SEQUENCENUMBER");
                __k_BATCHIDSEQUENCENUMBER_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(BICPOSYNCBATCHTEXT.__k_BICPOSYNCBATCHTEXTId, "BATCHIDSEQUENCENUMBER");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public BICPOSYNCBATCHTEXT(Int32 _cursorID)
            : base(_cursorID)
        {
        }
        public BICPOSYNCBATCHTEXT(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new BICPOSYNCBATCHTEXT();
        }
        public String BATCHID
        {
            get { return (String)this.Field(__k_BATCHID_ID); }
            set { this.FieldSet(value, __k_BATCHID_ID); }
        }
        public String REPORTTEXT
        {
            get { return (String)this.Field(__k_REPORTTEXT_ID); }
            set { this.FieldSet(value, __k_REPORTTEXT_ID); }
        }
        public Int32 SEQUENCENUMBER
        {
            get { return (Int32)this.Field(__k_SEQUENCENUMBER_ID); }
            set { this.FieldSet(value, __k_SEQUENCENUMBER_ID); }
        }
        public override Int32 __tablehandle()
        {
            return BICPOSYNCBATCHTEXT.__k_BICPOSYNCBATCHTEXTId;
        }
        public BICPOSYNCBATCHTEXT orig()
        {
            BICPOSYNCBATCHTEXT buffer;
            Microsoft.Dynamics.Ax.Xpp.Common common;
            common = base.orig();
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                buffer = (BICPOSYNCBATCHTEXT)common.GetMapTable();
            }
            else
            {
                buffer = new BICPOSYNCBATCHTEXT();
                buffer.SetNullCursor();
            }
            return buffer;
        }
        public BICPOSYNCBATCHTEXT data()
        {
            BICPOSYNCBATCHTEXT buffer;
            Microsoft.Dynamics.Ax.Xpp.Common common;
            common = base.data();
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                buffer = (BICPOSYNCBATCHTEXT)common.GetMapTable();
            }
            else
            {
                buffer = new BICPOSYNCBATCHTEXT();
                buffer.SetNullCursor();
            }
            return buffer;
        }
        public BICPOSYNCBATCHTEXT data(Microsoft.Dynamics.Ax.Xpp.Common _t)
        {
            BICPOSYNCBATCHTEXT buffer;
            Microsoft.Dynamics.Ax.Xpp.Common common;
            common = base.data(_t);
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                buffer = (BICPOSYNCBATCHTEXT)common.GetMapTable();
            }
            else
            {
                buffer = new BICPOSYNCBATCHTEXT();
                buffer.SetNullCursor();
            }
            return buffer;
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.BICPOSYNCBATCHTEXT),this); }
        }
        public class BICPOSYNCBATCHTEXTCoCHelper
        {
            static BICPOSYNCBATCHTEXTCoCHelper()
            {
            }
        }
        public class BICPOSYNCBATCHTEXTDebuggerProxy
        {
            private BICPOSYNCBATCHTEXT debuggedObject;
            public BICPOSYNCBATCHTEXTDebuggerProxy(BICPOSYNCBATCHTEXT debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public String BATCHID
            {
                get { return (String)debuggedObject.GetDebuggerDisplay("BATCHID"); }
                set { debuggedObject.SetNullableFieldValue("BATCHID", value); }
            }
            public String REPORTTEXT
            {
                get { return (String)debuggedObject.GetDebuggerDisplay("REPORTTEXT"); }
                set { debuggedObject.SetNullableFieldValue("REPORTTEXT", value); }
            }
            public Nullable<Int32> SEQUENCENUMBER
            {
                get { return (Nullable<Int32>)debuggedObject.GetDebuggerDisplay("SEQUENCENUMBER"); }
                set { debuggedObject.SetNullableFieldValue("SEQUENCENUMBER", value); }
            }
            public System.Object Base_Fields
            {
                get
                {
                    TableSystemFields data = new TableSystemFields(debuggedObject);
                    return data;
                }
            }
            public System.Object Extension_Fields
            {
                get
                {
                    TableExtensionFields data = new TableExtensionFields(debuggedObject);
                    return data;
                }
            }
        }
    }
}
