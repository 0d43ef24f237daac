namespace Dynamics.AX.Application
{
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(BICSYNCHEADER.BICSYNCHEADERDebuggerProxy))]
    public class BICSYNCHEADER : Microsoft.Dynamics.Ax.Xpp.Common
    {


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BICSYNCHEADERId;


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SETUPKEY_ID;


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SYNCOPTION_ID;


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SETUPKEYIdx_Idx_ID;


        [System.Diagnostics.DebuggerHidden]
        public BICSYNCHEADER() : 
                base(Dynamics.AX.Application.BICSYNCHEADER.__k_BICSYNCHEADERId)
        {
        }


        [System.Diagnostics.DebuggerHidden]
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static BICSYNCHEADER()
        {
            try
            {
                Dynamics.AX.Application.BICSYNCHEADER.__k_BICSYNCHEADERId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("BICSYNCHEADER");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("BICSYNCHEADER");
                Dynamics.AX.Application.BICSYNCHEADER.__k_SETUPKEY_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.BICSYNCHEADER.__k_BICSYNCHEADERId, "SETUPKEY");
                Dynamics.AX.Application.BICSYNCHEADER.__k_SYNCOPTION_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.BICSYNCHEADER.__k_BICSYNCHEADERId, "SYNCOPTION");
                Dynamics.AX.Application.BICSYNCHEADER.__k_SETUPKEYIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(Dynamics.AX.Application.BICSYNCHEADER.__k_BICSYNCHEADERId, "SETUPKEYIdx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }



        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerNonUserCode]
        public BICSYNCHEADER(int _recId) : 
                base(_recId)
        {
        }


        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerNonUserCode]
        public BICSYNCHEADER(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }


        [System.Diagnostics.DebuggerHidden]
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.BICSYNCHEADER();
        }


        [System.Diagnostics.DebuggerHidden]
        public int SETUPKEY
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return ((int)(this.Field(Dynamics.AX.Application.BICSYNCHEADER.__k_SETUPKEY_ID)));
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.BICSYNCHEADER.__k_SETUPKEY_ID);
            }
        }


        [System.Diagnostics.DebuggerHidden]
        public Dynamics.AX.Application.BICSYNCOPTIONS SYNCOPTION
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return ((Dynamics.AX.Application.BICSYNCOPTIONS)(this.Field(Dynamics.AX.Application.BICSYNCHEADER.__k_SYNCOPTION_ID)));
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.BICSYNCHEADER.__k_SYNCOPTION_ID);
            }
        }


        [System.Diagnostics.DebuggerHidden]
        public override int __tablehandle()
        {
            return Dynamics.AX.Application.BICSYNCHEADER.__k_BICSYNCHEADERId;
        }


        [System.Diagnostics.DebuggerHidden]
        public Dynamics.AX.Application.BICSYNCHEADER orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common r = base.orig();
            if (((r).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((Dynamics.AX.Application.BICSYNCHEADER)(r.GetMapTable()));
            }
            Dynamics.AX.Application.BICSYNCHEADER ret = new Dynamics.AX.Application.BICSYNCHEADER();
            ret.SetNullCursor();
            return ret;
        }


        [System.Diagnostics.DebuggerHidden]
        public Dynamics.AX.Application.BICSYNCHEADER data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common r = base.data();
            if (((r).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((Dynamics.AX.Application.BICSYNCHEADER)(r.GetMapTable()));
            }
            Dynamics.AX.Application.BICSYNCHEADER ret = new Dynamics.AX.Application.BICSYNCHEADER();
            ret.SetNullCursor();
            return ret;
        }


        [System.Diagnostics.DebuggerHidden]
        public Dynamics.AX.Application.BICSYNCHEADER data(Microsoft.Dynamics.Ax.Xpp.Common _c)
        {
            Microsoft.Dynamics.Ax.Xpp.Common r = base.data(_c);
            if (((r).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((Dynamics.AX.Application.BICSYNCHEADER)(r.GetMapTable()));
            }
            Dynamics.AX.Application.BICSYNCHEADER ret = new Dynamics.AX.Application.BICSYNCHEADER();
            ret.SetNullCursor();
            return ret;
        }


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.BICSYNCHEADER), this);
            }
        }


        public class BICSYNCHEADERCoCHelper
        {


            static BICSYNCHEADERCoCHelper()
            {
            }
        }


        public class BICSYNCHEADERDebuggerProxy
        {


            private Dynamics.AX.Application.BICSYNCHEADER debuggedObject;


            [System.Diagnostics.DebuggerHidden]
            public BICSYNCHEADERDebuggerProxy(Dynamics.AX.Application.BICSYNCHEADER debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }


            [System.Diagnostics.DebuggerNonUserCode]
            public System.Nullable<int> SETUPKEY
            {
                get
                {
                    return ((System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("SETUPKEY")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SETUPKEY", value);
                }
            }


            [System.Diagnostics.DebuggerNonUserCode]
            public System.Nullable<Dynamics.AX.Application.BICSYNCOPTIONS> SYNCOPTION
            {
                get
                {
                    object _tmp = this.debuggedObject.GetDebuggerDisplay("SYNCOPTION");
                    System.Nullable<Dynamics.AX.Application.BICSYNCOPTIONS> _tmp_ret_1;
                    if (_tmp!=null)
                    {
                        _tmp_ret_1 = new System.Nullable<Dynamics.AX.Application.BICSYNCOPTIONS>(((Dynamics.AX.Application.BICSYNCOPTIONS)((int)(_tmp))));
                    }
                    else
                    {
                        _tmp_ret_1 = new System.Nullable<Dynamics.AX.Application.BICSYNCOPTIONS>();
                    }
                    return _tmp_ret_1;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SYNCOPTION", value);
                }
            }


            [System.Diagnostics.DebuggerNonUserCode]
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields t = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return t;
                }
            }


            [System.Diagnostics.DebuggerNonUserCode]
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields t = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return t;
                }
            }
        }
    }
}
