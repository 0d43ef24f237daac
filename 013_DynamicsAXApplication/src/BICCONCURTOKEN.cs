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
    [ DebuggerTypeProxy(typeof(BICCONCURTOKEN.BICCONCURTOKENDebuggerProxy))]
    public class BICCONCURTOKEN : Common
    {
                                                                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static public readonly int __k_BICCONCURTOKENId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static public readonly int __k_REFRESHTOKEN_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static public readonly int __k_EXPIRATIONDATE_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static public readonly int __k_INSTANCEURL_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static public readonly int __k_SETUPKEY_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static public readonly int __k_TOKEN_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static public readonly int __k_SETUPKEYIdx_Idx_ID;
                                
        public BICCONCURTOKEN() : base(__k_BICCONCURTOKENId)
	    {
        }

        [GeneratedCodeAttribute("xppc", @"7.0.0.0")]
        static BICCONCURTOKEN()
        {/* static ctor called by runtime */
            try
            {
                __k_BICCONCURTOKENId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("BICCONCURTOKEN");
                ReflectionCallHelper.InitializeXppType("BICCONCURTOKEN");                
                __k_REFRESHTOKEN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICCONCURTOKENId,"REFRESHTOKEN");
                __k_EXPIRATIONDATE_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICCONCURTOKENId,"EXPIRATIONDATE");
                __k_INSTANCEURL_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICCONCURTOKENId,"INSTANCEURL");
                __k_SETUPKEY_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICCONCURTOKENId,"SETUPKEY");
                __k_TOKEN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICCONCURTOKENId,"TOKEN");
                __k_SETUPKEYIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_BICCONCURTOKENId,"SETUPKEYIdx");
             }
            catch (Exception exInvalidObjectIDAssignment)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",exInvalidObjectIDAssignment);
            }
        }
        public BICCONCURTOKEN(int conId) : base(conId)
	    {
        }
        
        public BICCONCURTOKEN(ICursor icursor) : base(icursor)
	    {
        }
        
        public override Common makeRecord()
        {
            return new BICCONCURTOKEN();
        }
            
        public string REFRESHTOKEN
        {
            get
            {
                return (string) base.Field(__k_REFRESHTOKEN_ID);
            }
            set
            {
                base.FieldSet(value, __k_REFRESHTOKEN_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date EXPIRATIONDATE
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) base.Field(__k_EXPIRATIONDATE_ID);
            }
            set
            {
                base.FieldSet(value, __k_EXPIRATIONDATE_ID);
            }
        }

        public string INSTANCEURL
        {
            get
            {
                return (string) base.Field(__k_INSTANCEURL_ID);
            }
            set
            {
                base.FieldSet(value, __k_INSTANCEURL_ID);
            }
        }

        public int SETUPKEY
        {
            get
            {
                return (int) base.Field(__k_SETUPKEY_ID);
            }
            set
            {
                base.FieldSet(value, __k_SETUPKEY_ID);
            }
        }

        public string TOKEN
        {
            get
            {
                return (string) base.Field(__k_TOKEN_ID);
            }
            set
            {
                base.FieldSet(value, __k_TOKEN_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_BICCONCURTOKENId;
        }        
        
        public new BICCONCURTOKEN orig()
        {
            Common common = base.orig();
            if (common.GetType() == typeof( Common ) )
            {
                BICCONCURTOKEN record = new BICCONCURTOKEN();
                record.SetNullCursor();
                return record;
            }
            else
            {
                return (BICCONCURTOKEN)common.GetMapTable();
            }        
        }
        
        public new BICCONCURTOKEN data()
        {
            Common common = base.data();
            if (common.GetType() == typeof(Common))
            {
                BICCONCURTOKEN record = new BICCONCURTOKEN();
                record.SetNullCursor();
                return record;
            }
            else
            {
                return (BICCONCURTOKEN)common.GetMapTable();
            }        
        }
        
        public new BICCONCURTOKEN data(Common _record)
        {
            Common common = base.data(_record);
            if (common.GetType() == typeof(Common))
            {
                BICCONCURTOKEN record = new BICCONCURTOKEN();
                record.SetNullCursor();
                return record;
            }
            else
            {
                return (BICCONCURTOKEN)common.GetMapTable();
            }        
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BICCONCURTOKEN), this);
            }
        }

        public class BICCONCURTOKENCoCHelper
        {
            static BICCONCURTOKENCoCHelper()
            {
            }
        }
        
        public class BICCONCURTOKENDebuggerProxy
        {
            private BICCONCURTOKEN debuggedObject;
            public BICCONCURTOKENDebuggerProxy(BICCONCURTOKEN debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
                        
            public string REFRESHTOKEN
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("REFRESHTOKEN");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("REFRESHTOKEN", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? EXPIRATIONDATE
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("EXPIRATIONDATE");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EXPIRATIONDATE", value);
                }
            }
            
            public string INSTANCEURL
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("INSTANCEURL");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("INSTANCEURL", value);
                }
            }
            
            public int? SETUPKEY
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("SETUPKEY");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SETUPKEY", value);
                }
            }
            
            public string TOKEN
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TOKEN");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TOKEN", value);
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
