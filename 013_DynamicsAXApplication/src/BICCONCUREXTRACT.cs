/*
 * Represents one row of the BICCONCUREXTRACT table as a typed record on top of the runtime's
 * Common buffer. The static constructor looks up the table, field and index ids by name once. Each
 * typed property then reads or writes its column through Field and FieldSet, keyed by those cached
 * ids. orig and data wrap the base calls and turn the returned Common back into this type, or into
 * an empty record with a null cursor. A nested debugger proxy shows the same columns by field name
 * as nullable values, along with system and extension fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	[System.Serializable]
	[CompilerType(CompilerElementType.Table)]
	[System.Diagnostics.DebuggerTypeProxy(typeof(BICCONCUREXTRACT.BICCONCUREXTRACTDebuggerProxy))]
	public class BICCONCUREXTRACT : Common
	{
		/// <summary>
		/// Table id, filled once by the static constructor; the parameterless constructor hands it
		/// to the base and __tablehandle returns it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_BICCONCUREXTRACTId;

		/// <summary>
		/// Each field id is set once from its column name in the static constructor and is the key
		/// the matching property passes to Field and FieldSet, so renaming a column means changing
		/// the name string there too.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ADDITIONALNAME_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_BATCHDATE_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_BATCHNUMBER_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_BATCHTYPE_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_BICREQUESTNAME1_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CONCURDELIMITER_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CONCURVERSION_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DEBITORCREDIT_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EXTRACTNAME_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_REQUESTNUMBER_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TOTALAMOUNT_ID;

		/// <summary>
		/// Id of the index named PrimaryKey, resolved with Indexname2id rather than Fieldname2id.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PrimaryKey_Idx_ID;

		/// <summary>
		/// Binds a new empty buffer to this table by its cached id; C# runs the static constructor
		/// before this body can use that id.
		/// </summary>
		public BICCONCUREXTRACT()
			: base(BICCONCUREXTRACT.__k_BICCONCUREXTRACTId)
		{
		}
		
		[global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static BICCONCUREXTRACT()
		{
			// The table id must be resolved first, because every Fieldname2id and Indexname2id
			// call below takes it as its first argument.
			try
			{
				BICCONCUREXTRACT.__k_BICCONCUREXTRACTId = PredefinedFunctions.Tablename2id("BICCONCUREXTRACT");
				ReflectionCallHelper.InitializeXppType("BICCONCUREXTRACT");
				BICCONCUREXTRACT.__k_ADDITIONALNAME_ID = PredefinedFunctions.Fieldname2id(__k_BICCONCUREXTRACTId, "ADDITIONALNAME");
				BICCONCUREXTRACT.__k_BATCHDATE_ID = PredefinedFunctions.Fieldname2id(__k_BICCONCUREXTRACTId, "BATCHDATE");
				BICCONCUREXTRACT.__k_BATCHNUMBER_ID = PredefinedFunctions.Fieldname2id(__k_BICCONCUREXTRACTId, "BATCHNUMBER");
				BICCONCUREXTRACT.__k_BATCHTYPE_ID = PredefinedFunctions.Fieldname2id(__k_BICCONCUREXTRACTId, "BATCHTYPE");
				BICCONCUREXTRACT.__k_BICREQUESTNAME1_ID = PredefinedFunctions.Fieldname2id(__k_BICCONCUREXTRACTId, "BICREQUESTNAME1");
				BICCONCUREXTRACT.__k_CONCURDELIMITER_ID = PredefinedFunctions.Fieldname2id(__k_BICCONCUREXTRACTId, "CONCURDELIMITER");
				BICCONCUREXTRACT.__k_CONCURVERSION_ID = PredefinedFunctions.Fieldname2id(__k_BICCONCUREXTRACTId, "CONCURVERSION");
				BICCONCUREXTRACT.__k_DEBITORCREDIT_ID = PredefinedFunctions.Fieldname2id(__k_BICCONCUREXTRACTId, "DEBITORCREDIT");
				BICCONCUREXTRACT.__k_EXTRACTNAME_ID = PredefinedFunctions.Fieldname2id(__k_BICCONCUREXTRACTId, "EXTRACTNAME");
				BICCONCUREXTRACT.__k_REQUESTNUMBER_ID = PredefinedFunctions.Fieldname2id(__k_BICCONCUREXTRACTId, "REQUESTNUMBER");
				BICCONCUREXTRACT.__k_TOTALAMOUNT_ID = PredefinedFunctions.Fieldname2id(__k_BICCONCUREXTRACTId, "TOTALAMOUNT");
				BICCONCUREXTRACT.__k_PrimaryKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_BICCONCUREXTRACTId, "PrimaryKey");
			}
			catch (global::System.Exception ex)
			{
				// Any failed lookup is rethrown as ApplicationException with the cause as its
				// inner exception; because this runs in a static constructor, later uses of the
				// type fail with TypeInitializationException for the rest of the app domain.
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		/// <summary>
		/// Passes the handle or type value straight to the base without checking it.
		/// </summary>
		public BICCONCUREXTRACT(int _ObjectHandleOrType)
			: base(_ObjectHandleOrType)
		{
		}

		/// <summary>
		/// Wraps an existing kernel cursor, so the record reads the row that cursor points at.
		/// </summary>
		public BICCONCUREXTRACT(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor)
			: base(cursor)
		{
		}

		/// <summary>
		/// Factory override: base code that needs a fresh record of this table gets the typed class
		/// rather than a plain Common.
		/// </summary>
		public override Common makeRecord()
		{
			return new Dynamics.AX.Application.BICCONCUREXTRACT();
		}
		
		public string ADDITIONALNAME
		{
			get
			{
				// Field returns object; the cast yields null if the runtime returns null for the
				// column.
				return (string)this.Field(BICCONCUREXTRACT.__k_ADDITIONALNAME_ID);
			}
			set
			{
				this.FieldSet(value, BICCONCUREXTRACT.__k_ADDITIONALNAME_ID);
			}
		}

		public int BATCHDATE
		{
			get
			{
				// The date is held as a raw int. Unboxing with (int) succeeds only if the boxed
				// value is an int, and throws InvalidCastException for any other type, including
				// null.
				return (int)this.Field(BICCONCUREXTRACT.__k_BATCHDATE_ID);
			}
			set
			{
				this.FieldSet(value, BICCONCUREXTRACT.__k_BATCHDATE_ID);
			}
		}

		public int BATCHNUMBER
		{
			get
			{
				return (int)this.Field(BICCONCUREXTRACT.__k_BATCHNUMBER_ID);
			}
			set
			{
				this.FieldSet(value, BICCONCUREXTRACT.__k_BATCHNUMBER_ID);
			}
		}

		public BICBATCHTYPEENUM BATCHTYPE
		{
			get
			{
				// A boxed int can be unboxed straight to an enum whose underlying type is int, so
				// this cast also accepts raw integer values.
				return (BICBATCHTYPEENUM)this.Field(BICCONCUREXTRACT.__k_BATCHTYPE_ID);
			}
			set
			{
				this.FieldSet(value, BICCONCUREXTRACT.__k_BATCHTYPE_ID);
			}
		}

		public int BICREQUESTNAME1
		{
			get
			{
				return (int)this.Field(BICCONCUREXTRACT.__k_BICREQUESTNAME1_ID);
			}
			set
			{
				this.FieldSet(value, BICCONCUREXTRACT.__k_BICREQUESTNAME1_ID);
			}
		}

		public string CONCURDELIMITER
		{
			get
			{
				return (string)this.Field(BICCONCUREXTRACT.__k_CONCURDELIMITER_ID);
			}
			set
			{
				this.FieldSet(value, BICCONCUREXTRACT.__k_CONCURDELIMITER_ID);
			}
		}

		public AlvobexConcurVersion CONCURVERSION
		{
			get
			{
				return (AlvobexConcurVersion)this.Field(BICCONCUREXTRACT.__k_CONCURVERSION_ID);
			}
			set
			{
				this.FieldSet(value, BICCONCUREXTRACT.__k_CONCURVERSION_ID);
			}
		}

		public int DEBITORCREDIT
		{
			get
			{
				return (int)this.Field(BICCONCUREXTRACT.__k_DEBITORCREDIT_ID);
			}
			set
			{
				this.FieldSet(value, BICCONCUREXTRACT.__k_DEBITORCREDIT_ID);
			}
		}

		public string EXTRACTNAME
		{
			get
			{
				return (string)this.Field(BICCONCUREXTRACT.__k_EXTRACTNAME_ID);
			}
			set
			{
				this.FieldSet(value, BICCONCUREXTRACT.__k_EXTRACTNAME_ID);
			}
		}

		public int REQUESTNUMBER
		{
			get
			{
				return (int)this.Field(BICCONCUREXTRACT.__k_REQUESTNUMBER_ID);
			}
			set
			{
				this.FieldSet(value, BICCONCUREXTRACT.__k_REQUESTNUMBER_ID);
			}
		}

		public int TOTALAMOUNT
		{
			get
			{
				// Amounts in this column are whole numbers only, since the property is typed int.
				return (int)this.Field(BICCONCUREXTRACT.__k_TOTALAMOUNT_ID);
			}
			set
			{
				this.FieldSet(value, BICCONCUREXTRACT.__k_TOTALAMOUNT_ID);
			}
		}

		public override int __tablehandle()
		{
			// Returns the cached id, so no name lookup happens per call.
			return BICCONCUREXTRACT.__k_BICCONCUREXTRACTId;
		}

		public global::Dynamics.AX.Application.BICCONCUREXTRACT orig()
		{
			// Takes the record's original buffer from the base and converts it to this type using
			// the same steps as both data overloads.
			Common common = base.orig();
			global::Dynamics.AX.Application.BICCONCUREXTRACT result;
			// The check is for the exact type Common. Any subclass goes through GetMapTable and a
			// direct cast, which throws InvalidCastException if the mapped buffer is not this
			// table.
			if (common.GetType() != typeof(Common))
			{
				result = (Dynamics.AX.Application.BICCONCUREXTRACT)common.GetMapTable();
			}
			else
			{
				// When the base returns a plain Common, callers still get a non-null record of
				// this type, with a null cursor instead of a row.
				Dynamics.AX.Application.BICCONCUREXTRACT bICCONCUREXTRACT = new Dynamics.AX.Application.BICCONCUREXTRACT();
				bICCONCUREXTRACT.SetNullCursor();
				result = bICCONCUREXTRACT;
			}
			return result;
		}
		
		public global::Dynamics.AX.Application.BICCONCUREXTRACT data()
		{
			// Copies the record's data through the base, then applies the same Common-to-typed
			// conversion as orig.
			Common common = base.data();
			global::Dynamics.AX.Application.BICCONCUREXTRACT result;
			if (common.GetType() != typeof(Common))
			{
				result = (Dynamics.AX.Application.BICCONCUREXTRACT)common.GetMapTable();
			}
			else
			{
				Dynamics.AX.Application.BICCONCUREXTRACT bICCONCUREXTRACT = new Dynamics.AX.Application.BICCONCUREXTRACT();
				bICCONCUREXTRACT.SetNullCursor();
				result = bICCONCUREXTRACT;
			}
			return result;
		}

		public global::Dynamics.AX.Application.BICCONCUREXTRACT data(Common _b)
		{
			// Copies from _b through the base and converts the result the same way, so the return
			// value is never a plain Common.
			Common common = base.data(_b);
			global::Dynamics.AX.Application.BICCONCUREXTRACT result;
			if (common.GetType() != typeof(Common))
			{
				result = (Dynamics.AX.Application.BICCONCUREXTRACT)common.GetMapTable();
			}
			else
			{
				Dynamics.AX.Application.BICCONCUREXTRACT bICCONCUREXTRACT = new Dynamics.AX.Application.BICCONCUREXTRACT();
				bICCONCUREXTRACT.SetNullCursor();
				result = bICCONCUREXTRACT;
			}
			return result;
		}

		/// <summary>
		/// RootHidden makes the debugger list the extension members directly, not under an
		/// __Extensions node.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.BICCONCUREXTRACT), this);
			}
		}

		/// <summary>
		/// Holds no members; its static constructor does nothing.
		/// </summary>
		public class BICCONCUREXTRACTCoCHelper
		{
			static BICCONCUREXTRACTCoCHelper()
			{
			}
		}
		
		/// <summary>
		/// Named by the DebuggerTypeProxy attribute on the table class, so debuggers show these
		/// properties instead of the raw members. Reads go through GetDebuggerDisplay by column
		/// name and writes through SetNullableFieldValue, so null can be shown and set.
		/// </summary>
		public class BICCONCUREXTRACTDebuggerProxy
		{
			private global::Dynamics.AX.Application.BICCONCUREXTRACT debuggedObject;

			public BICCONCUREXTRACTDebuggerProxy(global::Dynamics.AX.Application.BICCONCUREXTRACT debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string ADDITIONALNAME
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("ADDITIONALNAME");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ADDITIONALNAME", value);
				}
			}

			public int? BATCHDATE
			{
				get
				{
					// The nullable cast turns a null display value into null rather than throwing,
					// unlike the int cast in the table property.
					return (int?)this.debuggedObject.GetDebuggerDisplay("BATCHDATE");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("BATCHDATE", value);
				}
			}

			public int? BATCHNUMBER
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("BATCHNUMBER");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("BATCHNUMBER", value);
				}
			}

			public BICBATCHTYPEENUM? BATCHTYPE
			{
				get
				{
					// Enum columns come back as boxed values that are first unboxed to int, so a
					// boxed 2 becomes the enum member with value 2.
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("BATCHTYPE");
					BICBATCHTYPEENUM? result;
					if (debuggerDisplay != null)
					{
						result = new BICBATCHTYPEENUM?((BICBATCHTYPEENUM)((int)debuggerDisplay));
					}
					else
					{
						// A missing value maps to a null enum rather than to the member with value
						// 0.
						BICBATCHTYPEENUM? bICBATCHTYPEENUM = null;
						result = bICBATCHTYPEENUM;
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("BATCHTYPE", value);
				}
			}

			public int? BICREQUESTNAME1
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("BICREQUESTNAME1");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("BICREQUESTNAME1", value);
				}
			}

			public string CONCURDELIMITER
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("CONCURDELIMITER");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CONCURDELIMITER", value);
				}
			}

			public AlvobexConcurVersion? CONCURVERSION
			{
				get
				{
					// Handled like BATCHTYPE: unboxed to int and then converted to the enum, with
					// null kept as null.
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("CONCURVERSION");
					AlvobexConcurVersion? result;
					if (debuggerDisplay != null)
					{
						result = new AlvobexConcurVersion?((AlvobexConcurVersion)((int)debuggerDisplay));
					}
					else
					{
						AlvobexConcurVersion? alvobexConcurVersion = null;
						result = alvobexConcurVersion;
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CONCURVERSION", value);
				}
			}

			public int? DEBITORCREDIT
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("DEBITORCREDIT");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("DEBITORCREDIT", value);
				}
			}

			public string EXTRACTNAME
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("EXTRACTNAME");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EXTRACTNAME", value);
				}
			}

			public int? REQUESTNUMBER
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("REQUESTNUMBER");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("REQUESTNUMBER", value);
				}
			}

			public int? TOTALAMOUNT
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("TOTALAMOUNT");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("TOTALAMOUNT", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					// A new wrapper is built each time the debugger evaluates this property, so it
					// reflects the buffer's current system fields.
					TableSystemFields tableSystemFields = new TableSystemFields(this.debuggedObject);
					return tableSystemFields;
				}
			}

			public object Extension_Fields
			{
				get
				{
					// Also built on every evaluation; it exposes fields added by extensions that
					// the typed properties above don't cover.
					TableExtensionFields tableExtensionFields = new TableExtensionFields(this.debuggedObject);
					return tableExtensionFields;
				}
			}
		}
	}
}
