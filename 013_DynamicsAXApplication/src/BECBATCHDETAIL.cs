#pragma warning disable 1591

namespace Dynamics.AX.Application
{
	using System;
	using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Common = Microsoft.Dynamics.Ax.Xpp.Common;
    
    /// <summary>
    /// The BECBATCHDETAIL class holds the detail records of a batch.
    /// </summary>
	[Serializable]
	[CompilerType(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(BECBATCHDETAIL.BECBATCHDETAILDebuggerProxy))]
	public class BECBATCHDETAIL : Common
	{

	#region Table ID Variable
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BECBATCHDETAILId;
	#endregion

	#region Field ID Variables

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ADDITIONALINFO_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AXID_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BECBATCHID_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_COMPANYID_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CONCURBATCHNUMBER_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CONCURREPORTNUMBER_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DESCRIPTION_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DESTINATIONID_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_REPORTNUMBER_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_REPORTTEXT_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SUCCESS_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FISID_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CURRENCYCODE_ID;
	#endregion

	#region Index ID Variables
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PrimaryKey_Idx_ID;
	#endregion

	#region Static Constructor
	    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static BECBATCHDETAIL()
		{
			try
			{
				__k_BECBATCHDETAILId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("BECBATCHDETAIL");
				ReflectionCallHelper.InitializeXppType("BECBATCHDETAIL");
				#region Assign IDs for Fields

				__k_ADDITIONALINFO_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BECBATCHDETAILId, "ADDITIONALINFO");
				__k_AXID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BECBATCHDETAILId, "AXID");
				__k_BECBATCHID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BECBATCHDETAILId, "BECBATCHID");
				__k_COMPANYID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BECBATCHDETAILId, "COMPANYID");
				__k_CONCURBATCHNUMBER_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BECBATCHDETAILId, "CONCURBATCHNUMBER");
				__k_CONCURREPORTNUMBER_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BECBATCHDETAILId, "CONCURREPORTNUMBER");
				__k_DESCRIPTION_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BECBATCHDETAILId, "DESCRIPTION");
				__k_DESTINATIONID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BECBATCHDETAILId, "DESTINATIONID");
				__k_REPORTNUMBER_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BECBATCHDETAILId, "REPORTNUMBER");
				__k_REPORTTEXT_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BECBATCHDETAILId, "REPORTTEXT");
				__k_SUCCESS_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BECBATCHDETAILId, "SUCCESS");
				__k_FISID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BECBATCHDETAILId, "FISID");
				__k_CURRENCYCODE_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BECBATCHDETAILId, "CURRENCYCODE");
				#endregion
				#region Assign IDs for Indexes

				__k_PrimaryKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_BECBATCHDETAILId, "PrimaryKey");
				#endregion
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
	#endregion

	#region Constructors
		public BECBATCHDETAIL()
			:base(__k_BECBATCHDETAILId)
		{
		}

		public BECBATCHDETAIL(int _tableHandle)
			:base(_tableHandle)
		{
		}

		public BECBATCHDETAIL(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
			:base(_cursor)
		{
		}
	#endregion

	#region makeRecord
		public override Common makeRecord()
		{
			return new BECBATCHDETAIL();
		}
	#endregion

	#region BECBATCHDETAIL's Fields
		public string ADDITIONALINFO
		{
			get
			{
				return (string)this.Field(__k_ADDITIONALINFO_ID);
			}
			set
			{
				this.FieldSet(value, __k_ADDITIONALINFO_ID);
			}
		}
		public string AXID
		{
			get
			{
				return (string)this.Field(__k_AXID_ID);
			}
			set
			{
				this.FieldSet(value, __k_AXID_ID);
			}
		}
		public string BECBATCHID
		{
			get
			{
				return (string)this.Field(__k_BECBATCHID_ID);
			}
			set
			{
				this.FieldSet(value, __k_BECBATCHID_ID);
			}
		}
		public string COMPANYID
		{
			get
			{
				return (string)this.Field(__k_COMPANYID_ID);
			}
			set
			{
				this.FieldSet(value, __k_COMPANYID_ID);
			}
		}
		public string CONCURBATCHNUMBER
		{
			get
			{
				return (string)this.Field(__k_CONCURBATCHNUMBER_ID);
			}
			set
			{
				this.FieldSet(value, __k_CONCURBATCHNUMBER_ID);
			}
		}
		public string CONCURREPORTNUMBER
		{
			get
			{
				return (string)this.Field(__k_CONCURREPORTNUMBER_ID);
			}
			set
			{
				this.FieldSet(value, __k_CONCURREPORTNUMBER_ID);
			}
		}
		public string DESCRIPTION
		{
			get
			{
				return (string)this.Field(__k_DESCRIPTION_ID);
			}
			set
			{
				this.FieldSet(value, __k_DESCRIPTION_ID);
			}
		}
		public BECDESTINATIONS DESTINATIONID
		{
			get
			{
				return (BECDESTINATIONS)this.Field(__k_DESTINATIONID_ID);
			}
			set
			{
				this.FieldSet(value, __k_DESTINATIONID_ID);
			}
		}
		public int REPORTNUMBER
		{
			get
			{
				return (int)this.Field(__k_REPORTNUMBER_ID);
			}
			set
			{
				this.FieldSet(value, __k_REPORTNUMBER_ID);
			}
		}
		public string REPORTTEXT
		{
			get
			{
				return (string)this.Field(__k_REPORTTEXT_ID);
			}
			set
			{
				this.FieldSet(value, __k_REPORTTEXT_ID);
			}
		}
		public NoYes SUCCESS
		{
			get
			{
				return (NoYes)this.Field(__k_SUCCESS_ID);
			}
			set
			{
				this.FieldSet(value, __k_SUCCESS_ID);
			}
		}
		public string FISID
		{
			get
			{
				return (string)this.Field(__k_FISID_ID);
			}
			set
			{
				this.FieldSet(value, __k_FISID_ID);
			}
		}
		public string CURRENCYCODE
		{
			get
			{
				return (string)this.Field(__k_CURRENCYCODE_ID);
			}
			set
			{
				this.FieldSet(value, __k_CURRENCYCODE_ID);
			}
		}
	#endregion

	#region Record Helpers
		public override int __tablehandle()
		{
			return __k_BECBATCHDETAILId;
		}

		public new BECBATCHDETAIL orig()
		{
			Common record = base.orig();
			BECBATCHDETAIL result;
			if (record.GetType() != typeof(Common))
			{
				result = (BECBATCHDETAIL)record.GetMapTable();
			}
			else
			{
				result = new BECBATCHDETAIL();
				result.SetNullCursor();
			}
			return result;
		}

		public new BECBATCHDETAIL data()
		{
			Common record = base.data();
			BECBATCHDETAIL result;
			if (record.GetType() != typeof(Common))
			{
				result = (BECBATCHDETAIL)record.GetMapTable();
			}
			else
			{
				result = new BECBATCHDETAIL();
				result.SetNullCursor();
			}
			return result;
		}

		public new BECBATCHDETAIL data(Common _source)
		{
			Common record = base.data(_source);
			BECBATCHDETAIL result;
			if (record.GetType() != typeof(Common))
			{
				result = (BECBATCHDETAIL)record.GetMapTable();
			}
			else
			{
				result = new BECBATCHDETAIL();
				result.SetNullCursor();
			}
			return result;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BECBATCHDETAIL), this);
			}
		}
	#endregion

	#region __CoC Class
	public class BECBATCHDETAILCoCHelper
	{
		static BECBATCHDETAILCoCHelper()
		{
		}
	}

	public class BECBATCHDETAILDebuggerProxy
	{
		private BECBATCHDETAIL debuggedObject;

	public BECBATCHDETAILDebuggerProxy(BECBATCHDETAIL debuggedObject)
	{
		this.debuggedObject = debuggedObject;
	}
		public string ADDITIONALINFO
		{
			get
			{
				return (string)debuggedObject.GetDebuggerDisplay("ADDITIONALINFO");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("ADDITIONALINFO", value);
			}
		}

		public string AXID
		{
			get
			{
				return (string)debuggedObject.GetDebuggerDisplay("AXID");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("AXID", value);
			}
		}

		public string BECBATCHID
		{
			get
			{
				return (string)debuggedObject.GetDebuggerDisplay("BECBATCHID");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("BECBATCHID", value);
			}
		}

		public string COMPANYID
		{
			get
			{
				return (string)debuggedObject.GetDebuggerDisplay("COMPANYID");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("COMPANYID", value);
			}
		}

		public string CONCURBATCHNUMBER
		{
			get
			{
				return (string)debuggedObject.GetDebuggerDisplay("CONCURBATCHNUMBER");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("CONCURBATCHNUMBER", value);
			}
		}

		public string CONCURREPORTNUMBER
		{
			get
			{
				return (string)debuggedObject.GetDebuggerDisplay("CONCURREPORTNUMBER");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("CONCURREPORTNUMBER", value);
			}
		}

		public string DESCRIPTION
		{
			get
			{
				return (string)debuggedObject.GetDebuggerDisplay("DESCRIPTION");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("DESCRIPTION", value);
			}
		}

		public BECDESTINATIONS? DESTINATIONID
		{
			get
			{
				object val = debuggedObject.GetDebuggerDisplay("DESTINATIONID");
				return val != null ? (BECDESTINATIONS?)(BECDESTINATIONS)val : (BECDESTINATIONS?)null;
			}
			set
			{
				debuggedObject.SetNullableFieldValue("DESTINATIONID", value);
			}
		}

		public int? REPORTNUMBER
		{
			get
			{
				return (int?)debuggedObject.GetDebuggerDisplay("REPORTNUMBER");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("REPORTNUMBER", value);
			}
		}

		public string REPORTTEXT
		{
			get
			{
				return (string)debuggedObject.GetDebuggerDisplay("REPORTTEXT");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("REPORTTEXT", value);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes? SUCCESS
		{
			get
			{
				object val = debuggedObject.GetDebuggerDisplay("SUCCESS");
				return val != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)val : (Microsoft.Dynamics.Ax.Xpp.NoYes?)null;
			}
			set
			{
				debuggedObject.SetNullableFieldValue("SUCCESS", value);
			}
		}
		public string FISID
		{
			get
			{
				return (string)debuggedObject.GetDebuggerDisplay("FISID");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("FISID", value);
			}
		}
		public string CURRENCYCODE
		{
			get
			{
				return (string)debuggedObject.GetDebuggerDisplay("CURRENCYCODE");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("CURRENCYCODE", value);
			}
		}
		public object Base_Fields
		{
			get
			{
				var result = new TableSystemFields(debuggedObject);
				return result;
			}
		}
		public object Extension_Fields
		{
			get
			{
				var result = new TableExtensionFields(debuggedObject);
				return result;
			}
		}
	}
	#endregion
	}
}
#pragma warning restore 1591
