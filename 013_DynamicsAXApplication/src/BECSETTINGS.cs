/*
 * Exposes the BECSETTINGS table as a typed .NET class built on the runtime's Common record base.
 * The static constructor looks up the table, field and index ids by name once per process. Every
 * property then reads or writes its column through base.Field and base.FieldSet, using the stored
 * id and casting to the column's type. orig and data return typed records through fromCommon,
 * which gives an empty record with a null cursor when the base hands back a plain Common. A nested
 * proxy class, attached by DebuggerTypeProxy, shows the same columns in the debugger as nullable
 * values looked up by field name.
 */
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using System;
	using System.Diagnostics;
	using Dynamics.AX.Application;
	
	#region Tables
	
	/// <summary>
	/// DebuggerTypeProxy makes debuggers display a BECSETTINGSDebuggerProxy built around the
	/// instance instead of the raw members of this class and its base.
	/// </summary>
	[Serializable]
	[DebuggerTypeProxy(typeof(BECSETTINGS.BECSETTINGSDebuggerProxy))]
	public class BECSETTINGS : Common
	{
		/// <summary>
		/// The id fields are static readonly, so only the static constructor can assign them, and
		/// DebuggerBrowsable Never hides them from debugger views. This one holds the table id,
		/// which the parameterless constructor passes to the base and __tablehandle returns.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BECSETTINGSId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CONCURCHUNKSIZE_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CONCURDOMAIN_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CONCURKEY_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CONCURSECRET_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CONFIRMED_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CULTURECODE_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DATEFORMAT_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DESTINATIONID_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DIMENSIONDELIMITER_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_GROUPCONFIG_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HOLDING_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MARKASPAID_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PAID_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PRINTVALIDATION_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PROCESSING_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PULLRECEIPTS_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_REFRESHTOKEN_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SAVEREPORTDETAILS_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SETUPKEY_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SOURCEID_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_STARTDATE_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CUSTOMIZATIONCLASS_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PULLENTRYIMAGES_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SUMMARIZECREDITS_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SUMMARIZEDEBITS_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_USELEGACYAPIFILTERING_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BECFISAUTOPOSTBACK_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BECFISPRODUCTIONUSE_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HYPHENSUBSTITUTION_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CONCURPROXYINSTANCEURL_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_USECONCURPROXY_ID;
		/// <summary>
		/// Unlike the field ids above, this holds an index id, resolved from the index named
		/// PrimaryKey rather than from a column.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PrimaryKey_Idx_ID;
		
		/// <summary>
		/// C# runs the static constructor before any instance constructor, so __k_BECSETTINGSId is
		/// already resolved when it is passed to the base here.
		/// </summary>
		public BECSETTINGS() : base(__k_BECSETTINGSId)
		{
		}
		
		/// <summary>
		/// Order matters here: the table id must be resolved first, because every Fieldname2id and
		/// Indexname2id call below takes it as its first argument. InitializeXppType is called with
		/// the table name before any field lookup.
		/// </summary>
		static BECSETTINGS()
		{
			// An exception from any lookup is wrapped and rethrown. Because it leaves a static
			// constructor, the CLR raises it as a TypeInitializationException, and the type stays
			// unusable for the rest of the application domain.
			try
			{
				// Tablename2id maps the table name to the runtime's numeric table id.
				__k_BECSETTINGSId = PredefinedFunctions.Tablename2id("BECSETTINGS");
				ReflectionCallHelper.InitializeXppType("BECSETTINGS");
				// Each column id comes from the table id plus the column name. The string must
				// match the name in the table definition exactly, or the lookup fails and the
				// catch below applies.
				__k_CONCURCHUNKSIZE_ID = PredefinedFunctions.Fieldname2id(__k_BECSETTINGSId, "CONCURCHUNKSIZE");
				__k_CONCURDOMAIN_ID = PredefinedFunctions.Fieldname2id(__k_BECSETTINGSId, "CONCURDOMAIN");
				__k_CONCURKEY_ID = PredefinedFunctions.Fieldname2id(__k_BECSETTINGSId, "CONCURKEY");
				__k_CONCURSECRET_ID = PredefinedFunctions.Fieldname2id(__k_BECSETTINGSId, "CONCURSECRET");
				__k_CONFIRMED_ID = PredefinedFunctions.Fieldname2id(__k_BECSETTINGSId, "CONFIRMED");
				__k_CULTURECODE_ID = PredefinedFunctions.Fieldname2id(__k_BECSETTINGSId, "CULTURECODE");
				__k_DATEFORMAT_ID = PredefinedFunctions.Fieldname2id(__k_BECSETTINGSId, "DATEFORMAT");
				__k_DESTINATIONID_ID = PredefinedFunctions.Fieldname2id(__k_BECSETTINGSId, "DESTINATIONID");
				__k_DIMENSIONDELIMITER_ID = PredefinedFunctions.Fieldname2id(__k_BECSETTINGSId, "DIMENSIONDELIMITER");
				__k_GROUPCONFIG_ID = PredefinedFunctions.Fieldname2id(__k_BECSETTINGSId, "GROUPCONFIG");
				__k_HOLDING_ID = PredefinedFunctions.Fieldname2id(__k_BECSETTINGSId, "HOLDING");
				__k_MARKASPAID_ID = PredefinedFunctions.Fieldname2id(__k_BECSETTINGSId, "MARKASPAID");
				__k_PAID_ID = PredefinedFunctions.Fieldname2id(__k_BECSETTINGSId, "PAID");
				__k_PRINTVALIDATION_ID = PredefinedFunctions.Fieldname2id(__k_BECSETTINGSId, "PRINTVALIDATION");
				__k_PROCESSING_ID = PredefinedFunctions.Fieldname2id(__k_BECSETTINGSId, "PROCESSING");
				__k_PULLRECEIPTS_ID = PredefinedFunctions.Fieldname2id(__k_BECSETTINGSId, "PULLRECEIPTS");
				__k_REFRESHTOKEN_ID = PredefinedFunctions.Fieldname2id(__k_BECSETTINGSId, "REFRESHTOKEN");
				__k_SAVEREPORTDETAILS_ID = PredefinedFunctions.Fieldname2id(__k_BECSETTINGSId, "SAVEREPORTDETAILS");
				__k_SETUPKEY_ID = PredefinedFunctions.Fieldname2id(__k_BECSETTINGSId, "SETUPKEY");
				__k_SOURCEID_ID = PredefinedFunctions.Fieldname2id(__k_BECSETTINGSId, "SOURCEID");
				__k_STARTDATE_ID = PredefinedFunctions.Fieldname2id(__k_BECSETTINGSId, "STARTDATE");
				__k_CUSTOMIZATIONCLASS_ID = PredefinedFunctions.Fieldname2id(__k_BECSETTINGSId, "CUSTOMIZATIONCLASS");
				__k_PULLENTRYIMAGES_ID = PredefinedFunctions.Fieldname2id(__k_BECSETTINGSId, "PULLENTRYIMAGES");
				__k_SUMMARIZECREDITS_ID = PredefinedFunctions.Fieldname2id(__k_BECSETTINGSId, "SUMMARIZECREDITS");
				__k_SUMMARIZEDEBITS_ID = PredefinedFunctions.Fieldname2id(__k_BECSETTINGSId, "SUMMARIZEDEBITS");
				__k_USELEGACYAPIFILTERING_ID = PredefinedFunctions.Fieldname2id(__k_BECSETTINGSId, "USELEGACYAPIFILTERING");
				__k_BECFISAUTOPOSTBACK_ID = PredefinedFunctions.Fieldname2id(__k_BECSETTINGSId, "BECFISAUTOPOSTBACK");
				__k_BECFISPRODUCTIONUSE_ID = PredefinedFunctions.Fieldname2id(__k_BECSETTINGSId, "BECFISPRODUCTIONUSE");
				__k_HYPHENSUBSTITUTION_ID = PredefinedFunctions.Fieldname2id(__k_BECSETTINGSId, "HYPHENSUBSTITUTION");
				__k_CONCURPROXYINSTANCEURL_ID = PredefinedFunctions.Fieldname2id(__k_BECSETTINGSId, "CONCURPROXYINSTANCEURL");
				__k_USECONCURPROXY_ID = PredefinedFunctions.Fieldname2id(__k_BECSETTINGSId, "USECONCURPROXY");
				// Indexname2id resolves an index by name within the same table, in the same way as
				// the field lookups.
				__k_PrimaryKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_BECSETTINGSId, "PrimaryKey");
			}
			catch (Exception exception)
			{
				// The original failure is kept as InnerException, so the name that could not be
				// resolved can still be traced from the wrapped exception.
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}
		
		/// <summary>
		/// Passes the caller's table id to the base instead of __k_BECSETTINGSId. __tablehandle
		/// still returns the id resolved in the static constructor.
		/// </summary>
		public BECSETTINGS(int tableId) : base(tableId)
		{
		}
		
		/// <summary>
		/// Wraps a record around an existing data-access cursor by passing it straight to the base,
		/// without touching the table id.
		/// </summary>
		public BECSETTINGS(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
		{
		}
		
		/// <summary>
		/// Overrides the base factory so that it yields a blank BECSETTINGS rather than a plain
		/// Common.
		/// </summary>
		public override Common makeRecord()
		{
			return new BECSETTINGS();
		}
		
		/// <summary>
		/// Each property follows this pattern: base.Field returns an object for the given field id,
		/// and the getter casts it to the column type. Here that is an unboxing to int, which
		/// throws InvalidCastException if the value is not a boxed int and NullReferenceException
		/// if it is null.
		/// </summary>
		public int CONCURCHUNKSIZE
		{
			get { return (int)base.Field(__k_CONCURCHUNKSIZE_ID); }
			// FieldSet takes the value first and the field id second, the reverse of the order in
			// Field.
			set { base.FieldSet(value, __k_CONCURCHUNKSIZE_ID); }
		}
		
		/// <summary>
		/// Casting to string passes a null through as null and throws only if the stored object is
		/// some other type.
		/// </summary>
		public string CONCURDOMAIN
		{
			get { return (string)base.Field(__k_CONCURDOMAIN_ID); }
			set { base.FieldSet(value, __k_CONCURDOMAIN_ID); }
		}
		
		public string CONCURKEY
		{
			get { return (string)base.Field(__k_CONCURKEY_ID); }
			set { base.FieldSet(value, __k_CONCURKEY_ID); }
		}
		
		public string CONCURSECRET
		{
			get { return (string)base.Field(__k_CONCURSECRET_ID); }
			set { base.FieldSet(value, __k_CONCURSECRET_ID); }
		}
		
		/// <summary>
		/// Yes/no columns are exposed as the NoYes enum, so the getter unboxes straight to that
		/// enum type rather than to int.
		/// </summary>
		public NoYes CONFIRMED
		{
			get { return (NoYes)base.Field(__k_CONFIRMED_ID); }
			set { base.FieldSet(value, __k_CONFIRMED_ID); }
		}
		
		public string CULTURECODE
		{
			get { return (string)base.Field(__k_CULTURECODE_ID); }
			set { base.FieldSet(value, __k_CULTURECODE_ID); }
		}
		
		public string DATEFORMAT
		{
			get { return (string)base.Field(__k_DATEFORMAT_ID); }
			set { base.FieldSet(value, __k_DATEFORMAT_ID); }
		}
		
		/// <summary>
		/// Despite the ID suffix, this column is typed as the BECDESTINATIONS enum, not as an
		/// integer key.
		/// </summary>
		public BECDESTINATIONS DESTINATIONID
		{
			get { return (BECDESTINATIONS)base.Field(__k_DESTINATIONID_ID); }
			set { base.FieldSet(value, __k_DESTINATIONID_ID); }
		}
		
		public string DIMENSIONDELIMITER
		{
			get { return (string)base.Field(__k_DIMENSIONDELIMITER_ID); }
			set { base.FieldSet(value, __k_DIMENSIONDELIMITER_ID); }
		}
		
		public string GROUPCONFIG
		{
			get { return (string)base.Field(__k_GROUPCONFIG_ID); }
			set { base.FieldSet(value, __k_GROUPCONFIG_ID); }
		}
		
		public NoYes HOLDING
		{
			get { return (NoYes)base.Field(__k_HOLDING_ID); }
			set { base.FieldSet(value, __k_HOLDING_ID); }
		}
		
		public NoYes MARKASPAID
		{
			get { return (NoYes)base.Field(__k_MARKASPAID_ID); }
			set { base.FieldSet(value, __k_MARKASPAID_ID); }
		}
		
		public NoYes PAID
		{
			get { return (NoYes)base.Field(__k_PAID_ID); }
			set { base.FieldSet(value, __k_PAID_ID); }
		}
		
		public NoYes PRINTVALIDATION
		{
			get { return (NoYes)base.Field(__k_PRINTVALIDATION_ID); }
			set { base.FieldSet(value, __k_PRINTVALIDATION_ID); }
		}
		
		public NoYes PROCESSING
		{
			get { return (NoYes)base.Field(__k_PROCESSING_ID); }
			set { base.FieldSet(value, __k_PROCESSING_ID); }
		}
		
		public NoYes PULLRECEIPTS
		{
			get { return (NoYes)base.Field(__k_PULLRECEIPTS_ID); }
			set { base.FieldSet(value, __k_PULLRECEIPTS_ID); }
		}
		
		public NoYes REFRESHTOKEN
		{
			get { return (NoYes)base.Field(__k_REFRESHTOKEN_ID); }
			set { base.FieldSet(value, __k_REFRESHTOKEN_ID); }
		}
		
		/// <summary>
		/// This column's enum type is AlvobexSAVEREPORTDETAILS, and the same type is used in the
		/// debugger proxy below.
		/// </summary>
		public AlvobexSAVEREPORTDETAILS SAVEREPORTDETAILS
		{
			get { return (AlvobexSAVEREPORTDETAILS)base.Field(__k_SAVEREPORTDETAILS_ID); }
			set { base.FieldSet(value, __k_SAVEREPORTDETAILS_ID); }
		}
		
		/// <summary>
		/// SETUPKEY is read and written as a plain int, with the same unboxing rule as
		/// CONCURCHUNKSIZE.
		/// </summary>
		public int SETUPKEY
		{
			get { return (int)base.Field(__k_SETUPKEY_ID); }
			set { base.FieldSet(value, __k_SETUPKEY_ID); }
		}
		
		/// <summary>
		/// SOURCEID is typed as the BECSOURCES enum in the same way as DESTINATIONID.
		/// </summary>
		public BECSOURCES SOURCEID
		{
			get { return (BECSOURCES)base.Field(__k_SOURCEID_ID); }
			set { base.FieldSet(value, __k_SOURCEID_ID); }
		}
		
		/// <summary>
		/// The date column uses the runtime's own Date type from Microsoft.Dynamics.Ax.Xpp.AxShared
		/// rather than System.DateTime.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date STARTDATE
		{
			get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_STARTDATE_ID); }
			set { base.FieldSet(value, __k_STARTDATE_ID); }
		}
		
		public string CUSTOMIZATIONCLASS
		{
			get { return (string)base.Field(__k_CUSTOMIZATIONCLASS_ID); }
			set { base.FieldSet(value, __k_CUSTOMIZATIONCLASS_ID); }
		}
		
		public NoYes PULLENTRYIMAGES
		{
			get { return (NoYes)base.Field(__k_PULLENTRYIMAGES_ID); }
			set { base.FieldSet(value, __k_PULLENTRYIMAGES_ID); }
		}
		
		public NoYes SUMMARIZECREDITS
		{
			get { return (NoYes)base.Field(__k_SUMMARIZECREDITS_ID); }
			set { base.FieldSet(value, __k_SUMMARIZECREDITS_ID); }
		}
		
		public NoYes SUMMARIZEDEBITS
		{
			get { return (NoYes)base.Field(__k_SUMMARIZEDEBITS_ID); }
			set { base.FieldSet(value, __k_SUMMARIZEDEBITS_ID); }
		}
		
		public NoYes USELEGACYAPIFILTERING
		{
			get { return (NoYes)base.Field(__k_USELEGACYAPIFILTERING_ID); }
			set { base.FieldSet(value, __k_USELEGACYAPIFILTERING_ID); }
		}
		
		/// <summary>
		/// The property has the same name as its enum type. C# allows this, and inside the
		/// accessors the cast resolves BECFISAUTOPOSTBACK to the type.
		/// </summary>
		public BECFISAUTOPOSTBACK BECFISAUTOPOSTBACK
		{
			get { return (BECFISAUTOPOSTBACK)base.Field(__k_BECFISAUTOPOSTBACK_ID); }
			set { base.FieldSet(value, __k_BECFISAUTOPOSTBACK_ID); }
		}
		
		public NoYes BECFISPRODUCTIONUSE
		{
			get { return (NoYes)base.Field(__k_BECFISPRODUCTIONUSE_ID); }
			set { base.FieldSet(value, __k_BECFISPRODUCTIONUSE_ID); }
		}
		
		public string HYPHENSUBSTITUTION
		{
			get { return (string)base.Field(__k_HYPHENSUBSTITUTION_ID); }
			set { base.FieldSet(value, __k_HYPHENSUBSTITUTION_ID); }
		}
		
		public string CONCURPROXYINSTANCEURL
		{
			get { return (string)base.Field(__k_CONCURPROXYINSTANCEURL_ID); }
			set { base.FieldSet(value, __k_CONCURPROXYINSTANCEURL_ID); }
		}
		
		public NoYes USECONCURPROXY
		{
			get { return (NoYes)base.Field(__k_USECONCURPROXY_ID); }
			set { base.FieldSet(value, __k_USECONCURPROXY_ID); }
		}
		
		/// <summary>
		/// Returns the id resolved by the static constructor. It never returns the tableId given to
		/// the int constructor.
		/// </summary>
		public override int __tablehandle()
		{
			return __k_BECSETTINGSId;
		}
		
		/// <summary>
		/// base.orig returns an untyped Common, and fromCommon converts it back to this class.
		/// </summary>
		public BECSETTINGS orig()
		{
			return BECSETTINGS.fromCommon(base.orig());
		}
		
		/// <summary>
		/// Same conversion as orig, applied to the result of base.data with no argument.
		/// </summary>
		public BECSETTINGS data()
		{
			return BECSETTINGS.fromCommon(base.data());
		}
		
		/// <summary>
		/// Passes source to base.data and converts the returned record in the same way.
		/// </summary>
		public BECSETTINGS data(Common source)
		{
			return BECSETTINGS.fromCommon(base.data(source));
		}
		
		/// <summary>
		/// Branches on the record's exact runtime type. A subclass of Common has its GetMapTable
		/// result cast to BECSETTINGS, which throws InvalidCastException if that object is another
		/// table class. An exact Common instead produces a fresh empty record. A null record throws
		/// at GetType.
		/// </summary>
		private static BECSETTINGS fromCommon(Common record)
		{
			if (record.GetType() != typeof(Common))
			{
				return (BECSETTINGS)record.GetMapTable();
			}
			
			// The fallback is a new instance rather than null, so callers of orig and data always
			// get an object back.
			BECSETTINGS empty = new BECSETTINGS();
			// SetNullCursor is called on the new instance before it is returned.
			empty.SetNullCursor();
			return empty;
		}
		
		/// <summary>
		/// Debugger view over one record. Each property reads through GetDebuggerDisplay and writes
		/// through SetNullableFieldValue, using the column name as a string instead of the cached
		/// ids, so the names here must stay in step with the table's columns.
		/// </summary>
		public class BECSETTINGSDebuggerProxy
		{
			/// <summary>
			/// The record being inspected. Every property of the proxy reads and writes through
			/// this one instance.
			/// </summary>
			private BECSETTINGS debuggedObject;
			
			public BECSETTINGSDebuggerProxy(BECSETTINGS debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			
			/// <summary>
			/// Turns a boxed int into a nullable enum. For example, a boxed 1 is unboxed to int 1,
			/// boxed again, and unboxed as T with numeric value 1. A null value gives null. A value
			/// that is not a boxed int throws InvalidCastException at the (int) unboxing.
			/// </summary>
			private static T? toEnum<T>(object value) where T : struct
			{
				if (value != null)
				{
					// The detour through object is needed because C# has no direct cast from int
					// to a generic T. Unboxing into T works when T is an enum whose underlying
					// type is int.
					return (T)(object)(int)value;
				}
				return null;
			}
			
			/// <summary>
			/// Casting object to int? maps null to null and a boxed int to its value, so an empty
			/// display value shows as null instead of throwing.
			/// </summary>
			public int? CONCURCHUNKSIZE
			{
				get { return (int?)debuggedObject.GetDebuggerDisplay("CONCURCHUNKSIZE"); }
				// Setters pass a nullable value, so assigning null in the debugger goes to
				// SetNullableFieldValue as null rather than as a default value.
				set { debuggedObject.SetNullableFieldValue("CONCURCHUNKSIZE", value); }
			}
			
			public string CONCURDOMAIN
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("CONCURDOMAIN"); }
				set { debuggedObject.SetNullableFieldValue("CONCURDOMAIN", value); }
			}
			
			public string CONCURKEY
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("CONCURKEY"); }
				set { debuggedObject.SetNullableFieldValue("CONCURKEY", value); }
			}
			
			public string CONCURSECRET
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("CONCURSECRET"); }
				set { debuggedObject.SetNullableFieldValue("CONCURSECRET", value); }
			}
			
			/// <summary>
			/// Enum-typed columns go through toEnum, which assumes the display value is a boxed int
			/// rather than a boxed enum.
			/// </summary>
			public NoYes? CONFIRMED
			{
				get { return toEnum<NoYes>(debuggedObject.GetDebuggerDisplay("CONFIRMED")); }
				set { debuggedObject.SetNullableFieldValue("CONFIRMED", value); }
			}
			
			public string CULTURECODE
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("CULTURECODE"); }
				set { debuggedObject.SetNullableFieldValue("CULTURECODE", value); }
			}
			
			public string DATEFORMAT
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("DATEFORMAT"); }
				set { debuggedObject.SetNullableFieldValue("DATEFORMAT", value); }
			}
			
			public BECDESTINATIONS? DESTINATIONID
			{
				get { return toEnum<BECDESTINATIONS>(debuggedObject.GetDebuggerDisplay("DESTINATIONID")); }
				set { debuggedObject.SetNullableFieldValue("DESTINATIONID", value); }
			}
			
			public string DIMENSIONDELIMITER
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("DIMENSIONDELIMITER"); }
				set { debuggedObject.SetNullableFieldValue("DIMENSIONDELIMITER", value); }
			}
			
			public string GROUPCONFIG
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("GROUPCONFIG"); }
				set { debuggedObject.SetNullableFieldValue("GROUPCONFIG", value); }
			}
			
			public NoYes? HOLDING
			{
				get { return toEnum<NoYes>(debuggedObject.GetDebuggerDisplay("HOLDING")); }
				set { debuggedObject.SetNullableFieldValue("HOLDING", value); }
			}
			
			public NoYes? MARKASPAID
			{
				get { return toEnum<NoYes>(debuggedObject.GetDebuggerDisplay("MARKASPAID")); }
				set { debuggedObject.SetNullableFieldValue("MARKASPAID", value); }
			}
			
			public NoYes? PAID
			{
				get { return toEnum<NoYes>(debuggedObject.GetDebuggerDisplay("PAID")); }
				set { debuggedObject.SetNullableFieldValue("PAID", value); }
			}
			
			public NoYes? PRINTVALIDATION
			{
				get { return toEnum<NoYes>(debuggedObject.GetDebuggerDisplay("PRINTVALIDATION")); }
				set { debuggedObject.SetNullableFieldValue("PRINTVALIDATION", value); }
			}
			
			public NoYes? PROCESSING
			{
				get { return toEnum<NoYes>(debuggedObject.GetDebuggerDisplay("PROCESSING")); }
				set { debuggedObject.SetNullableFieldValue("PROCESSING", value); }
			}
			
			public NoYes? PULLRECEIPTS
			{
				get { return toEnum<NoYes>(debuggedObject.GetDebuggerDisplay("PULLRECEIPTS")); }
				set { debuggedObject.SetNullableFieldValue("PULLRECEIPTS", value); }
			}
			
			public NoYes? REFRESHTOKEN
			{
				get { return toEnum<NoYes>(debuggedObject.GetDebuggerDisplay("REFRESHTOKEN")); }
				set { debuggedObject.SetNullableFieldValue("REFRESHTOKEN", value); }
			}
			
			/// <summary>
			/// Uses the same toEnum conversion for the AlvobexSAVEREPORTDETAILS column.
			/// </summary>
			public AlvobexSAVEREPORTDETAILS? SAVEREPORTDETAILS
			{
				get { return toEnum<AlvobexSAVEREPORTDETAILS>(debuggedObject.GetDebuggerDisplay("SAVEREPORTDETAILS")); }
				set { debuggedObject.SetNullableFieldValue("SAVEREPORTDETAILS", value); }
			}
			
			/// <summary>
			/// Like CONCURCHUNKSIZE, this is read with a direct cast to int? rather than through
			/// toEnum.
			/// </summary>
			public int? SETUPKEY
			{
				get { return (int?)debuggedObject.GetDebuggerDisplay("SETUPKEY"); }
				set { debuggedObject.SetNullableFieldValue("SETUPKEY", value); }
			}
			
			public BECSOURCES? SOURCEID
			{
				get { return toEnum<BECSOURCES>(debuggedObject.GetDebuggerDisplay("SOURCEID")); }
				set { debuggedObject.SetNullableFieldValue("SOURCEID", value); }
			}
			
			/// <summary>
			/// Date is read with a direct nullable cast, so the display value must already be a
			/// boxed Date or null.
			/// </summary>
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? STARTDATE
			{
				get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("STARTDATE"); }
				set { debuggedObject.SetNullableFieldValue("STARTDATE", value); }
			}
			
			public string CUSTOMIZATIONCLASS
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("CUSTOMIZATIONCLASS"); }
				set { debuggedObject.SetNullableFieldValue("CUSTOMIZATIONCLASS", value); }
			}
			
			public NoYes? PULLENTRYIMAGES
			{
				get { return toEnum<NoYes>(debuggedObject.GetDebuggerDisplay("PULLENTRYIMAGES")); }
				set { debuggedObject.SetNullableFieldValue("PULLENTRYIMAGES", value); }
			}
			
			public NoYes? SUMMARIZECREDITS
			{
				get { return toEnum<NoYes>(debuggedObject.GetDebuggerDisplay("SUMMARIZECREDITS")); }
				set { debuggedObject.SetNullableFieldValue("SUMMARIZECREDITS", value); }
			}
			
			public NoYes? SUMMARIZEDEBITS
			{
				get { return toEnum<NoYes>(debuggedObject.GetDebuggerDisplay("SUMMARIZEDEBITS")); }
				set { debuggedObject.SetNullableFieldValue("SUMMARIZEDEBITS", value); }
			}
			
			public NoYes? USELEGACYAPIFILTERING
			{
				get { return toEnum<NoYes>(debuggedObject.GetDebuggerDisplay("USELEGACYAPIFILTERING")); }
				set { debuggedObject.SetNullableFieldValue("USELEGACYAPIFILTERING", value); }
			}
			
			/// <summary>
			/// The enum has the same name as the property, as in the table class, and toEnum is
			/// instantiated with the type.
			/// </summary>
			public BECFISAUTOPOSTBACK? BECFISAUTOPOSTBACK
			{
				get { return toEnum<BECFISAUTOPOSTBACK>(debuggedObject.GetDebuggerDisplay("BECFISAUTOPOSTBACK")); }
				set { debuggedObject.SetNullableFieldValue("BECFISAUTOPOSTBACK", value); }
			}
			
			public NoYes? BECFISPRODUCTIONUSE
			{
				get { return toEnum<NoYes>(debuggedObject.GetDebuggerDisplay("BECFISPRODUCTIONUSE")); }
				set { debuggedObject.SetNullableFieldValue("BECFISPRODUCTIONUSE", value); }
			}
			
			public string HYPHENSUBSTITUTION
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("HYPHENSUBSTITUTION"); }
				set { debuggedObject.SetNullableFieldValue("HYPHENSUBSTITUTION", value); }
			}
			
			public string CONCURPROXYINSTANCEURL
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("CONCURPROXYINSTANCEURL"); }
				set { debuggedObject.SetNullableFieldValue("CONCURPROXYINSTANCEURL", value); }
			}
			
			public NoYes? USECONCURPROXY
			{
				get { return toEnum<NoYes>(debuggedObject.GetDebuggerDisplay("USECONCURPROXY")); }
				set { debuggedObject.SetNullableFieldValue("USECONCURPROXY", value); }
			}
			
			/// <summary>
			/// Each read builds a new TableSystemFields wrapper around the same record, so nothing
			/// is cached between debugger refreshes.
			/// </summary>
			public object Base_Fields
			{
				get { return new TableSystemFields(debuggedObject); }
			}
			
			/// <summary>
			/// Like Base_Fields, each read creates a new TableExtensionFields wrapper for the
			/// record.
			/// </summary>
			public object Extension_Fields
			{
				get { return new TableExtensionFields(debuggedObject); }
			}
		}
	}
	
	#endregion
	
}
