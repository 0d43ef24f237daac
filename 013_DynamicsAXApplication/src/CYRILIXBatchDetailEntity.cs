using System;

namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
	[System.Serializable]
	[System.Diagnostics.DebuggerTypeProxy(typeof(CYRILIXBatchDetailEntity.CYRILIXBatchDetailEntityDebuggerProxy))]
	public class CYRILIXBatchDetailEntity : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CYRILIXBatchDetailEntityId;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ADDITIONALINFO_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_AXID_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_BECBATCHID_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_COMPANYID_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CONCURBATCHNUMBER_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CONCURREPORTNUMBER_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DESCRIPTION_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DESTINATIONID_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_REPORTNUMBER_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_REPORTTEXT_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SUCCESS_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_FISID_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CURRENCYCODE_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EntityKey_Idx_ID;

		public CYRILIXBatchDetailEntity() : base(__k_CYRILIXBatchDetailEntityId) { }
		
		#region Table initialization

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static CYRILIXBatchDetailEntity()
		{
			try
			{
				__k_CYRILIXBatchDetailEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("CYRILIXBatchDetailEntity");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("CYRILIXBatchDetailEntity");
				__k_ADDITIONALINFO_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXBatchDetailEntityId, "ADDITIONALINFO");
				__k_AXID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXBatchDetailEntityId, "AXID");
				__k_BECBATCHID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXBatchDetailEntityId, "BECBATCHID");
				__k_COMPANYID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXBatchDetailEntityId, "COMPANYID");
				__k_CONCURBATCHNUMBER_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXBatchDetailEntityId, "CONCURBATCHNUMBER");
				__k_CONCURREPORTNUMBER_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXBatchDetailEntityId, "CONCURREPORTNUMBER");
				__k_DESCRIPTION_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXBatchDetailEntityId, "DESCRIPTION");
				__k_DESTINATIONID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXBatchDetailEntityId, "DESTINATIONID");
				__k_REPORTNUMBER_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXBatchDetailEntityId, "REPORTNUMBER");
				__k_REPORTTEXT_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXBatchDetailEntityId, "REPORTTEXT");
				__k_SUCCESS_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXBatchDetailEntityId, "SUCCESS");
				__k_FISID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXBatchDetailEntityId, "FISID");
				__k_CURRENCYCODE_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CYRILIXBatchDetailEntityId, "CURRENCYCODE");
				__k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_CYRILIXBatchDetailEntityId, "EntityKey");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		#endregion

		#region Constructor

		public CYRILIXBatchDetailEntity(int _tmpTableCursorId) : base(_tmpTableCursorId) { }
		public CYRILIXBatchDetailEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor) { }
		
		#endregion
				
		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord() {
			return new CYRILIXBatchDetailEntity();
		}
		public string ADDITIONALINFO
		{
			get
			{
				return (string)Field(__k_ADDITIONALINFO_ID);
			}
			set
			{
				FieldSet(value, __k_ADDITIONALINFO_ID);
			}
		}
		public string AXID
		{
			get
			{
				return (string)Field(__k_AXID_ID);
			}
			set
			{
				FieldSet(value, __k_AXID_ID);
			}
		}
		public string BECBATCHID
		{
			get
			{
				return (string)Field(__k_BECBATCHID_ID);
			}
			set
			{
				FieldSet(value, __k_BECBATCHID_ID);
			}
		}
		public string COMPANYID
		{
			get
			{
				return (string)Field(__k_COMPANYID_ID);
			}
			set
			{
				FieldSet(value, __k_COMPANYID_ID);
			}
		}
		public string CONCURBATCHNUMBER
		{
			get
			{
				return (string)Field(__k_CONCURBATCHNUMBER_ID);
			}
			set
			{
				FieldSet(value, __k_CONCURBATCHNUMBER_ID);
			}
		}
		public string CONCURREPORTNUMBER
		{
			get
			{
				return (string)Field(__k_CONCURREPORTNUMBER_ID);
			}
			set
			{
				FieldSet(value, __k_CONCURREPORTNUMBER_ID);
			}
		}
		public string DESCRIPTION
		{
			get
			{
				return (string)Field(__k_DESCRIPTION_ID);
			}
			set
			{
				FieldSet(value, __k_DESCRIPTION_ID);
			}
		}
		public BECDESTINATIONS DESTINATIONID
		{
			get
			{
				return (BECDESTINATIONS)Field(__k_DESTINATIONID_ID);
			}
			set
			{
				FieldSet(value, __k_DESTINATIONID_ID);
			}
		}
		public int REPORTNUMBER
		{
			get
			{
				return (int)Field(__k_REPORTNUMBER_ID);
			}
			set
			{
				FieldSet(value, __k_REPORTNUMBER_ID);
			}
		}
		public string REPORTTEXT
		{
			get
			{
				return (string)Field(__k_REPORTTEXT_ID);
			}
			set
			{
				FieldSet(value, __k_REPORTTEXT_ID);
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.NoYes SUCCESS
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_SUCCESS_ID);
			}
			set
			{
				FieldSet(value, __k_SUCCESS_ID);
			}
		}
		public string FISID
		{
			get
			{
				return (string)Field(__k_FISID_ID);
			}
			set
			{
				FieldSet(value, __k_FISID_ID);
			}
		}
		public string CURRENCYCODE
		{
			get
			{
				return (string)Field(__k_CURRENCYCODE_ID);
			}
			set
			{
				FieldSet(value, __k_CURRENCYCODE_ID);
			}
		}
		public override int __tablehandle() {
			return __k_CYRILIXBatchDetailEntityId;
		}
		public CYRILIXBatchDetailEntity orig() {
			Microsoft.Dynamics.Ax.Xpp.Common __c = base.orig();
			CYRILIXBatchDetailEntity __t =
			        (__c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			        ? ((CYRILIXBatchDetailEntity)__c.GetMapTable())
			        : ((CYRILIXBatchDetailEntity)new CYRILIXBatchDetailEntity().SetNullCursor());
			return __t;
		}
		public CYRILIXBatchDetailEntity data() {
			Microsoft.Dynamics.Ax.Xpp.Common __c = base.data();
			CYRILIXBatchDetailEntity __t =
			        (__c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			        ? ((CYRILIXBatchDetailEntity)__c.GetMapTable())
			        : ((CYRILIXBatchDetailEntity)new CYRILIXBatchDetailEntity().SetNullCursor());
			return __t;
		}
		public CYRILIXBatchDetailEntity data(Microsoft.Dynamics.Ax.Xpp.Common _c) {
			Microsoft.Dynamics.Ax.Xpp.Common __c = base.data(_c);
			CYRILIXBatchDetailEntity __t =
			        (__c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			        ? ((CYRILIXBatchDetailEntity)__c.GetMapTable())
			        : ((CYRILIXBatchDetailEntity)new CYRILIXBatchDetailEntity().SetNullCursor());
			return __t;
		}
		// CRUD methods

		public override void __doInsert()
		{
			bool publisherScopeEntered = false;
			try 
			{ 
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:CYRILIXBatchDetailEntity.__doInsert", 33, "Gardenex Systems");
				this.trackFieldExternallySet(false);

				{
					DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
					_entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
					_entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
					persistEntity(_entityCtx);
				}
			} 
			finally 
			{
				if (publisherScopeEntered)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:CYRILIXBatchDetailEntity.__doInsert", 33, "Gardenex Systems");
			}
		}
		public override void __doUpdate()
		{
			bool publisherScopeEntered = false;
			try 
			{ 
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:CYRILIXBatchDetailEntity.__doUpdate", 33, "Gardenex Systems");
				this.trackFieldExternallySet(false);

				{
					DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
					_entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
					_entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
					persistEntity(_entityCtx);
				}
			} 
			finally 
			{
				if (publisherScopeEntered)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:CYRILIXBatchDetailEntity.__doUpdate", 33, "Gardenex Systems");
			}
		}
		public override void __doDelete()
		{
			bool publisherScopeEntered = false;
			try 
			{ 
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:CYRILIXBatchDetailEntity.__doDelete", 33, "Gardenex Systems");

				{
					DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new __Persister__().VerifyKernelClass()).VerifyKernelClass();
					_entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
					_entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
					persistEntity(_entityCtx);
				}
			} 
			finally 
			{
				if (publisherScopeEntered)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:CYRILIXBatchDetailEntity.__doDelete", 33, "Gardenex Systems");
			}
		}

		protected override System.String getDataEntityWritableDataSourceIds()
		{
			bool publisherScopeEntered = false;
			try
			{
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:CYRILIXBatchDetailEntity.getDataEntityWritableDataSourceIds", 33, "Gardenex Systems");
				return "1";
			}
			finally
			{
				if (publisherScopeEntered)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:CYRILIXBatchDetailEntity.getDataEntityWritableDataSourceIds", 33, "Gardenex Systems");
			}
		}

		#region Extensions

		/// <summary /> Provides access to the classes extending the current type.
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(CYRILIXBatchDetailEntity), this);

		#endregion
		class __Persister__ : SysDataEntityPersister
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public static readonly int __k___Persister__Id;
	
			public BECBATCHDETAIL m_BECBATCHDETAIL;
			public __Persister__()
			{
				__InitFields();
			}
			private void __InitFields()
			{
				this.m_BECBATCHDETAIL = new BECBATCHDETAIL();
			}
			private static T asTableBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _common) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
			{
				if (_common != null && _common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					return (T)_common.GetMapTable();
				T nullRecord = new T();
				nullRecord.SetNullCursor();
				return nullRecord;
			}
			protected override void mapEntityToDataSources([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
			{
				bool publisherScopeEntered = false;
				try
				{
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 33, "Gardenex Systems");
					this.validateFieldFailed = false;
					this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("BECBATCHDETAIL"));
					this.mapEntityToDataSourcesExtensions(_entityCtx);
					if (validateFieldFailed)
						throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
				}
				finally
				{
					if (publisherScopeEntered)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 33, "Gardenex Systems");
				}
			}
			protected override bool saveDataSources([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
			{
				bool publisherScopeEntered = false;
				try
				{
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 33, "Gardenex Systems");
					bool result = true;
					DataEntityDataSourceRuntimeContext ctxDataSourceBECBATCHDETAIL = null;
					if (!this.preSaveDataSource(_entityCtx, "BECBATCHDETAIL"))
					{
						return false;
					}
					ctxDataSourceBECBATCHDETAIL = _entityCtx.getRuntimeContextByName("BECBATCHDETAIL");

					foreignKeyPropagationExtensions(_entityCtx, ctxDataSourceBECBATCHDETAIL);

					if (!saveDataSource(_entityCtx, ctxDataSourceBECBATCHDETAIL))
					{
						return false;
					}
					postSaveDataSource();
					this.preSaveDataSource(_entityCtx, "");

					return result;
				}
				finally
				{
					if (publisherScopeEntered)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 33, "Gardenex Systems");
				}
			}
			protected override bool deleteDataSources([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
			{
				bool publisherScopeEntered = false;
				try
				{
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 33, "Gardenex Systems");
					bool result = true;
					DataEntityDataSourceRuntimeContext ctxDataSourceBECBATCHDETAIL = null;
					if (!this.preSaveDataSource(_entityCtx, "BECBATCHDETAIL"))
					{
						return false;
					}
					ctxDataSourceBECBATCHDETAIL = _entityCtx.getRuntimeContextByName("BECBATCHDETAIL");

					if (!saveDataSource(_entityCtx, ctxDataSourceBECBATCHDETAIL))
					{
						return false;
					}
					postSaveDataSource();
					this.preSaveDataSource(_entityCtx, "");

					return result;
				}
				finally
				{
					if (publisherScopeEntered)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 33, "Gardenex Systems");
				}
			}
			private void mapToDataSource_DS1([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] BECBATCHDETAIL _bECBATCHDETAIL, [System.Runtime.InteropServices.In] CYRILIXBatchDetailEntity _cyriLixBatchDetailEntity)
			{
				
				mapEntityFieldToDataSourceField(
				 _dataSourceCtx.getDatabaseOperation(),
				 _cyriLixBatchDetailEntity,  CYRILIXBatchDetailEntity.__k_ADDITIONALINFO_ID,
				_bECBATCHDETAIL,  BECBATCHDETAIL.__k_ADDITIONALINFO_ID,1);

				
				mapEntityFieldToDataSourceField(
				 _dataSourceCtx.getDatabaseOperation(),
				 _cyriLixBatchDetailEntity,  CYRILIXBatchDetailEntity.__k_AXID_ID,
				_bECBATCHDETAIL,  BECBATCHDETAIL.__k_AXID_ID,1);

				
				mapEntityFieldToDataSourceField(
				 _dataSourceCtx.getDatabaseOperation(),
				 _cyriLixBatchDetailEntity,  CYRILIXBatchDetailEntity.__k_BECBATCHID_ID,
				_bECBATCHDETAIL,  BECBATCHDETAIL.__k_BECBATCHID_ID,1);

				
				mapEntityFieldToDataSourceField(
				 _dataSourceCtx.getDatabaseOperation(),
				 _cyriLixBatchDetailEntity,  CYRILIXBatchDetailEntity.__k_COMPANYID_ID,
				_bECBATCHDETAIL,  BECBATCHDETAIL.__k_COMPANYID_ID,1);

				
				mapEntityFieldToDataSourceField(
				 _dataSourceCtx.getDatabaseOperation(),
				 _cyriLixBatchDetailEntity,  CYRILIXBatchDetailEntity.__k_CONCURBATCHNUMBER_ID,
				_bECBATCHDETAIL,  BECBATCHDETAIL.__k_CONCURBATCHNUMBER_ID,1);

				
				mapEntityFieldToDataSourceField(
				 _dataSourceCtx.getDatabaseOperation(),
				 _cyriLixBatchDetailEntity,  CYRILIXBatchDetailEntity.__k_CONCURREPORTNUMBER_ID,
				_bECBATCHDETAIL,  BECBATCHDETAIL.__k_CONCURREPORTNUMBER_ID,1);

				
				mapEntityFieldToDataSourceField(
				 _dataSourceCtx.getDatabaseOperation(),
				 _cyriLixBatchDetailEntity,  CYRILIXBatchDetailEntity.__k_DESCRIPTION_ID,
				_bECBATCHDETAIL,  BECBATCHDETAIL.__k_DESCRIPTION_ID,1);

				
				mapEntityFieldToDataSourceField(
				 _dataSourceCtx.getDatabaseOperation(),
				 _cyriLixBatchDetailEntity,  CYRILIXBatchDetailEntity.__k_DESTINATIONID_ID,
				_bECBATCHDETAIL,  BECBATCHDETAIL.__k_DESTINATIONID_ID,1);

				
				mapEntityFieldToDataSourceField(
				 _dataSourceCtx.getDatabaseOperation(),
				 _cyriLixBatchDetailEntity,  CYRILIXBatchDetailEntity.__k_REPORTNUMBER_ID,
				_bECBATCHDETAIL,  BECBATCHDETAIL.__k_REPORTNUMBER_ID,1);

				
				mapEntityFieldToDataSourceField(
				 _dataSourceCtx.getDatabaseOperation(),
				 _cyriLixBatchDetailEntity,  CYRILIXBatchDetailEntity.__k_REPORTTEXT_ID,
				_bECBATCHDETAIL,  BECBATCHDETAIL.__k_REPORTTEXT_ID,1);

				
				mapEntityFieldToDataSourceField(
				 _dataSourceCtx.getDatabaseOperation(),
				 _cyriLixBatchDetailEntity,  CYRILIXBatchDetailEntity.__k_SUCCESS_ID,
				_bECBATCHDETAIL,  BECBATCHDETAIL.__k_SUCCESS_ID,1);

				
				mapEntityFieldToDataSourceField(
				 _dataSourceCtx.getDatabaseOperation(),
				 _cyriLixBatchDetailEntity,  CYRILIXBatchDetailEntity.__k_FISID_ID,
				_bECBATCHDETAIL,  BECBATCHDETAIL.__k_FISID_ID,1);

				
				mapEntityFieldToDataSourceField(
				 _dataSourceCtx.getDatabaseOperation(),
				 _cyriLixBatchDetailEntity,  CYRILIXBatchDetailEntity.__k_CURRENCYCODE_ID,
				_bECBATCHDETAIL,  BECBATCHDETAIL.__k_CURRENCYCODE_ID,1);

				mapToDataSourceExtensions(_dataSourceCtx, (Microsoft.Dynamics.Ax.Xpp.Common) _bECBATCHDETAIL, (Microsoft.Dynamics.Ax.Xpp.Common) _cyriLixBatchDetailEntity);
				_bECBATCHDETAIL.trackFieldExternallySet(false);

			}
			protected override void doMapEntityToDataSource([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool publisherScopeEntered = false;
				try
				{
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 33, "Gardenex Systems");
					int __group = _dataSourceCtx.id();
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(__group, 1))
					{
						this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, asTableBuffer<BECBATCHDETAIL>(_dataSourceCtx.getBuffer()), asTableBuffer<CYRILIXBatchDetailEntity>(_entityCtx.getEntityRecord()));
					}
					else
					{
						this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
					}
				}
				finally
				{
					if (publisherScopeEntered)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 33, "Gardenex Systems");
				}
			}
			private void mapFromDataSource_DS1([System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] BECBATCHDETAIL _bECBATCHDETAIL, [System.Runtime.InteropServices.In] CYRILIXBatchDetailEntity _cyriLixBatchDetailEntity)
			{
				
				mapDataSourceFieldToEntityField(
				 _bECBATCHDETAIL,
				 BECBATCHDETAIL.__k_ADDITIONALINFO_ID,
				 _cyriLixBatchDetailEntity,
				CYRILIXBatchDetailEntity.__k_ADDITIONALINFO_ID, false);

				
				mapDataSourceFieldToEntityField(
				 _bECBATCHDETAIL,
				 BECBATCHDETAIL.__k_AXID_ID,
				 _cyriLixBatchDetailEntity,
				CYRILIXBatchDetailEntity.__k_AXID_ID, false);

				
				mapDataSourceFieldToEntityField(
				 _bECBATCHDETAIL,
				 BECBATCHDETAIL.__k_BECBATCHID_ID,
				 _cyriLixBatchDetailEntity,
				CYRILIXBatchDetailEntity.__k_BECBATCHID_ID, false);

				
				mapDataSourceFieldToEntityField(
				 _bECBATCHDETAIL,
				 BECBATCHDETAIL.__k_COMPANYID_ID,
				 _cyriLixBatchDetailEntity,
				CYRILIXBatchDetailEntity.__k_COMPANYID_ID, false);

				
				mapDataSourceFieldToEntityField(
				 _bECBATCHDETAIL,
				 BECBATCHDETAIL.__k_CONCURBATCHNUMBER_ID,
				 _cyriLixBatchDetailEntity,
				CYRILIXBatchDetailEntity.__k_CONCURBATCHNUMBER_ID, false);

				
				mapDataSourceFieldToEntityField(
				 _bECBATCHDETAIL,
				 BECBATCHDETAIL.__k_CONCURREPORTNUMBER_ID,
				 _cyriLixBatchDetailEntity,
				CYRILIXBatchDetailEntity.__k_CONCURREPORTNUMBER_ID, false);

				
				mapDataSourceFieldToEntityField(
				 _bECBATCHDETAIL,
				 BECBATCHDETAIL.__k_DESCRIPTION_ID,
				 _cyriLixBatchDetailEntity,
				CYRILIXBatchDetailEntity.__k_DESCRIPTION_ID, false);

				
				mapDataSourceFieldToEntityField(
				 _bECBATCHDETAIL,
				 BECBATCHDETAIL.__k_DESTINATIONID_ID,
				 _cyriLixBatchDetailEntity,
				CYRILIXBatchDetailEntity.__k_DESTINATIONID_ID, false);

				
				mapDataSourceFieldToEntityField(
				 _bECBATCHDETAIL,
				 BECBATCHDETAIL.__k_REPORTNUMBER_ID,
				 _cyriLixBatchDetailEntity,
				CYRILIXBatchDetailEntity.__k_REPORTNUMBER_ID, false);

				
				mapDataSourceFieldToEntityField(
				 _bECBATCHDETAIL,
				 BECBATCHDETAIL.__k_REPORTTEXT_ID,
				 _cyriLixBatchDetailEntity,
				CYRILIXBatchDetailEntity.__k_REPORTTEXT_ID, false);

				
				mapDataSourceFieldToEntityField(
				 _bECBATCHDETAIL,
				 BECBATCHDETAIL.__k_SUCCESS_ID,
				 _cyriLixBatchDetailEntity,
				CYRILIXBatchDetailEntity.__k_SUCCESS_ID, false);

				
				mapDataSourceFieldToEntityField(
				 _bECBATCHDETAIL,
				 BECBATCHDETAIL.__k_FISID_ID,
				 _cyriLixBatchDetailEntity,
				CYRILIXBatchDetailEntity.__k_FISID_ID, false);

				
				mapDataSourceFieldToEntityField(
				 _bECBATCHDETAIL,
				 BECBATCHDETAIL.__k_CURRENCYCODE_ID,
				 _cyriLixBatchDetailEntity,
				CYRILIXBatchDetailEntity.__k_CURRENCYCODE_ID, false);

				mapFromDataSourceExtensions(_dataSourceCtx, (Microsoft.Dynamics.Ax.Xpp.Common) _bECBATCHDETAIL, (Microsoft.Dynamics.Ax.Xpp.Common) _cyriLixBatchDetailEntity);

				_cyriLixBatchDetailEntity.fromViewDataSource(_dataSourceCtx.id(), _bECBATCHDETAIL);

			}
			protected override void doMapDataSourceToEntity([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool publisherScopeEntered = false;
				try
				{
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 33, "Gardenex Systems");
					int __group = _dataSourceCtx.id();
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(__group, 1))
					{
						this.mapFromDataSource_DS1(_dataSourceCtx, asTableBuffer<BECBATCHDETAIL>(_dataSourceCtx.getBuffer()), asTableBuffer<CYRILIXBatchDetailEntity>(_entityCtx.getEntityRecord()));
					}
					else
					{
						this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
					}
				}
				finally
				{
					if (publisherScopeEntered)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 33, "Gardenex Systems");
				}
			}
			protected override Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool publisherScopeEntered = false;
				try
				{
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 33, "Gardenex Systems");
					Microsoft.Dynamics.Ax.Xpp.Common __ret;
					int __group = _dataSourceCtx.id();
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(__group, 1))
					{
						__ret = this.LookForUniqueKeyMatch_DS1(asTableBuffer<CYRILIXBatchDetailEntity>(_entityCtx.getEntityRecord()), asTableBuffer<BECBATCHDETAIL>(_dataSourceCtx.getBuffer()));
					}
					else
					{
						__ret = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
					}
					return __ret;
				}
				finally
				{
					if (publisherScopeEntered)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 33, "Gardenex Systems");
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
			protected virtual bool isAnyMappedDataSourceFieldSet_DS1([System.Runtime.InteropServices.In] CYRILIXBatchDetailEntity _cyriLixBatchDetailEntity, [System.Runtime.InteropServices.In] string disabledConfigKey = null, [System.Runtime.InteropServices.In] bool _useDefaultDisabledConfigKey = true)
			{
				bool publisherScopeEntered = false;
				try
				{
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 33, "Gardenex Systems");
					if (_useDefaultDisabledConfigKey) { disabledConfigKey = null; }
					if (_cyriLixBatchDetailEntity.isFieldSet(CYRILIXBatchDetailEntity.__k_ADDITIONALINFO_ID))
						return true;

					if (_cyriLixBatchDetailEntity.isFieldSet(CYRILIXBatchDetailEntity.__k_AXID_ID))
						return true;

					if (_cyriLixBatchDetailEntity.isFieldSet(CYRILIXBatchDetailEntity.__k_BECBATCHID_ID))
						return true;

					if (_cyriLixBatchDetailEntity.isFieldSet(CYRILIXBatchDetailEntity.__k_COMPANYID_ID))
						return true;

					if (_cyriLixBatchDetailEntity.isFieldSet(CYRILIXBatchDetailEntity.__k_CONCURBATCHNUMBER_ID))
						return true;

					if (_cyriLixBatchDetailEntity.isFieldSet(CYRILIXBatchDetailEntity.__k_CONCURREPORTNUMBER_ID))
						return true;

					if (_cyriLixBatchDetailEntity.isFieldSet(CYRILIXBatchDetailEntity.__k_DESCRIPTION_ID))
						return true;

					if (_cyriLixBatchDetailEntity.isFieldSet(CYRILIXBatchDetailEntity.__k_DESTINATIONID_ID))
						return true;

					if (_cyriLixBatchDetailEntity.isFieldSet(CYRILIXBatchDetailEntity.__k_REPORTNUMBER_ID))
						return true;

					if (_cyriLixBatchDetailEntity.isFieldSet(CYRILIXBatchDetailEntity.__k_REPORTTEXT_ID))
						return true;

					if (_cyriLixBatchDetailEntity.isFieldSet(CYRILIXBatchDetailEntity.__k_SUCCESS_ID))
						return true;

					if (_cyriLixBatchDetailEntity.isFieldSet(CYRILIXBatchDetailEntity.__k_FISID_ID))
						return true;

					if (_cyriLixBatchDetailEntity.isFieldSet(CYRILIXBatchDetailEntity.__k_CURRENCYCODE_ID))
						return true;

					bool isExtensionFieldSet = isAnyMappedDataSourceExtensionFieldSet(_cyriLixBatchDetailEntity, "BECBATCHDETAIL", disabledConfigKey);

					return isExtensionFieldSet;
				}
				finally
				{
					if (publisherScopeEntered)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 33, "Gardenex Systems");
				}
			}
			protected override bool isAnyMappedDataSourceFieldSet([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool publisherScopeEntered = false;
				try
				{
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 33, "Gardenex Systems");
					bool isFieldSet = false;
					int __group = _dataSourceCtx.id();
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(__group, 1))
					{
						isFieldSet = this.isAnyMappedDataSourceFieldSet_DS1(asTableBuffer<CYRILIXBatchDetailEntity>(_entityCtx.getEntityRecord()));
					}
					else
					{
						isFieldSet = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
					}
					return isFieldSet;
				}
				finally
				{
					if (publisherScopeEntered)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 33, "Gardenex Systems");
				}
			}
			private bool validateDataSource_DS1([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] CYRILIXBatchDetailEntity _cyriLixBatchDetailEntity, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] BECBATCHDETAIL _bECBATCHDETAIL)
			{
				bool b = true;
				b = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", new object[]{}, _cyriLixBatchDetailEntity,
				CYRILIXBatchDetailEntity.__k_ADDITIONALINFO_ID, "CYRILIXBatchDetailEntity.ADDITIONALINFO",
				_bECBATCHDETAIL,
				BECBATCHDETAIL.__k_ADDITIONALINFO_ID, false, false, true, 1) ? b : false;

				b = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", new object[]{}, _cyriLixBatchDetailEntity,
				CYRILIXBatchDetailEntity.__k_AXID_ID, "CYRILIXBatchDetailEntity.AXID",
				_bECBATCHDETAIL,
				BECBATCHDETAIL.__k_AXID_ID, false, false, true, 1) ? b : false;

				b = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", new object[]{}, _cyriLixBatchDetailEntity,
				CYRILIXBatchDetailEntity.__k_BECBATCHID_ID, "CYRILIXBatchDetailEntity.BECBATCHID",
				_bECBATCHDETAIL,
				BECBATCHDETAIL.__k_BECBATCHID_ID, false, false, true, 1) ? b : false;

				b = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", new object[]{}, _cyriLixBatchDetailEntity,
				CYRILIXBatchDetailEntity.__k_COMPANYID_ID, "CYRILIXBatchDetailEntity.COMPANYID",
				_bECBATCHDETAIL,
				BECBATCHDETAIL.__k_COMPANYID_ID, false, false, true, 1) ? b : false;

				b = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", new object[]{}, _cyriLixBatchDetailEntity,
				CYRILIXBatchDetailEntity.__k_CONCURBATCHNUMBER_ID, "CYRILIXBatchDetailEntity.CONCURBATCHNUMBER",
				_bECBATCHDETAIL,
				BECBATCHDETAIL.__k_CONCURBATCHNUMBER_ID, false, false, true, 1) ? b : false;

				b = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", new object[]{}, _cyriLixBatchDetailEntity,
				CYRILIXBatchDetailEntity.__k_CONCURREPORTNUMBER_ID, "CYRILIXBatchDetailEntity.CONCURREPORTNUMBER",
				_bECBATCHDETAIL,
				BECBATCHDETAIL.__k_CONCURREPORTNUMBER_ID, false, false, true, 1) ? b : false;

				b = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", new object[]{}, _cyriLixBatchDetailEntity,
				CYRILIXBatchDetailEntity.__k_DESCRIPTION_ID, "CYRILIXBatchDetailEntity.DESCRIPTION",
				_bECBATCHDETAIL,
				BECBATCHDETAIL.__k_DESCRIPTION_ID, false, false, true, 1) ? b : false;

				b = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", new object[]{}, _cyriLixBatchDetailEntity,
				CYRILIXBatchDetailEntity.__k_DESTINATIONID_ID, "CYRILIXBatchDetailEntity.DESTINATIONID",
				_bECBATCHDETAIL,
				BECBATCHDETAIL.__k_DESTINATIONID_ID, false, false, true, 1) ? b : false;

				b = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", new object[]{}, _cyriLixBatchDetailEntity,
				CYRILIXBatchDetailEntity.__k_REPORTNUMBER_ID, "CYRILIXBatchDetailEntity.REPORTNUMBER",
				_bECBATCHDETAIL,
				BECBATCHDETAIL.__k_REPORTNUMBER_ID, false, false, true, 1) ? b : false;

				b = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", new object[]{}, _cyriLixBatchDetailEntity,
				CYRILIXBatchDetailEntity.__k_REPORTTEXT_ID, "CYRILIXBatchDetailEntity.REPORTTEXT",
				_bECBATCHDETAIL,
				BECBATCHDETAIL.__k_REPORTTEXT_ID, false, false, true, 1) ? b : false;

				b = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", new object[]{}, _cyriLixBatchDetailEntity,
				CYRILIXBatchDetailEntity.__k_SUCCESS_ID, "CYRILIXBatchDetailEntity.SUCCESS",
				_bECBATCHDETAIL,
				BECBATCHDETAIL.__k_SUCCESS_ID, false, false, true, 1) ? b : false;

				b = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", new object[]{}, _cyriLixBatchDetailEntity,
				CYRILIXBatchDetailEntity.__k_FISID_ID, "CYRILIXBatchDetailEntity.FISID",
				_bECBATCHDETAIL,
				BECBATCHDETAIL.__k_FISID_ID, false, false, true, 1) ? b : false;

				b = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", new object[]{}, _cyriLixBatchDetailEntity,
				CYRILIXBatchDetailEntity.__k_CURRENCYCODE_ID, "CYRILIXBatchDetailEntity.CURRENCYCODE",
				_bECBATCHDETAIL,
				BECBATCHDETAIL.__k_CURRENCYCODE_ID, false, false, true, 1) ? b : false;

				b = this.validateDataSourceExtensions(_entityCtx, _cyriLixBatchDetailEntity, _dataSourceCtx, _bECBATCHDETAIL) ? b : false;
				return b;
			}
			protected override bool validateDataSource([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool publisherScopeEntered = false;
				try
				{
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 33, "Gardenex Systems");
					bool isValid = true;
					int __group = _dataSourceCtx.id();
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(__group, 1))
					{
						CYRILIXBatchDetailEntity entityRecord = asTableBuffer<CYRILIXBatchDetailEntity>(_entityCtx.getEntityRecord());
						isValid = this.validateDataSource_DS1(_entityCtx, entityRecord, _dataSourceCtx, asTableBuffer<BECBATCHDETAIL>(_dataSourceCtx.getBuffer()));
					}
					else
					{
						isValid = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
					}
					return isValid;
				}
				finally
				{
					if (publisherScopeEntered)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 33, "Gardenex Systems");
				}
			}
			private void mapToMatchingRecord_DS1([System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] BECBATCHDETAIL _bECBATCHDETAIL, [System.Runtime.InteropServices.In] BECBATCHDETAIL _matchingRecord)
			{
				
				mapEntityFieldToDataSourceField(
				 _dataSourceCtx.getDatabaseOperation(),
				 _bECBATCHDETAIL,  BECBATCHDETAIL.__k_ADDITIONALINFO_ID,
				_matchingRecord,  BECBATCHDETAIL.__k_ADDITIONALINFO_ID,1);

				
				mapEntityFieldToDataSourceField(
				 _dataSourceCtx.getDatabaseOperation(),
				 _bECBATCHDETAIL,  BECBATCHDETAIL.__k_AXID_ID,
				_matchingRecord,  BECBATCHDETAIL.__k_AXID_ID,1);

				
				mapEntityFieldToDataSourceField(
				 _dataSourceCtx.getDatabaseOperation(),
				 _bECBATCHDETAIL,  BECBATCHDETAIL.__k_BECBATCHID_ID,
				_matchingRecord,  BECBATCHDETAIL.__k_BECBATCHID_ID,1);

				
				mapEntityFieldToDataSourceField(
				 _dataSourceCtx.getDatabaseOperation(),
				 _bECBATCHDETAIL,  BECBATCHDETAIL.__k_COMPANYID_ID,
				_matchingRecord,  BECBATCHDETAIL.__k_COMPANYID_ID,1);

				
				mapEntityFieldToDataSourceField(
				 _dataSourceCtx.getDatabaseOperation(),
				 _bECBATCHDETAIL,  BECBATCHDETAIL.__k_CONCURBATCHNUMBER_ID,
				_matchingRecord,  BECBATCHDETAIL.__k_CONCURBATCHNUMBER_ID,1);

				
				mapEntityFieldToDataSourceField(
				 _dataSourceCtx.getDatabaseOperation(),
				 _bECBATCHDETAIL,  BECBATCHDETAIL.__k_CONCURREPORTNUMBER_ID,
				_matchingRecord,  BECBATCHDETAIL.__k_CONCURREPORTNUMBER_ID,1);

				
				mapEntityFieldToDataSourceField(
				 _dataSourceCtx.getDatabaseOperation(),
				 _bECBATCHDETAIL,  BECBATCHDETAIL.__k_DESCRIPTION_ID,
				_matchingRecord,  BECBATCHDETAIL.__k_DESCRIPTION_ID,1);

				
				mapEntityFieldToDataSourceField(
				 _dataSourceCtx.getDatabaseOperation(),
				 _bECBATCHDETAIL,  BECBATCHDETAIL.__k_DESTINATIONID_ID,
				_matchingRecord,  BECBATCHDETAIL.__k_DESTINATIONID_ID,1);

				
				mapEntityFieldToDataSourceField(
				 _dataSourceCtx.getDatabaseOperation(),
				 _bECBATCHDETAIL,  BECBATCHDETAIL.__k_REPORTNUMBER_ID,
				_matchingRecord,  BECBATCHDETAIL.__k_REPORTNUMBER_ID,1);

				
				mapEntityFieldToDataSourceField(
				 _dataSourceCtx.getDatabaseOperation(),
				 _bECBATCHDETAIL,  BECBATCHDETAIL.__k_REPORTTEXT_ID,
				_matchingRecord,  BECBATCHDETAIL.__k_REPORTTEXT_ID,1);

				
				mapEntityFieldToDataSourceField(
				 _dataSourceCtx.getDatabaseOperation(),
				 _bECBATCHDETAIL,  BECBATCHDETAIL.__k_SUCCESS_ID,
				_matchingRecord,  BECBATCHDETAIL.__k_SUCCESS_ID,1);

				
				mapEntityFieldToDataSourceField(
				 _dataSourceCtx.getDatabaseOperation(),
				 _bECBATCHDETAIL,  BECBATCHDETAIL.__k_FISID_ID,
				_matchingRecord,  BECBATCHDETAIL.__k_FISID_ID,1);

				
				mapEntityFieldToDataSourceField(
				 _dataSourceCtx.getDatabaseOperation(),
				 _bECBATCHDETAIL,  BECBATCHDETAIL.__k_CURRENCYCODE_ID,
				_matchingRecord,  BECBATCHDETAIL.__k_CURRENCYCODE_ID,1);
				mapToMatchingRecordExtensions(_dataSourceCtx, "CYRILIXBatchDetailEntity", (Microsoft.Dynamics.Ax.Xpp.Common) _bECBATCHDETAIL, (Microsoft.Dynamics.Ax.Xpp.Common) _matchingRecord);
			}
			protected override void mapDataSourceToMatchingRecord([System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
			{
				bool publisherScopeEntered = false;
				try
				{
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 33, "Gardenex Systems");
					int __group = _dataSourceCtx.id();
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(__group, 1))
					{
						BECBATCHDETAIL dataSourceRecord = asTableBuffer<BECBATCHDETAIL>(_dataSourceCtx.getBuffer());
						BECBATCHDETAIL matchingRecord = (_matchingRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						        ? (BECBATCHDETAIL)_matchingRecord.GetMapTable()
						        : asTableBuffer<BECBATCHDETAIL>(null);
						this.mapToMatchingRecord_DS1(_dataSourceCtx, dataSourceRecord, matchingRecord);
					}
					else
					{
						this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
					}
				}
				finally
				{
					if (publisherScopeEntered)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 33, "Gardenex Systems");
				}
			}
			protected override void validateConfigurationKeys([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
			{
				bool publisherScopeEntered = false;
				try
				{
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 33, "Gardenex Systems");
					if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("CYRILIXDataObjects")))
					{ throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), new object[] { "CYRILIXDataObjects" }))); }
				}
				finally
				{
					if (publisherScopeEntered)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 33, "Gardenex Systems");
				}
			}
			protected override void initializeDataSources([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
			{
				bool publisherScopeEntered = false;
				try
				{
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 33, "Gardenex Systems");
					this.initializeDataSource(_entityCtx, "BECBATCHDETAIL",
					this.m_BECBATCHDETAIL,
					this.getDataSourceId("BECBATCHDETAIL"),
					this.getDataSourceRuntimeId("BECBATCHDETAIL"),false,false,false, false, false);
					this.initializeDataSourcesExtensions(_entityCtx);
				}
				finally
				{
					if (publisherScopeEntered)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 33, "Gardenex Systems");
				}
			}
			private BECBATCHDETAIL LookForUniqueKeyMatch_DS1([System.Runtime.InteropServices.In] CYRILIXBatchDetailEntity _cyriLixBatchDetailEntity, [System.Runtime.InteropServices.In] BECBATCHDETAIL _bECBATCHDETAIL)
			{
				BECBATCHDETAIL bECBATCHDETAIL = new BECBATCHDETAIL();
				bECBATCHDETAIL.SetNullCursor();
				bECBATCHDETAIL.Find(bECBATCHDETAIL.__tablehandle());
				bECBATCHDETAIL.ForUpdate();
				bECBATCHDETAIL.FirstOnly();

				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(bECBATCHDETAIL, BECBATCHDETAIL.__k_BECBATCHID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_bECBATCHDETAIL.BECBATCHID), 18),
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(bECBATCHDETAIL, BECBATCHDETAIL.__k_REPORTNUMBER_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_bECBATCHDETAIL.REPORTNUMBER), 18),
						13),
					bECBATCHDETAIL);
				bECBATCHDETAIL.EndFind();

				return bECBATCHDETAIL;
			}
			/// <summary /> Provides access to the classes extending the current type.
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
			internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(CYRILIXBatchDetailEntity.__Persister__), this);
	
		}
		public class CYRILIXBatchDetailEntityCoCHelper
		{
			static CYRILIXBatchDetailEntityCoCHelper()
			{
			}
		}
		public class CYRILIXBatchDetailEntityDebuggerProxy
		{
			private CYRILIXBatchDetailEntity debuggedObject;
			public CYRILIXBatchDetailEntityDebuggerProxy(CYRILIXBatchDetailEntity debuggedObject)
			{
				this.debuggedObject= debuggedObject;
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
					object __value = debuggedObject.GetDebuggerDisplay("DESTINATIONID");
					BECDESTINATIONS? __ret = __value == null ? null : new BECDESTINATIONS?((BECDESTINATIONS)__value);
					return __ret;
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
					object __value = debuggedObject.GetDebuggerDisplay("SUCCESS");
					Microsoft.Dynamics.Ax.Xpp.NoYes? __ret = __value == null ? null : new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)__value);
					return __ret;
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
					Microsoft.Dynamics.Ax.Xpp.TableSystemFields __ret = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
					return __ret;
				}
			}
			public object Extension_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableExtensionFields __ret = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
					return __ret;
				}
			}
		}
	} // CYRILIXBatchDetailEntity
}
