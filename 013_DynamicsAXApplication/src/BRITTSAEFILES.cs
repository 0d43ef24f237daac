namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    [System.Diagnostics.DebuggerTypeProxy(typeof(BRITTSAEFILES.BRITTSAEFILESDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [Serializable]
    public class BRITTSAEFILES : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BRITTSAEFILESId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BATCHID_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SAEFILE_ID;

        public BRITTSAEFILES() :  
                base(BRITTSAEFILES.__k_BRITTSAEFILESId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static BRITTSAEFILES()
        {

            try
            {
                BRITTSAEFILES.__k_BRITTSAEFILESId =  PredefinedFunctions.Tablename2id(@"BRITTSAEFILES");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"BRITTSAEFILES");
                BRITTSAEFILES.__k_BATCHID_ID =  PredefinedFunctions.Fieldname2id(BRITTSAEFILES.__k_BRITTSAEFILESId, @"BATCHID");
                BRITTSAEFILES.__k_SAEFILE_ID =  PredefinedFunctions.Fieldname2id(BRITTSAEFILES.__k_BRITTSAEFILESId, @"SAEFILE");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public BRITTSAEFILES(int _recId) : base(_recId)
        {
        }

        public BRITTSAEFILES(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new BRITTSAEFILES();
        }



        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object  __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.BRITTSAEFILES), this);
            }
        }


        public string BATCHID
        {
            get
            {
                return ((string) (base.Field( __k_BATCHID_ID)) );
            }
            set
            {
                base.FieldSet( value, __k_BATCHID_ID);
            }
        }


        public string SAEFILE
        {
            get
            {
                return ((string) (base.Field( __k_SAEFILE_ID)) );
            }
            set
            {
                base.FieldSet( value, __k_SAEFILE_ID);
            }
        }

        public override int __tablehandle()
        {
            return BRITTSAEFILES.__k_BRITTSAEFILESId;
        }


        public BRITTSAEFILES orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common r = base.orig();
            return (BRITTSAEFILES) (r.GetType()!=typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? r.GetMapTable() : new BRITTSAEFILES().SetNullCursor());
        }

        public BRITTSAEFILES data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common r = base.data();
            return (BRITTSAEFILES) (r.GetType()!=typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? r.GetMapTable() : new BRITTSAEFILES().SetNullCursor());
        }

        public BRITTSAEFILES data(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            Microsoft.Dynamics.Ax.Xpp.Common r = base.data(_record);
            return (BRITTSAEFILES) (r.GetType()!=typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? r.GetMapTable() : new BRITTSAEFILES().SetNullCursor());
        }

        public class BRITTSAEFILESCoCHelper
        {
            static BRITTSAEFILESCoCHelper()
            {
            }

      
        }

        public class BRITTSAEFILESDebuggerProxy
        {
            private BRITTSAEFILES debuggedObject;

            public BRITTSAEFILESDebuggerProxy(BRITTSAEFILES _debuggedObject)
            {
                this.debuggedObject = _debuggedObject;
            }

            public string BATCHID
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("BATCHID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BATCHID", value);
                }
            }

            public string SAEFILE
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("SAEFILE");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SAEFILE", value);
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
