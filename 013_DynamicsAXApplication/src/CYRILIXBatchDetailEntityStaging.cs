namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.DataAccess.Kernel;
	
	using System;
	using System.Diagnostics;
	using System.Xml.Serialization;
	
	using global::Dynamics.AX.Application;
	
	/// <summary>
	/// The <c>CYRILIXBatchDetailEntityStaging</c> class.
	/// </summary>
	[System.Diagnostics.DebuggerTypeProxyAttribute(typeof(CYRILIXBatchDetailEntityStaging.CYRILIXBatchDetailEntityStagingDebuggerProxy))]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
	[System.Serializable()]
	public class CYRILIXBatchDetailEntityStaging : Common
	{
#pragma warning disable
	    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	    public static readonly int __k_CYRILIXBatchDetailEntityStagingId;

	    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	    public static readonly int __k_DefinitionGroup_ID;

	    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	    public static readonly int __k_ExecutionId_ID;

	    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	    public static readonly int __k_IsSelected_ID;

	    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	    public static readonly int __k_TransferStatus_ID;

	    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	    public static readonly int __k_ADDITIONALINFO_ID;

	    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	    public static readonly int __k_AXID_ID;

	    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	    public static readonly int __k_BECBATCHID_ID;

	    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	    public static readonly int __k_COMPANYID_ID;

	    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	    public static readonly int __k_CONCURBATCHNUMBER_ID;

	    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	    public static readonly int __k_CONCURREPORTNUMBER_ID;

	    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	    public static readonly int __k_DESCRIPTION_ID;

	    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	    public static readonly int __k_DESTINATIONID_ID;

	    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	    public static readonly int __k_REPORTNUMBER_ID;

	    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	    public static readonly int __k_REPORTTEXT_ID;

	    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	    public static readonly int __k_SUCCESS_ID;

	    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	    public static readonly int __k_FISID_ID;

	    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	    public static readonly int __k_CURRENCYCODE_ID;

	    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
	    public static readonly int __k_StagingIdx_Idx_ID;
#pragma warning restore

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static CYRILIXBatchDetailEntityStaging()
		{
			try
			{
				   __k_CYRILIXBatchDetailEntityStagingId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("CYRILIXBatchDetailEntityStaging");
				   Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("CYRILIXBatchDetailEntityStaging");
				   __k_DefinitionGroup_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.CYRILIXBatchDetailEntityStaging.__k_CYRILIXBatchDetailEntityStagingId, "DefinitionGroup");
				   __k_ExecutionId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.CYRILIXBatchDetailEntityStaging.__k_CYRILIXBatchDetailEntityStagingId, "ExecutionId");
				   __k_IsSelected_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.CYRILIXBatchDetailEntityStaging.__k_CYRILIXBatchDetailEntityStagingId, "IsSelected");
				   __k_TransferStatus_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.CYRILIXBatchDetailEntityStaging.__k_CYRILIXBatchDetailEntityStagingId, "TransferStatus");
				   __k_ADDITIONALINFO_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.CYRILIXBatchDetailEntityStaging.__k_CYRILIXBatchDetailEntityStagingId, "ADDITIONALINFO");
				   __k_AXID_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.CYRILIXBatchDetailEntityStaging.__k_CYRILIXBatchDetailEntityStagingId, "AXID");
				   __k_BECBATCHID_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.CYRILIXBatchDetailEntityStaging.__k_CYRILIXBatchDetailEntityStagingId, "BECBATCHID");
				   __k_COMPANYID_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.CYRILIXBatchDetailEntityStaging.__k_CYRILIXBatchDetailEntityStagingId, "COMPANYID");
				   __k_CONCURBATCHNUMBER_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.CYRILIXBatchDetailEntityStaging.__k_CYRILIXBatchDetailEntityStagingId, "CONCURBATCHNUMBER");
				   __k_CONCURREPORTNUMBER_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.CYRILIXBatchDetailEntityStaging.__k_CYRILIXBatchDetailEntityStagingId, "CONCURREPORTNUMBER");
				   __k_DESCRIPTION_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.CYRILIXBatchDetailEntityStaging.__k_CYRILIXBatchDetailEntityStagingId, "DESCRIPTION");
				   __k_DESTINATIONID_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.CYRILIXBatchDetailEntityStaging.__k_CYRILIXBatchDetailEntityStagingId, "DESTINATIONID");
				   __k_REPORTNUMBER_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.CYRILIXBatchDetailEntityStaging.__k_CYRILIXBatchDetailEntityStagingId, "REPORTNUMBER");
				   __k_REPORTTEXT_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.CYRILIXBatchDetailEntityStaging.__k_CYRILIXBatchDetailEntityStagingId, "REPORTTEXT");
				   __k_SUCCESS_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.CYRILIXBatchDetailEntityStaging.__k_CYRILIXBatchDetailEntityStagingId, "SUCCESS");
				   __k_FISID_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.CYRILIXBatchDetailEntityStaging.__k_CYRILIXBatchDetailEntityStagingId, "FISID");
				   __k_CURRENCYCODE_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.CYRILIXBatchDetailEntityStaging.__k_CYRILIXBatchDetailEntityStagingId, "CURRENCYCODE");
				   __k_StagingIdx_Idx_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(global::Dynamics.AX.Application.CYRILIXBatchDetailEntityStaging.__k_CYRILIXBatchDetailEntityStagingId, "StagingIdx");
			}
			catch(Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		/// <summary>
		/// Initializes a new instance of the <c>CYRILIXBatchDetailEntityStaging</c> class.
		/// </summary>
		public CYRILIXBatchDetailEntityStaging()
            : base(CYRILIXBatchDetailEntityStaging.__k_CYRILIXBatchDetailEntityStagingId)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <c>CYRILIXBatchDetailEntityStaging</c> class.
		/// </summary>
		/// <param name="_tableBuffer">
		/// A table buffer.
		/// </param>
		public CYRILIXBatchDetailEntityStaging(int _tableBuffer)
            : base(_tableBuffer)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <c>CYRILIXBatchDetailEntityStaging</c> class.
		/// </summary>
		/// <param name="_cursor">
		/// A data cursor.
		/// </param>
		public CYRILIXBatchDetailEntityStaging(ICursor _cursor)
            : base(_cursor)
		{
		}

		/// <summary>
		/// Creates a new <c>CYRILIXBatchDetailEntityStaging</c> record.
		/// </summary>
		/// <returns>
		/// The new <c>CYRILIXBatchDetailEntityStaging</c> instance.
		/// </returns>
		public override Common makeRecord()
		{
			return new CYRILIXBatchDetailEntityStaging();
		}

		/// <summary>
		/// Gets or sets the value of the field <c>DefinitionGroup</c>.
		/// </summary>
		/// <value>
		/// The field value.
		/// </value>
		public string DefinitionGroup
		{
			get
			{
				return (string)base.Field(CYRILIXBatchDetailEntityStaging.__k_DefinitionGroup_ID);
			}
			set
			{
				base.FieldSet(value, CYRILIXBatchDetailEntityStaging.__k_DefinitionGroup_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the field <c>ExecutionId</c>.
		/// </summary>
		/// <value>
		/// The field value.
		/// </value>
		public string ExecutionId
		{
			get
			{
				return (string)base.Field(CYRILIXBatchDetailEntityStaging.__k_ExecutionId_ID);
			}
			set
			{
				base.FieldSet(value, CYRILIXBatchDetailEntityStaging.__k_ExecutionId_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the field <c>IsSelected</c>.
		/// </summary>
		/// <value>
		/// The field value.
		/// </value>
		public NoYes IsSelected
		{
			get
			{
				return (NoYes)base.Field(CYRILIXBatchDetailEntityStaging.__k_IsSelected_ID);
			}
			set
			{
				base.FieldSet(value, CYRILIXBatchDetailEntityStaging.__k_IsSelected_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the field <c>TransferStatus</c>.
		/// </summary>
		/// <value>
		/// The field value.
		/// </value>
		public DMFTransferStatus TransferStatus
		{
			get
			{
				return (DMFTransferStatus)base.Field(CYRILIXBatchDetailEntityStaging.__k_TransferStatus_ID);
			}
			set
			{
				base.FieldSet(value, CYRILIXBatchDetailEntityStaging.__k_TransferStatus_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the field <c>ADDITIONALINFO</c>.
		/// </summary>
		/// <value>
		/// The field value.
		/// </value>
		public string ADDITIONALINFO
		{
			get
			{
				return (string)base.Field(CYRILIXBatchDetailEntityStaging.__k_ADDITIONALINFO_ID);
			}
			set
			{
				base.FieldSet(value, CYRILIXBatchDetailEntityStaging.__k_ADDITIONALINFO_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the field <c>AXID</c>.
		/// </summary>
		/// <value>
		/// The field value.
		/// </value>
		public string AXID
		{
			get
			{
				return (string)base.Field(CYRILIXBatchDetailEntityStaging.__k_AXID_ID);
			}
			set
			{
				base.FieldSet(value, CYRILIXBatchDetailEntityStaging.__k_AXID_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the field <c>BECBATCHID</c>.
		/// </summary>
		/// <value>
		/// The field value.
		/// </value>
		public string BECBATCHID
		{
			get
			{
				return (string)base.Field(CYRILIXBatchDetailEntityStaging.__k_BECBATCHID_ID);
			}
			set
			{
				base.FieldSet(value, CYRILIXBatchDetailEntityStaging.__k_BECBATCHID_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the field <c>COMPANYID</c>.
		/// </summary>
		/// <value>
		/// The field value.
		/// </value>
		public string COMPANYID
		{
			get
			{
				return (string)base.Field(CYRILIXBatchDetailEntityStaging.__k_COMPANYID_ID);
			}
			set
			{
				base.FieldSet(value, CYRILIXBatchDetailEntityStaging.__k_COMPANYID_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the field <c>CONCURBATCHNUMBER</c>.
		/// </summary>
		/// <value>
		/// The field value.
		/// </value>
		public string CONCURBATCHNUMBER
		{
			get
			{
				return (string)base.Field(CYRILIXBatchDetailEntityStaging.__k_CONCURBATCHNUMBER_ID);
			}
			set
			{
				base.FieldSet(value, CYRILIXBatchDetailEntityStaging.__k_CONCURBATCHNUMBER_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the field <c>CONCURREPORTNUMBER</c>.
		/// </summary>
		/// <value>
		/// The field value.
		/// </value>
		public string CONCURREPORTNUMBER
		{
			get
			{
				return (string)base.Field(CYRILIXBatchDetailEntityStaging.__k_CONCURREPORTNUMBER_ID);
			}
			set
			{
				base.FieldSet(value, CYRILIXBatchDetailEntityStaging.__k_CONCURREPORTNUMBER_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the field <c>DESCRIPTION</c>.
		/// </summary>
		/// <value>
		/// The field value.
		/// </value>
		public string DESCRIPTION
		{
			get
			{
				return (string)base.Field(CYRILIXBatchDetailEntityStaging.__k_DESCRIPTION_ID);
			}
			set
			{
				base.FieldSet(value, CYRILIXBatchDetailEntityStaging.__k_DESCRIPTION_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the field <c>DESTINATIONID</c>.
		/// </summary>
		/// <value>
		/// The field value.
		/// </value>
		public BECDESTINATIONS DESTINATIONID
		{
			get
			{
				return (BECDESTINATIONS)base.Field(CYRILIXBatchDetailEntityStaging.__k_DESTINATIONID_ID);
			}
			set
			{
				base.FieldSet(value, CYRILIXBatchDetailEntityStaging.__k_DESTINATIONID_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the field <c>REPORTNUMBER</c>.
		/// </summary>
		/// <value>
		/// The field value.
		/// </value>
		public int REPORTNUMBER
		{
			get
			{
				return (int)base.Field(CYRILIXBatchDetailEntityStaging.__k_REPORTNUMBER_ID);
			}
			set
			{
				base.FieldSet(value, CYRILIXBatchDetailEntityStaging.__k_REPORTNUMBER_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the field <c>REPORTTEXT</c>.
		/// </summary>
		/// <value>
		/// The field value.
		/// </value>
		public string REPORTTEXT
		{
			get
			{
				return (string)base.Field(CYRILIXBatchDetailEntityStaging.__k_REPORTTEXT_ID);
			}
			set
			{
				base.FieldSet(value, CYRILIXBatchDetailEntityStaging.__k_REPORTTEXT_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the field <c>SUCCESS</c>.
		/// </summary>
		/// <value>
		/// The field value.
		/// </value>
		public NoYes SUCCESS
		{
			get
			{
				return (NoYes)base.Field(CYRILIXBatchDetailEntityStaging.__k_SUCCESS_ID);
			}
			set
			{
				base.FieldSet(value, CYRILIXBatchDetailEntityStaging.__k_SUCCESS_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the field <c>FISID</c>.
		/// </summary>
		/// <value>
		/// The field value.
		/// </value>
		public string FISID
		{
			get
			{
				return (string)base.Field(CYRILIXBatchDetailEntityStaging.__k_FISID_ID);
			}
			set
			{
				base.FieldSet(value, CYRILIXBatchDetailEntityStaging.__k_FISID_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the field <c>CURRENCYCODE</c>.
		/// </summary>
		/// <value>
		/// The field value.
		/// </value>
		public string CURRENCYCODE
		{
			get
			{
				return (string)base.Field(CYRILIXBatchDetailEntityStaging.__k_CURRENCYCODE_ID);
			}
			set
			{
				base.FieldSet(value, CYRILIXBatchDetailEntityStaging.__k_CURRENCYCODE_ID);
			}
		}

		public override int __tablehandle()
		{
		    return __k_CYRILIXBatchDetailEntityStagingId;
		}


		public new CYRILIXBatchDetailEntityStaging orig()
		{
			Common common = base.orig();
			CYRILIXBatchDetailEntityStaging mapValue;
			if (common.GetType() != typeof(Common))
			{
			    mapValue = (CYRILIXBatchDetailEntityStaging)common.GetMapTable();
			}
			else
			{
			    mapValue = new CYRILIXBatchDetailEntityStaging();
			    mapValue.SetNullCursor();
			}
			return mapValue;
		}
		

		public new CYRILIXBatchDetailEntityStaging data()
		{
			Common common = base.data();
			CYRILIXBatchDetailEntityStaging mapValue;
			if (common.GetType() != typeof(Common))
			{
			    mapValue = (CYRILIXBatchDetailEntityStaging)common.GetMapTable();
			}
			else
			{
			    mapValue = new CYRILIXBatchDetailEntityStaging();
			    mapValue.SetNullCursor();
			}
			return mapValue;
		}
		

		public new CYRILIXBatchDetailEntityStaging data(Common x)
		{
			Common common = base.data(x);
			CYRILIXBatchDetailEntityStaging mapValue;
			if (common.GetType() != typeof(Common))
			{
			    mapValue = (CYRILIXBatchDetailEntityStaging)common.GetMapTable();
			}
			else
			{
			    mapValue = new CYRILIXBatchDetailEntityStaging();
			    mapValue.SetNullCursor();
			}
			return mapValue;
		}
		
		public class CYRILIXBatchDetailEntityStagingCoCHelper
		{
		}

#region debug support
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(CYRILIXBatchDetailEntityStaging), this);
			}
		}
		
		public class CYRILIXBatchDetailEntityStagingDebuggerProxy
		{
			private CYRILIXBatchDetailEntityStaging debuggedObject;
			
			public CYRILIXBatchDetailEntityStagingDebuggerProxy(CYRILIXBatchDetailEntityStaging debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			

			public System.String DefinitionGroup
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("DefinitionGroup");
				}
			    
				set
				{
				    debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
				}
			}
			
			public System.String ExecutionId
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("ExecutionId");
				}
			    
				set
				{
				    debuggedObject.SetNullableFieldValue("ExecutionId", value);
				}
			}
			
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsSelected
			{
				get
				{
					System.Object tmpDebugValue = (System.Object)debuggedObject.GetDebuggerDisplay("IsSelected");
					return tmpDebugValue != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)tmpDebugValue) : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
				}
			    
				set
				{
				    debuggedObject.SetNullableFieldValue("IsSelected", value);
				}
			}
			
			public System.Nullable<DMFTransferStatus> TransferStatus
			{
				get
				{
					System.Object tmpDebugValue = (System.Object)debuggedObject.GetDebuggerDisplay("TransferStatus");
					return tmpDebugValue != null ? new System.Nullable<DMFTransferStatus>((DMFTransferStatus)tmpDebugValue) : (System.Nullable<DMFTransferStatus>)null;
				}
			    
				set
				{
				    debuggedObject.SetNullableFieldValue("TransferStatus", value);
				}
			}
			
			public System.String ADDITIONALINFO
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("ADDITIONALINFO");
				}
			    
				set
				{
				    debuggedObject.SetNullableFieldValue("ADDITIONALINFO", value);
				}
			}
			
			public System.String AXID
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("AXID");
				}
			    
				set
				{
				    debuggedObject.SetNullableFieldValue("AXID", value);
				}
			}
			
			public System.String BECBATCHID
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("BECBATCHID");
				}
			    
				set
				{
				    debuggedObject.SetNullableFieldValue("BECBATCHID", value);
				}
			}
			
			public System.String COMPANYID
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("COMPANYID");
				}
			    
				set
				{
				    debuggedObject.SetNullableFieldValue("COMPANYID", value);
				}
			}
			
			public System.String CONCURBATCHNUMBER
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("CONCURBATCHNUMBER");
				}
			    
				set
				{
				    debuggedObject.SetNullableFieldValue("CONCURBATCHNUMBER", value);
				}
			}
			
			public System.String CONCURREPORTNUMBER
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("CONCURREPORTNUMBER");
				}
			    
				set
				{
				    debuggedObject.SetNullableFieldValue("CONCURREPORTNUMBER", value);
				}
			}
			
			public System.String DESCRIPTION
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("DESCRIPTION");
				}
			    
				set
				{
				    debuggedObject.SetNullableFieldValue("DESCRIPTION", value);
				}
			}
			
			public System.Nullable<BECDESTINATIONS> DESTINATIONID
			{
				get
				{
					System.Object tmpDebugValue = (System.Object)debuggedObject.GetDebuggerDisplay("DESTINATIONID");
					return tmpDebugValue != null ? new System.Nullable<BECDESTINATIONS>((BECDESTINATIONS)tmpDebugValue) : (System.Nullable<BECDESTINATIONS>)null;
				}
			    
				set
				{
				    debuggedObject.SetNullableFieldValue("DESTINATIONID", value);
				}
			}
			
			public System.Nullable<System.Int32> REPORTNUMBER
			{
				get
				{
					return (System.Nullable<System.Int32>)debuggedObject.GetDebuggerDisplay("REPORTNUMBER");
				}
			    
				set
				{
				    debuggedObject.SetNullableFieldValue("REPORTNUMBER", value);
				}
			}
			
			public System.String REPORTTEXT
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("REPORTTEXT");
				}
			    
				set
				{
				    debuggedObject.SetNullableFieldValue("REPORTTEXT", value);
				}
			}
			
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> SUCCESS
			{
				get
				{
					System.Object tmpDebugValue = (System.Object)debuggedObject.GetDebuggerDisplay("SUCCESS");
					return tmpDebugValue != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)tmpDebugValue) : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
				}
			    
				set
				{
				    debuggedObject.SetNullableFieldValue("SUCCESS", value);
				}
			}
			
			public System.String FISID
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("FISID");
				}
			    
				set
				{
				    debuggedObject.SetNullableFieldValue("FISID", value);
				}
			}
			
			public System.String CURRENCYCODE
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("CURRENCYCODE");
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
					TableSystemFields get__value = new global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
					return get__value;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields get__value = new global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
					return get__value;
				}
			}
		}
#endregion
	}
}
