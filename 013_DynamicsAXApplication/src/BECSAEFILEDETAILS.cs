namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    [System.Diagnostics.DebuggerTypeProxy(typeof(BECSAEFILEDETAILS.BECSAEFILEDETAILSDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [Serializable]
    public class BECSAEFILEDETAILS : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BECSAEFILEDETAILSId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BECBATCHID_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BECSAEFILE_ID;

        public BECSAEFILEDETAILS() :  
                base(BECSAEFILEDETAILS.__k_BECSAEFILEDETAILSId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static BECSAEFILEDETAILS()
        {

            try
            {
                BECSAEFILEDETAILS.__k_BECSAEFILEDETAILSId =  PredefinedFunctions.Tablename2id(@"BECSAEFILEDETAILS");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"BECSAEFILEDETAILS");
                BECSAEFILEDETAILS.__k_BECBATCHID_ID =  PredefinedFunctions.Fieldname2id(BECSAEFILEDETAILS.__k_BECSAEFILEDETAILSId, @"BECBATCHID");
                BECSAEFILEDETAILS.__k_BECSAEFILE_ID =  PredefinedFunctions.Fieldname2id(BECSAEFILEDETAILS.__k_BECSAEFILEDETAILSId, @"BECSAEFILE");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public BECSAEFILEDETAILS(int _recId) : base(_recId)
        {
        }

        public BECSAEFILEDETAILS(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new BECSAEFILEDETAILS();
        }



        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object  __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.BECSAEFILEDETAILS), this);
            }
        }


        public string BECBATCHID
        {
            get
            {
                return ((string) (base.Field( __k_BECBATCHID_ID)) );
            }
            set
            {
                base.FieldSet( value, __k_BECBATCHID_ID);
            }
        }


        public object[] BECSAEFILE
        {
            get
            {
                return ((object[]) (base.Field( __k_BECSAEFILE_ID)) );
            }
            set
            {
                base.FieldSet( value, __k_BECSAEFILE_ID);
            }
        }

        public override int __tablehandle()
        {
            return BECSAEFILEDETAILS.__k_BECSAEFILEDETAILSId;
        }


        public BECSAEFILEDETAILS orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common r = base.orig();
            return (BECSAEFILEDETAILS) (r.GetType()!=typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? r.GetMapTable() : new BECSAEFILEDETAILS().SetNullCursor());
        }

        public BECSAEFILEDETAILS data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common r = base.data();
            return (BECSAEFILEDETAILS) (r.GetType()!=typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? r.GetMapTable() : new BECSAEFILEDETAILS().SetNullCursor());
        }

        public BECSAEFILEDETAILS data(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            Microsoft.Dynamics.Ax.Xpp.Common r = base.data(_record);
            return (BECSAEFILEDETAILS) (r.GetType()!=typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? r.GetMapTable() : new BECSAEFILEDETAILS().SetNullCursor());
        }

        public class BECSAEFILEDETAILSCoCHelper
        {
            static BECSAEFILEDETAILSCoCHelper()
            {
            }

      
        }

        public class BECSAEFILEDETAILSDebuggerProxy
        {
            private BECSAEFILEDETAILS debuggedObject;

            public BECSAEFILEDETAILSDebuggerProxy(BECSAEFILEDETAILS _debuggedObject)
            {
                this.debuggedObject = _debuggedObject;
            }

            public string BECBATCHID
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("BECBATCHID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BECBATCHID", value);
                }
            }

            public object[] BECSAEFILE
            {
                get
                {
                    return (object[]) debuggedObject.GetDebuggerDisplay("BECSAEFILE");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BECSAEFILE", value);
                }
            }


            public object Base_Fields
            {
                get
                {
                    var wrapper = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return wrapper;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    var wrapper = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return wrapper;
                }
            }
        }

    }

}
