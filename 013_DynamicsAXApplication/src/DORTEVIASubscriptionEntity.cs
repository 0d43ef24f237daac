#pragma warning disable 1591

namespace Dynamics.AX.Application
{
	using System;
	using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Common = Microsoft.Dynamics.Ax.Xpp.Common;
    
    /// <summary>
    /// The BICSUBSCRIPTION class holds a subscription's API key and setup key.
    /// </summary>
	[Serializable]
	[CompilerType(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(BICSUBSCRIPTION.BICSUBSCRIPTIONDebuggerProxy))]
	public class BICSUBSCRIPTION : Common
	{

	#region Table ID Variable
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BICSUBSCRIPTIONId;
	#endregion

	#region Field ID Variables

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_APIKEY_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SETUPKEY_ID;
	#endregion

	#region Static Constructor
	    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static BICSUBSCRIPTION()
		{
			try
			{
				__k_BICSUBSCRIPTIONId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("BICSUBSCRIPTION");
				ReflectionCallHelper.InitializeXppType("BICSUBSCRIPTION");
				#region Assign IDs for Fields

				__k_APIKEY_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICSUBSCRIPTIONId, "APIKEY");
				__k_SETUPKEY_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICSUBSCRIPTIONId, "SETUPKEY");
				#endregion
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
	#endregion

	#region Constructors
		public BICSUBSCRIPTION()
			:base(__k_BICSUBSCRIPTIONId)
		{
		}

		public BICSUBSCRIPTION(int _tableHandle)
			:base(_tableHandle)
		{
		}

		public BICSUBSCRIPTION(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
			:base(_cursor)
		{
		}
	#endregion

	#region makeRecord
		public override Common makeRecord()
		{
			return new BICSUBSCRIPTION();
		}
	#endregion

	#region BICSUBSCRIPTION's Fields
		public string APIKEY
		{
			get
			{
				return (string)this.Field(__k_APIKEY_ID);
			}
			set
			{
				this.FieldSet(value, __k_APIKEY_ID);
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
	#endregion

	#region Record Helpers
		public override int __tablehandle()
		{
			return __k_BICSUBSCRIPTIONId;
		}

		public new BICSUBSCRIPTION orig()
		{
			Common record = base.orig();
			BICSUBSCRIPTION result;
			if (record.GetType() != typeof(Common))
			{
				result = (BICSUBSCRIPTION)record.GetMapTable();
			}
			else
			{
				result = new BICSUBSCRIPTION();
				result.SetNullCursor();
			}
			return result;
		}

		public new BICSUBSCRIPTION data()
		{
			Common record = base.data();
			BICSUBSCRIPTION result;
			if (record.GetType() != typeof(Common))
			{
				result = (BICSUBSCRIPTION)record.GetMapTable();
			}
			else
			{
				result = new BICSUBSCRIPTION();
				result.SetNullCursor();
			}
			return result;
		}

		public new BICSUBSCRIPTION data(Common _source)
		{
			Common record = base.data(_source);
			BICSUBSCRIPTION result;
			if (record.GetType() != typeof(Common))
			{
				result = (BICSUBSCRIPTION)record.GetMapTable();
			}
			else
			{
				result = new BICSUBSCRIPTION();
				result.SetNullCursor();
			}
			return result;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BICSUBSCRIPTION), this);
			}
		}
	#endregion

	#region __CoC Class
	public class BICSUBSCRIPTIONCoCHelper
	{
		static BICSUBSCRIPTIONCoCHelper()
		{
		}
	}

	public class BICSUBSCRIPTIONDebuggerProxy
	{
		private BICSUBSCRIPTION debuggedObject;

	public BICSUBSCRIPTIONDebuggerProxy(BICSUBSCRIPTION debuggedObject)
	{
		this.debuggedObject = debuggedObject;
	}
		public string APIKEY
		{
			get
			{
				return (string)debuggedObject.GetDebuggerDisplay("APIKEY");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("APIKEY", value);
			}
		}

		public int? SETUPKEY
		{
			get
			{
				return (int?)debuggedObject.GetDebuggerDisplay("SETUPKEY");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("SETUPKEY", value);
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
