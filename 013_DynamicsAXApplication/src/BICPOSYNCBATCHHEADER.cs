using System;

namespace Dynamics.AX.Application
{

    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(Dynamics.AX.Application.BICPOSYNCBATCHHEADER.BICPOSYNCBATCHHEADERDebuggerProxy))]
    public class BICPOSYNCBATCHHEADER : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

        public static readonly int __k_BICPOSYNCBATCHHEADERId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

        public static readonly int __k_BICBATCHID_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

        public static readonly int __k_CREATEDDATE_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

        public static readonly int __k_ERRORLOG_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

        public static readonly int __k_RESULTMESSAGE_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

        public static readonly int __k_STATUS_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

        public static readonly int __k_BICBATCHIDIdx_Idx_ID;

        public BICPOSYNCBATCHHEADER() :
                base(Dynamics.AX.Application.BICPOSYNCBATCHHEADER.__k_BICPOSYNCBATCHHEADERId)
        {
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static BICPOSYNCBATCHHEADER()
        {
            try
            {
                __k_BICPOSYNCBATCHHEADERId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("BICPOSYNCBATCHHEADER");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("BICPOSYNCBATCHHEADER");
                __k_BICBATCHID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICPOSYNCBATCHHEADERId, @"BICBATCHID");
                __k_CREATEDDATE_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICPOSYNCBATCHHEADERId, @"CREATEDDATE");
                __k_ERRORLOG_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICPOSYNCBATCHHEADERId, @"ERRORLOG");
                __k_RESULTMESSAGE_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICPOSYNCBATCHHEADERId, @"RESULTMESSAGE");
                __k_STATUS_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICPOSYNCBATCHHEADERId, @"STATUS");
                __k_BICBATCHIDIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_BICPOSYNCBATCHHEADERId, @"BICBATCHIDIdx");
            }
            catch (System.Exception __bps_ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __bps_ex);
            }
        }

        public BICPOSYNCBATCHHEADER(int _bcp_conId) :
                base(_bcp_conId)
        {
        }

        public BICPOSYNCBATCHHEADER(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) :
                base(cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.BICPOSYNCBATCHHEADER();
        }

        public string BICBATCHID
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.BICPOSYNCBATCHHEADER.__k_BICBATCHID_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.BICPOSYNCBATCHHEADER.__k_BICBATCHID_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime CREATEDDATE
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(Dynamics.AX.Application.BICPOSYNCBATCHHEADER.__k_CREATEDDATE_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.BICPOSYNCBATCHHEADER.__k_CREATEDDATE_ID);
            }
        }

        public string ERRORLOG
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.BICPOSYNCBATCHHEADER.__k_ERRORLOG_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.BICPOSYNCBATCHHEADER.__k_ERRORLOG_ID);
            }
        }

        public string RESULTMESSAGE
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.BICPOSYNCBATCHHEADER.__k_RESULTMESSAGE_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.BICPOSYNCBATCHHEADER.__k_RESULTMESSAGE_ID);
            }
        }

        public Dynamics.AX.Application.AlvobexBATCHSTATUS STATUS
        {
            get
            {
                return (Dynamics.AX.Application.AlvobexBATCHSTATUS)this.Field(Dynamics.AX.Application.BICPOSYNCBATCHHEADER.__k_STATUS_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.BICPOSYNCBATCHHEADER.__k_STATUS_ID);
            }
        }

        public override int __tablehandle()
        {
            return Dynamics.AX.Application.BICPOSYNCBATCHHEADER.__k_BICPOSYNCBATCHHEADERId;
        }

        public Dynamics.AX.Application.BICPOSYNCBATCHHEADER orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common localReturn;
            localReturn = base.orig();
            if ((((object)localReturn.GetType()) != ((object)typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
            {
                Dynamics.AX.Application.BICPOSYNCBATCHHEADER localReturn2;
                localReturn2 = ((Dynamics.AX.Application.BICPOSYNCBATCHHEADER)(localReturn.GetMapTable()));
                return localReturn2;
            }
            else
            {
                Dynamics.AX.Application.BICPOSYNCBATCHHEADER tmpReturnNull;
                tmpReturnNull = new Dynamics.AX.Application.BICPOSYNCBATCHHEADER();
                tmpReturnNull.SetNullCursor();
                return tmpReturnNull;
            }
        }

        public Dynamics.AX.Application.BICPOSYNCBATCHHEADER data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common localReturn;
            localReturn = base.data();
            if ((((object)localReturn.GetType()) != ((object)typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
            {
                Dynamics.AX.Application.BICPOSYNCBATCHHEADER localReturn2;
                localReturn2 = ((Dynamics.AX.Application.BICPOSYNCBATCHHEADER)(localReturn.GetMapTable()));
                return localReturn2;
            }
            else
            {
                Dynamics.AX.Application.BICPOSYNCBATCHHEADER tmpReturnNull;
                tmpReturnNull = new Dynamics.AX.Application.BICPOSYNCBATCHHEADER();
                tmpReturnNull.SetNullCursor();
                return tmpReturnNull;
            }
        }

        public Dynamics.AX.Application.BICPOSYNCBATCHHEADER data(Microsoft.Dynamics.Ax.Xpp.Common _fromTable)
        {
            Microsoft.Dynamics.Ax.Xpp.Common localReturn;
            localReturn = base.data(_fromTable);
            if ((((object)localReturn.GetType()) != ((object)typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
            {
                Dynamics.AX.Application.BICPOSYNCBATCHHEADER localReturn2;
                localReturn2 = ((Dynamics.AX.Application.BICPOSYNCBATCHHEADER)(localReturn.GetMapTable()));
                return localReturn2;
            }
            else
            {
                Dynamics.AX.Application.BICPOSYNCBATCHHEADER tmpReturnNull;
                tmpReturnNull = new Dynamics.AX.Application.BICPOSYNCBATCHHEADER();
                tmpReturnNull.SetNullCursor();
                return tmpReturnNull;
            }
        }

        public class BICPOSYNCBATCHHEADERCoCHelper
        {
            static BICPOSYNCBATCHHEADERCoCHelper()
            {
            }
        }

        public class BICPOSYNCBATCHHEADERDebuggerProxy
        {
            private Dynamics.AX.Application.BICPOSYNCBATCHHEADER debuggedObject;

            public BICPOSYNCBATCHHEADERDebuggerProxy(Dynamics.AX.Application.BICPOSYNCBATCHHEADER debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string BICBATCHID
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("BICBATCHID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BICBATCHID", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> CREATEDDATE
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)this.debuggedObject.GetDebuggerDisplay("CREATEDDATE"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CREATEDDATE", value);
                }
            }

            public string ERRORLOG
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ERRORLOG");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ERRORLOG", value);
                }
            }

            public string RESULTMESSAGE
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("RESULTMESSAGE");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RESULTMESSAGE", value);
                }
            }

            public System.Nullable<Dynamics.AX.Application.AlvobexBATCHSTATUS> STATUS
            {
                get
                {
                    System.Object tmp = this.debuggedObject.GetDebuggerDisplay("STATUS");
                    System.Nullable<Dynamics.AX.Application.AlvobexBATCHSTATUS> result;
                    System.Nullable<Dynamics.AX.Application.AlvobexBATCHSTATUS> converted;
                    if ((tmp != null))
                    {
                        converted = new System.Nullable<Dynamics.AX.Application.AlvobexBATCHSTATUS>(((Dynamics.AX.Application.AlvobexBATCHSTATUS)(((System.Int32)(tmp)))));
                    }
                    else
                    {
                        System.Nullable<Dynamics.AX.Application.AlvobexBATCHSTATUS> empty = default(System.Nullable<Dynamics.AX.Application.AlvobexBATCHSTATUS>);
                        converted = empty;
                    }
                    result = converted;
                    return ((System.Nullable<Dynamics.AX.Application.AlvobexBATCHSTATUS>)result);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("STATUS", value);
                }
            }

            public System.Object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tmp = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return tmp;
                }
            }

            public System.Object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tmp = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return tmp;
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.BICPOSYNCBATCHHEADER), this);
            }
        }
    }
}
