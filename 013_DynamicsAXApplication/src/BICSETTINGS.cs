using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
namespace Dynamics.AX.Application
{
	[Serializable]
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[System.Diagnostics.DebuggerTypeProxyAttribute(typeof(BICSETTINGS.BICSETTINGSDebuggerProxy))]
	public class BICSETTINGS : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BICSETTINGSId = 0;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CONCURDOMAIN_ID = 0;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CONCURKEY_ID = 0;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CONCURSECRET_ID = 0;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DATEFORMAT_ID = 0;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DIMENSIONDELIMITER_ID = 0;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PRINTVALIDATION_ID = 0;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PULLRECEIPTS_ID = 0;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_REFRESHTOKEN_ID = 0;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SAVEREQUESTDETAILS_ID = 0;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SETUPKEY_ID = 0;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_STARTDATE_ID = 0;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_VSPHONEEXTLENGTH_ID = 0;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CUSTOMIZATIONCLASS_ID = 0;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_POMARKUPCODE_ID = 0;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SOURCEID_ID = 0;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BICFISAUTOPOSTBACK_ID = 0;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BICFISPRODUCTIONUSE_ID = 0;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HYPENSUBSTITUTION_ID = 0;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CONCURPROXYINSTANCEURL_ID = 0;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_USECONCURPROXY_ID = 0;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SETUPKEYIdx_Idx_ID = 0;
		public class BICSETTINGSCoCHelper
		{
			static BICSETTINGSCoCHelper()
			{
			}
		}
		public BICSETTINGS()
			: base(__k_BICSETTINGSId)
		{
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		static BICSETTINGS()
		{
			try
			{
				__k_BICSETTINGSId = PredefinedFunctions.Tablename2id("BICSETTINGS");
				{
					ReflectionCallHelper.InitializeXppType("BICSETTINGS");
				}
				__k_CONCURDOMAIN_ID = PredefinedFunctions.Fieldname2id(__k_BICSETTINGSId, "CONCURDOMAIN");
				__k_CONCURKEY_ID = PredefinedFunctions.Fieldname2id(__k_BICSETTINGSId, "CONCURKEY");
				__k_CONCURSECRET_ID = PredefinedFunctions.Fieldname2id(__k_BICSETTINGSId, "CONCURSECRET");
				__k_DATEFORMAT_ID = PredefinedFunctions.Fieldname2id(__k_BICSETTINGSId, "DATEFORMAT");
				__k_DIMENSIONDELIMITER_ID = PredefinedFunctions.Fieldname2id(__k_BICSETTINGSId, "DIMENSIONDELIMITER");
				__k_PRINTVALIDATION_ID = PredefinedFunctions.Fieldname2id(__k_BICSETTINGSId, "PRINTVALIDATION");
				__k_PULLRECEIPTS_ID = PredefinedFunctions.Fieldname2id(__k_BICSETTINGSId, "PULLRECEIPTS");
				__k_REFRESHTOKEN_ID = PredefinedFunctions.Fieldname2id(__k_BICSETTINGSId, "REFRESHTOKEN");
				__k_SAVEREQUESTDETAILS_ID = PredefinedFunctions.Fieldname2id(__k_BICSETTINGSId, "SAVEREQUESTDETAILS");
				__k_SETUPKEY_ID = PredefinedFunctions.Fieldname2id(__k_BICSETTINGSId, "SETUPKEY");
				__k_STARTDATE_ID = PredefinedFunctions.Fieldname2id(__k_BICSETTINGSId, "STARTDATE");
				__k_VSPHONEEXTLENGTH_ID = PredefinedFunctions.Fieldname2id(__k_BICSETTINGSId, "VSPHONEEXTLENGTH");
				__k_CUSTOMIZATIONCLASS_ID = PredefinedFunctions.Fieldname2id(__k_BICSETTINGSId, "CUSTOMIZATIONCLASS");
				__k_POMARKUPCODE_ID = PredefinedFunctions.Fieldname2id(__k_BICSETTINGSId, "POMARKUPCODE");
				__k_SOURCEID_ID = PredefinedFunctions.Fieldname2id(__k_BICSETTINGSId, "SOURCEID");
				__k_BICFISAUTOPOSTBACK_ID = PredefinedFunctions.Fieldname2id(__k_BICSETTINGSId, "BICFISAUTOPOSTBACK");
				__k_BICFISPRODUCTIONUSE_ID = PredefinedFunctions.Fieldname2id(__k_BICSETTINGSId, "BICFISPRODUCTIONUSE");
				__k_HYPENSUBSTITUTION_ID = PredefinedFunctions.Fieldname2id(__k_BICSETTINGSId, "HYPENSUBSTITUTION");
				__k_CONCURPROXYINSTANCEURL_ID = PredefinedFunctions.Fieldname2id(__k_BICSETTINGSId, "CONCURPROXYINSTANCEURL");
				__k_USECONCURPROXY_ID = PredefinedFunctions.Fieldname2id(__k_BICSETTINGSId, "USECONCURPROXY");
				__k_SETUPKEYIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_BICSETTINGSId, "SETUPKEYIdx");
			}
			catch (System.Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		public BICSETTINGS(int _flags)
			: base(_flags)
		{
		}
		public BICSETTINGS(ICursor _cursor)
			: base(_cursor)
		{
		}
		public override Common makeRecord()
		{
			return new BICSETTINGS();
		}
		public string CONCURDOMAIN
		{
			get
			{
				return (string)this.Field(__k_CONCURDOMAIN_ID);
			}
			set
			{
				this.FieldSet(value, __k_CONCURDOMAIN_ID);
			}
		}
		public string CONCURKEY
		{
			get
			{
				return (string)this.Field(__k_CONCURKEY_ID);
			}
			set
			{
				this.FieldSet(value, __k_CONCURKEY_ID);
			}
		}
		public string CONCURSECRET
		{
			get
			{
				return (string)this.Field(__k_CONCURSECRET_ID);
			}
			set
			{
				this.FieldSet(value, __k_CONCURSECRET_ID);
			}
		}
		public string DATEFORMAT
		{
			get
			{
				return (string)this.Field(__k_DATEFORMAT_ID);
			}
			set
			{
				this.FieldSet(value, __k_DATEFORMAT_ID);
			}
		}
		public string DIMENSIONDELIMITER
		{
			get
			{
				return (string)this.Field(__k_DIMENSIONDELIMITER_ID);
			}
			set
			{
				this.FieldSet(value, __k_DIMENSIONDELIMITER_ID);
			}
		}
		public NoYes PRINTVALIDATION
		{
			get
			{
				return (NoYes)this.Field(__k_PRINTVALIDATION_ID);
			}
			set
			{
				this.FieldSet(value, __k_PRINTVALIDATION_ID);
			}
		}
		public NoYes PULLRECEIPTS
		{
			get
			{
				return (NoYes)this.Field(__k_PULLRECEIPTS_ID);
			}
			set
			{
				this.FieldSet(value, __k_PULLRECEIPTS_ID);
			}
		}
		public NoYes REFRESHTOKEN
		{
			get
			{
				return (NoYes)this.Field(__k_REFRESHTOKEN_ID);
			}
			set
			{
				this.FieldSet(value, __k_REFRESHTOKEN_ID);
			}
		}
		public AlvobexSAVEREPORTDETAILS SAVEREQUESTDETAILS
		{
			get
			{
				return (AlvobexSAVEREPORTDETAILS)this.Field(__k_SAVEREQUESTDETAILS_ID);
			}
			set
			{
				this.FieldSet(value, __k_SAVEREQUESTDETAILS_ID);
			}
		}
		public int SETUPKEY
		{
			get
			{
				return (int)this.Field(__k_SETUPKEY_ID);
			}
			set
			{
				this.FieldSet(value, __k_SETUPKEY_ID);
			}
		}
		public Date STARTDATE
		{
			get
			{
				return (Date)this.Field(__k_STARTDATE_ID);
			}
			set
			{
				this.FieldSet(value, __k_STARTDATE_ID);
			}
		}
		public int VSPHONEEXTLENGTH
		{
			get
			{
				return (int)this.Field(__k_VSPHONEEXTLENGTH_ID);
			}
			set
			{
				this.FieldSet(value, __k_VSPHONEEXTLENGTH_ID);
			}
		}
		public string CUSTOMIZATIONCLASS
		{
			get
			{
				return (string)this.Field(__k_CUSTOMIZATIONCLASS_ID);
			}
			set
			{
				this.FieldSet(value, __k_CUSTOMIZATIONCLASS_ID);
			}
		}
		public string POMARKUPCODE
		{
			get
			{
				return (string)this.Field(__k_POMARKUPCODE_ID);
			}
			set
			{
				this.FieldSet(value, __k_POMARKUPCODE_ID);
			}
		}
		public BICSOURCES SOURCEID
		{
			get
			{
				return (BICSOURCES)this.Field(__k_SOURCEID_ID);
			}
			set
			{
				this.FieldSet(value, __k_SOURCEID_ID);
			}
		}
		public BICFISAUTOPOSTBACK BICFISAUTOPOSTBACK
		{
			get
			{
				return (BICFISAUTOPOSTBACK)this.Field(__k_BICFISAUTOPOSTBACK_ID);
			}
			set
			{
				this.FieldSet(value, __k_BICFISAUTOPOSTBACK_ID);
			}
		}
		public NoYes BICFISPRODUCTIONUSE
		{
			get
			{
				return (NoYes)this.Field(__k_BICFISPRODUCTIONUSE_ID);
			}
			set
			{
				this.FieldSet(value, __k_BICFISPRODUCTIONUSE_ID);
			}
		}
		public string HYPENSUBSTITUTION
		{
			get
			{
				return (string)this.Field(__k_HYPENSUBSTITUTION_ID);
			}
			set
			{
				this.FieldSet(value, __k_HYPENSUBSTITUTION_ID);
			}
		}
		public string CONCURPROXYINSTANCEURL
		{
			get
			{
				return (string)this.Field(__k_CONCURPROXYINSTANCEURL_ID);
			}
			set
			{
				this.FieldSet(value, __k_CONCURPROXYINSTANCEURL_ID);
			}
		}
		public NoYes USECONCURPROXY
		{
			get
			{
				return (NoYes)this.Field(__k_USECONCURPROXY_ID);
			}
			set
			{
				this.FieldSet(value, __k_USECONCURPROXY_ID);
			}
		}
		public override int __tablehandle()
		{
			return __k_BICSETTINGSId;
		}
		new public BICSETTINGS orig()
		{
			Common _mapObject = base.orig();
			if (_mapObject.GetType() != typeof(Common))
			{
				return (BICSETTINGS)_mapObject.GetMapTable();
			}
			BICSETTINGS _nullRecord = new BICSETTINGS();
			_nullRecord.SetNullCursor();
			return _nullRecord;
		}
		new public BICSETTINGS data()
		{
			Common _mapObject = base.data();
			if (_mapObject.GetType() != typeof(Common))
			{
				return (BICSETTINGS)_mapObject.GetMapTable();
			}
			BICSETTINGS _nullRecord = new BICSETTINGS();
			_nullRecord.SetNullCursor();
			return _nullRecord;
		}
		new public BICSETTINGS data(Common _x)
		{
			Common _mapObject = base.data(_x);
			if (_mapObject.GetType() != typeof(Common))
			{
				return (BICSETTINGS)_mapObject.GetMapTable();
			}
			BICSETTINGS _nullRecord = new BICSETTINGS();
			_nullRecord.SetNullCursor();
			return _nullRecord;
		}
		#region Class properties, methods and implementation of record extensions.
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BICSETTINGS), this);
			}
		}
		#endregion
		public class BICSETTINGSDebuggerProxy
		{
			private BICSETTINGS debuggedObject;
			public BICSETTINGSDebuggerProxy(BICSETTINGS debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			public string CONCURDOMAIN
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("CONCURDOMAIN");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CONCURDOMAIN", value);
				}
			}
			public string CONCURKEY
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("CONCURKEY");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CONCURKEY", value);
				}
			}
			public string CONCURSECRET
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("CONCURSECRET");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CONCURSECRET", value);
				}
			}
			public string DATEFORMAT
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DATEFORMAT");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DATEFORMAT", value);
				}
			}
			public string DIMENSIONDELIMITER
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DIMENSIONDELIMITER");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DIMENSIONDELIMITER", value);
				}
			}
			public Nullable<NoYes> PRINTVALIDATION
			{
				get
				{
					var resultOrNull = (int?)debuggedObject.GetDebuggerDisplay("PRINTVALIDATION");
					return (Nullable<NoYes>)((resultOrNull == null) ? (Nullable<NoYes>)null : (NoYes)resultOrNull);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PRINTVALIDATION", value);
				}
			}
			public Nullable<NoYes> PULLRECEIPTS
			{
				get
				{
					var resultOrNull = (int?)debuggedObject.GetDebuggerDisplay("PULLRECEIPTS");
					return (Nullable<NoYes>)((resultOrNull == null) ? (Nullable<NoYes>)null : (NoYes)resultOrNull);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PULLRECEIPTS", value);
				}
			}
			public Nullable<NoYes> REFRESHTOKEN
			{
				get
				{
					var resultOrNull = (int?)debuggedObject.GetDebuggerDisplay("REFRESHTOKEN");
					return (Nullable<NoYes>)((resultOrNull == null) ? (Nullable<NoYes>)null : (NoYes)resultOrNull);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("REFRESHTOKEN", value);
				}
			}
			public Nullable<AlvobexSAVEREPORTDETAILS> SAVEREQUESTDETAILS
			{
				get
				{
					var resultOrNull = (int?)debuggedObject.GetDebuggerDisplay("SAVEREQUESTDETAILS");
					return (Nullable<AlvobexSAVEREPORTDETAILS>)((resultOrNull == null) ? (Nullable<AlvobexSAVEREPORTDETAILS>)null : (AlvobexSAVEREPORTDETAILS)resultOrNull);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SAVEREQUESTDETAILS", value);
				}
			}
			public Nullable<int> SETUPKEY
			{
				get
				{
					return (Nullable<int>)debuggedObject.GetDebuggerDisplay("SETUPKEY");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SETUPKEY", value);
				}
			}
			public Nullable<Date> STARTDATE
			{
				get
				{
					return (Nullable<Date>)debuggedObject.GetDebuggerDisplay("STARTDATE");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("STARTDATE", value);
				}
			}
			public Nullable<int> VSPHONEEXTLENGTH
			{
				get
				{
					return (Nullable<int>)debuggedObject.GetDebuggerDisplay("VSPHONEEXTLENGTH");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("VSPHONEEXTLENGTH", value);
				}
			}
			public string CUSTOMIZATIONCLASS
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("CUSTOMIZATIONCLASS");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CUSTOMIZATIONCLASS", value);
				}
			}
			public string POMARKUPCODE
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("POMARKUPCODE");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("POMARKUPCODE", value);
				}
			}
			public Nullable<BICSOURCES> SOURCEID
			{
				get
				{
					var resultOrNull = (int?)debuggedObject.GetDebuggerDisplay("SOURCEID");
					return (Nullable<BICSOURCES>)((resultOrNull == null) ? (Nullable<BICSOURCES>)null : (BICSOURCES)resultOrNull);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SOURCEID", value);
				}
			}
			public Nullable<BICFISAUTOPOSTBACK> BICFISAUTOPOSTBACK
			{
				get
				{
					var resultOrNull = (int?)debuggedObject.GetDebuggerDisplay("BICFISAUTOPOSTBACK");
					return (Nullable<BICFISAUTOPOSTBACK>)((resultOrNull == null) ? (Nullable<BICFISAUTOPOSTBACK>)null : (BICFISAUTOPOSTBACK)resultOrNull);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("BICFISAUTOPOSTBACK", value);
				}
			}
			public Nullable<NoYes> BICFISPRODUCTIONUSE
			{
				get
				{
					var resultOrNull = (int?)debuggedObject.GetDebuggerDisplay("BICFISPRODUCTIONUSE");
					return (Nullable<NoYes>)((resultOrNull == null) ? (Nullable<NoYes>)null : (NoYes)resultOrNull);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("BICFISPRODUCTIONUSE", value);
				}
			}
			public string HYPENSUBSTITUTION
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("HYPENSUBSTITUTION");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("HYPENSUBSTITUTION", value);
				}
			}
			public string CONCURPROXYINSTANCEURL
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("CONCURPROXYINSTANCEURL");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CONCURPROXYINSTANCEURL", value);
				}
			}
			public Nullable<NoYes> USECONCURPROXY
			{
				get
				{
					var resultOrNull = (int?)debuggedObject.GetDebuggerDisplay("USECONCURPROXY");
					return (Nullable<NoYes>)((resultOrNull == null) ? (Nullable<NoYes>)null : (NoYes)resultOrNull);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("USECONCURPROXY", value);
				}
			}
			public object Base_Fields
			{
				get
				{
					var res = new TableSystemFields(this.debuggedObject);
					return res;
				}
			}
			public object Extension_Fields
			{
				get
				{
					var res = new TableExtensionFields(this.debuggedObject);
					return res;
				}
			}
		}
	}
}
