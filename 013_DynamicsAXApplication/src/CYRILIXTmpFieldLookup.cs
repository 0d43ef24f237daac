namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(CYRILIXTmpFieldLookup.CYRILIXTmpFieldLookupDebuggerProxy))]
    public class CYRILIXTmpFieldLookup : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CYRILIXTmpFieldLookupId = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EnumString_ID = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EnumValue_ID = 0;

        public CYRILIXTmpFieldLookup() 
            : 
                base(__k_CYRILIXTmpFieldLookupId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static CYRILIXTmpFieldLookup()
        {
            try
            {
                __k_CYRILIXTmpFieldLookupId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("CYRILIXTmpFieldLookup");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("CYRILIXTmpFieldLookup");
                __k_EnumString_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXTmpFieldLookupId, "EnumString");
                __k_EnumValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXTmpFieldLookupId, "EnumValue");
            }
            catch(Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public CYRILIXTmpFieldLookup(int _id) 
            : 
                base(_id)
        {
        }

        public CYRILIXTmpFieldLookup(ICursor _cursor) 
            : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new CYRILIXTmpFieldLookup();
        }

        public System.String EnumString
        {
            [DebuggerStepThroughAttribute()]
            get
            {
                return ((string)(this.Field(__k_EnumString_ID)));
            }
            [DebuggerStepThroughAttribute()]
            set
            {
                this.FieldSet(value, __k_EnumString_ID);
            }
        }

        public int EnumValue
        {
            [DebuggerStepThroughAttribute()]
            get
            {
                return ((int)(this.Field(__k_EnumValue_ID)));
            }
            [DebuggerStepThroughAttribute()]
            set
            {
                this.FieldSet(value, __k_EnumValue_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_CYRILIXTmpFieldLookupId;
        }

        public new CYRILIXTmpFieldLookup orig()
        {
            Common tmp = base.orig();
            CYRILIXTmpFieldLookup ret;
            if (tmp.GetType() != typeof(Common))
            {
                ret = ((CYRILIXTmpFieldLookup)(tmp.GetMapTable()));
            }
            else
            {
                ret = new CYRILIXTmpFieldLookup();
                ret.SetNullCursor();
            }
            return ret;
        }

        public new CYRILIXTmpFieldLookup data()
        {
            Common tmp = base.data();
            CYRILIXTmpFieldLookup ret;
            if (tmp.GetType() != typeof(Common))
            {
                ret = ((CYRILIXTmpFieldLookup)(tmp.GetMapTable()));
            }
            else
            {
                ret = new CYRILIXTmpFieldLookup();
                ret.SetNullCursor();
            }
            return ret;
        }

        public new CYRILIXTmpFieldLookup data(Common _record)
        {
            Common tmp = base.data(_record);
            CYRILIXTmpFieldLookup ret;
            if (tmp.GetType() != typeof(Common))
            {
                ret = ((CYRILIXTmpFieldLookup)(tmp.GetMapTable()));
            }
            else
            {
                ret = new CYRILIXTmpFieldLookup();
                ret.SetNullCursor();
            }
            return ret;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(CYRILIXTmpFieldLookup), this);
            }
        }

        public class CYRILIXTmpFieldLookupCoCHelper
        {
            static CYRILIXTmpFieldLookupCoCHelper()
            {
            }
        }

        public class CYRILIXTmpFieldLookupDebuggerProxy
        {
            CYRILIXTmpFieldLookup debuggedObject;

            public CYRILIXTmpFieldLookupDebuggerProxy(CYRILIXTmpFieldLookup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string EnumString
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("EnumString")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EnumString", value);
                }
            }

            public Nullable<int> EnumValue
            {
                get
                {
                    return ((Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("EnumValue")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EnumValue", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields ret = new TableSystemFields(this.debuggedObject);
                    return ret;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields ret = new TableExtensionFields(this.debuggedObject);
                    return ret;
                }
            }
        }
    }
}
