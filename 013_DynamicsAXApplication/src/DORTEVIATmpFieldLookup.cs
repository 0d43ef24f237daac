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
    [ DebuggerTypeProxy(typeof(DORTEVIATmpFieldLookup.DORTEVIATmpFieldLookupDebuggerProxy))]
    public class DORTEVIATmpFieldLookup : Common
    {
                                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static public readonly int __k_DORTEVIATmpFieldLookupId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static public readonly int __k_EnumString_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static public readonly int __k_EnumValue_ID;
                        
        public DORTEVIATmpFieldLookup() : base(__k_DORTEVIATmpFieldLookupId)
	    {
        }

        [GeneratedCodeAttribute("xppc", @"7.0.0.0")]
        static DORTEVIATmpFieldLookup()
        {/* static ctor called by runtime */
            try
            {
                __k_DORTEVIATmpFieldLookupId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DORTEVIATmpFieldLookup");
                ReflectionCallHelper.InitializeXppType("DORTEVIATmpFieldLookup");                
                __k_EnumString_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIATmpFieldLookupId,"EnumString");
                __k_EnumValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIATmpFieldLookupId,"EnumValue");
             }
            catch (Exception exInvalidObjectIDAssignment)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",exInvalidObjectIDAssignment);
            }
        }
        public DORTEVIATmpFieldLookup(int conId) : base(conId)
	    {
        }
        
        public DORTEVIATmpFieldLookup(ICursor icursor) : base(icursor)
	    {
        }
        
        public override Common makeRecord()
        {
            return new DORTEVIATmpFieldLookup();
        }
            
        public string EnumString
        {
            get
            {
                return (string) base.Field(__k_EnumString_ID);
            }
            set
            {
                base.FieldSet(value, __k_EnumString_ID);
            }
        }

        public int EnumValue
        {
            get
            {
                return (int) base.Field(__k_EnumValue_ID);
            }
            set
            {
                base.FieldSet(value, __k_EnumValue_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_DORTEVIATmpFieldLookupId;
        }        
        
        public new DORTEVIATmpFieldLookup orig()
        {
            Common common = base.orig();
            if (common.GetType() == typeof( Common ) )
            {
                DORTEVIATmpFieldLookup record = new DORTEVIATmpFieldLookup();
                record.SetNullCursor();
                return record;
            }
            else
            {
                return (DORTEVIATmpFieldLookup)common.GetMapTable();
            }        
        }
        
        public new DORTEVIATmpFieldLookup data()
        {
            Common common = base.data();
            if (common.GetType() == typeof(Common))
            {
                DORTEVIATmpFieldLookup record = new DORTEVIATmpFieldLookup();
                record.SetNullCursor();
                return record;
            }
            else
            {
                return (DORTEVIATmpFieldLookup)common.GetMapTable();
            }        
        }
        
        public new DORTEVIATmpFieldLookup data(Common _record)
        {
            Common common = base.data(_record);
            if (common.GetType() == typeof(Common))
            {
                DORTEVIATmpFieldLookup record = new DORTEVIATmpFieldLookup();
                record.SetNullCursor();
                return record;
            }
            else
            {
                return (DORTEVIATmpFieldLookup)common.GetMapTable();
            }        
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DORTEVIATmpFieldLookup), this);
            }
        }

        public class DORTEVIATmpFieldLookupCoCHelper
        {
            static DORTEVIATmpFieldLookupCoCHelper()
            {
            }
        }
        
        public class DORTEVIATmpFieldLookupDebuggerProxy
        {
            private DORTEVIATmpFieldLookup debuggedObject;
            public DORTEVIATmpFieldLookupDebuggerProxy(DORTEVIATmpFieldLookup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
                        
            public string EnumString
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EnumString");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EnumString", value);
                }
            }
            
            public int? EnumValue
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("EnumValue");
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
