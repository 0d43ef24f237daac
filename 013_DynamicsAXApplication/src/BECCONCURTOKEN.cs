using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;

namespace Dynamics.AX.Application
{
    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [DebuggerTypeProxy(typeof(Dynamics.AX.Application.BECCONCURTOKEN.BECCONCURTOKENDebuggerProxy))]
    public class BECCONCURTOKEN : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region Debugger support

        public class BECCONCURTOKENDebuggerProxy
        {
            private BECCONCURTOKEN debuggedObject;
            public BECCONCURTOKENDebuggerProxy(BECCONCURTOKEN debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? EXPIRATIONDATE
            {
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("EXPIRATIONDATE"); }
                set { this.debuggedObject.SetNullableFieldValue("EXPIRATIONDATE", value); }
            }
            public string INSTANCEURL
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("INSTANCEURL"); }
                set { this.debuggedObject.SetNullableFieldValue("INSTANCEURL", value); }
            }
            public string REFRESHTOKEN
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("REFRESHTOKEN"); }
                set { this.debuggedObject.SetNullableFieldValue("REFRESHTOKEN", value); }
            }
            public int? SETUPKEY
            {
                get { return (int?)this.debuggedObject.GetDebuggerDisplay("SETUPKEY"); }
                set { this.debuggedObject.SetNullableFieldValue("SETUPKEY", value); }
            }
            public string TOKEN
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("TOKEN"); }
                set { this.debuggedObject.SetNullableFieldValue("TOKEN", value); }
            }
            public object Base_Fields
            {
                get { var efd = new TableSystemFields(this.debuggedObject); return efd; }
            }

            public object Extension_Fields
            {
                get { var efd = new TableExtensionFields(this.debuggedObject); return efd; }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BECCONCURTOKEN), this);
            }
        }

        #endregion

        public class BECCONCURTOKENCoCHelper
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BECCONCURTOKENId;

        public BECCONCURTOKEN() : base(BECCONCURTOKEN.__k_BECCONCURTOKENId)
        {
        }        

        [GeneratedCode("xppc", "7.0.0.0")]
        static BECCONCURTOKEN()
        {
            try
            {
                BECCONCURTOKEN.__k_BECCONCURTOKENId = PredefinedFunctions.Tablename2id("BECCONCURTOKEN");
                ReflectionCallHelper.InitializeXppType("BECCONCURTOKEN");
                BECCONCURTOKEN.__k_EXPIRATIONDATE_ID = PredefinedFunctions.Fieldname2id(BECCONCURTOKEN.__k_BECCONCURTOKENId, "EXPIRATIONDATE");
                BECCONCURTOKEN.__k_INSTANCEURL_ID = PredefinedFunctions.Fieldname2id(BECCONCURTOKEN.__k_BECCONCURTOKENId, "INSTANCEURL");
                BECCONCURTOKEN.__k_REFRESHTOKEN_ID = PredefinedFunctions.Fieldname2id(BECCONCURTOKEN.__k_BECCONCURTOKENId, "REFRESHTOKEN");
                BECCONCURTOKEN.__k_SETUPKEY_ID = PredefinedFunctions.Fieldname2id(BECCONCURTOKEN.__k_BECCONCURTOKENId, "SETUPKEY");
                BECCONCURTOKEN.__k_TOKEN_ID = PredefinedFunctions.Fieldname2id(BECCONCURTOKEN.__k_BECCONCURTOKENId, "TOKEN");
                BECCONCURTOKEN.__k_PrimaryKey_Idx_ID = PredefinedFunctions.Indexname2id(BECCONCURTOKEN.__k_BECCONCURTOKENId, "PrimaryKey");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }        

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EXPIRATIONDATE_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_INSTANCEURL_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_REFRESHTOKEN_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SETUPKEY_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TOKEN_ID;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date EXPIRATIONDATE
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(BECCONCURTOKEN.__k_EXPIRATIONDATE_ID);
            }
            set
            {
                this.FieldSet(value, BECCONCURTOKEN.__k_EXPIRATIONDATE_ID);
            }
        }
        public string INSTANCEURL
        {
            get
            {
                return (string)this.Field(BECCONCURTOKEN.__k_INSTANCEURL_ID);
            }
            set
            {
                this.FieldSet(value, BECCONCURTOKEN.__k_INSTANCEURL_ID);
            }
        }
        public string REFRESHTOKEN
        {
            get
            {
                return (string)this.Field(BECCONCURTOKEN.__k_REFRESHTOKEN_ID);
            }
            set
            {
                this.FieldSet(value, BECCONCURTOKEN.__k_REFRESHTOKEN_ID);
            }
        }
        public int SETUPKEY
        {
            get
            {
                return (int)this.Field(BECCONCURTOKEN.__k_SETUPKEY_ID);
            }
            set
            {
                this.FieldSet(value, BECCONCURTOKEN.__k_SETUPKEY_ID);
            }
        }
        public string TOKEN
        {
            get
            {
                return (string)this.Field(BECCONCURTOKEN.__k_TOKEN_ID);
            }
            set
            {
                this.FieldSet(value, BECCONCURTOKEN.__k_TOKEN_ID);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryKey_Idx_ID;

        public BECCONCURTOKEN(int _tableid) : base(_tableid)
        {
        }
        public BECCONCURTOKEN(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor) 
        {
        }
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new BECCONCURTOKEN();
        }

        public override int __tablehandle()
        {
            return __k_BECCONCURTOKENId;
        }

        public BECCONCURTOKEN orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common result = base.orig();
            if (result.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (BECCONCURTOKEN)result.GetMapTable();
            }
            else
            {
                BECCONCURTOKEN ___map = new BECCONCURTOKEN();
                ___map.SetNullCursor();
                return ___map;
            }
        }
        public BECCONCURTOKEN data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common result = base.data();
            if (result.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (BECCONCURTOKEN)result.GetMapTable();
            }
            else
            {
                BECCONCURTOKEN ___map = new BECCONCURTOKEN();
                ___map.SetNullCursor();
                return ___map;
            }
        }
        public BECCONCURTOKEN data(Microsoft.Dynamics.Ax.Xpp.Common _copyFrom)
        {
            Microsoft.Dynamics.Ax.Xpp.Common result = base.data(_copyFrom);
            if (result.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (BECCONCURTOKEN)result.GetMapTable();
            }
            else
            {
                BECCONCURTOKEN ___map = new BECCONCURTOKEN();
                ___map.SetNullCursor();
                return ___map;
            }
        }
    }
}
