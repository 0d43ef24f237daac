using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	[Serializable]
	[CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table), DebuggerTypeProxy(typeof(DORTEVIAVendorSyncBatchTextEntityDebuggerProxy))]	
	public class DORTEVIAVendorSyncBatchTextEntity : Common
	{
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DORTEVIAVendorSyncBatchTextEntityId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BATCHID_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_REPORTTEXT_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SEQUENCENUMBER_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EntityKey_Idx_ID;

		public DORTEVIAVendorSyncBatchTextEntity() : base(__k_DORTEVIAVendorSyncBatchTextEntityId)
		{
		}


		[GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static DORTEVIAVendorSyncBatchTextEntity()
		{
			try
			{
				__k_DORTEVIAVendorSyncBatchTextEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DORTEVIAVendorSyncBatchTextEntity");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DORTEVIAVendorSyncBatchTextEntity");
				__k_BATCHID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DORTEVIAVendorSyncBatchTextEntity.__k_DORTEVIAVendorSyncBatchTextEntityId, "BATCHID");
				__k_REPORTTEXT_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DORTEVIAVendorSyncBatchTextEntity.__k_DORTEVIAVendorSyncBatchTextEntityId, "REPORTTEXT");
				__k_SEQUENCENUMBER_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DORTEVIAVendorSyncBatchTextEntity.__k_DORTEVIAVendorSyncBatchTextEntityId, "SEQUENCENUMBER");
				__k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(DORTEVIAVendorSyncBatchTextEntity.__k_DORTEVIAVendorSyncBatchTextEntityId, "EntityKey");
			}
			catch (System.Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public DORTEVIAVendorSyncBatchTextEntity(int recId) : base(recId)
		{
		}

		public DORTEVIAVendorSyncBatchTextEntity(ICursor _i_cursor)
		: base(_i_cursor)
		{
		}

		public override Common makeRecord()
		{
			return new DORTEVIAVendorSyncBatchTextEntity();
		}

		#region Methods

		public string BATCHID
		{
			get
			{
				return ((string)(this.Field(__k_BATCHID_ID)));
			}


			set
			{
				this.FieldSet(value, __k_BATCHID_ID);
			}
		}

		public string REPORTTEXT
		{
			get
			{
				return ((string)(this.Field(__k_REPORTTEXT_ID)));
			}


			set
			{
				this.FieldSet(value, __k_REPORTTEXT_ID);
			}
		}

		public int SEQUENCENUMBER
		{
			get
			{
				return ((int)(this.Field(__k_SEQUENCENUMBER_ID)));
			}


			set
			{
				this.FieldSet(value, __k_SEQUENCENUMBER_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_DORTEVIAVendorSyncBatchTextEntityId;
		}

		public DORTEVIAVendorSyncBatchTextEntity orig()
		{
			Common opcv;
			DORTEVIAVendorSyncBatchTextEntity t;

			opcv = base.orig();
			if (opcv.GetType() != typeof(Common))
			{
				t = (DORTEVIAVendorSyncBatchTextEntity)opcv.GetMapTable();
				return t;
			}
			else
			{
				t = new DORTEVIAVendorSyncBatchTextEntity();
				t.SetNullCursor();
				return t;
			}
		}

		public DORTEVIAVendorSyncBatchTextEntity data()
		{
			Common opcv;
			DORTEVIAVendorSyncBatchTextEntity t;

			opcv = base.data();
			if (opcv.GetType() != typeof(Common))
			{
				t = (DORTEVIAVendorSyncBatchTextEntity)opcv.GetMapTable();
				return t;
			}
			else
			{
				t = new DORTEVIAVendorSyncBatchTextEntity();
				t.SetNullCursor();
				return t;
			}
		}

		public DORTEVIAVendorSyncBatchTextEntity data(Common _record)
		{
			Common opcv;
			DORTEVIAVendorSyncBatchTextEntity t;

			opcv = base.data(_record);
			if (opcv.GetType() != typeof(Common))
			{
				t = (DORTEVIAVendorSyncBatchTextEntity)opcv.GetMapTable();
				return t;
			}
			else
			{
				t = new DORTEVIAVendorSyncBatchTextEntity();
				t.SetNullCursor();
				return t;
			}
		}

		#endregion

		#region Events


		public override void __doInsert()
		{
			bool wasTriggerScopeCreated = false;
			DORTEVIAVendorSyncBatchTextEntity.__Persister__ persister;
			try
			{
				wasTriggerScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DORTEVIAVendorSyncBatchTextEntity.__doInsert", 33, "Gardenex Systems");
				this.trackFieldExternallySet(false);
					persister = new Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntity.__Persister__().VerifyKernelClass() as DORTEVIAVendorSyncBatchTextEntity.__Persister__;
					DataEntityRuntimeContext __ctx = new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, persister).VerifyKernelClass() as DataEntityRuntimeContext;
						__ctx.setCustomProperty("__HasDimensionDataSources__", false);
						__ctx.setCustomProperty("__NeedsCountryRegionCode__", true);
						persistEntity(__ctx);
				}
				finally
				{
					if (wasTriggerScopeCreated)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DORTEVIAVendorSyncBatchTextEntity.__doInsert", 33, "Gardenex Systems");
					}
				}
			}

		public override void __doUpdate()
		{
			bool wasTriggerScopeCreated = false;
			DORTEVIAVendorSyncBatchTextEntity.__Persister__ persister;
			try
			{
				wasTriggerScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DORTEVIAVendorSyncBatchTextEntity.__doUpdate", 33, "Gardenex Systems");
				this.trackFieldExternallySet(false);
					persister = new Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntity.__Persister__().VerifyKernelClass() as DORTEVIAVendorSyncBatchTextEntity.__Persister__;
					DataEntityRuntimeContext __ctx = new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, persister).VerifyKernelClass() as DataEntityRuntimeContext;
						__ctx.setCustomProperty("__HasDimensionDataSources__", false);
						__ctx.setCustomProperty("__NeedsCountryRegionCode__", true);
						persistEntity(__ctx);
				}
				finally
				{
					if (wasTriggerScopeCreated)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DORTEVIAVendorSyncBatchTextEntity.__doUpdate", 33, "Gardenex Systems");
					}
				}
			}

		public override void __doDelete()
		{
			bool wasTriggerScopeCreated = false;
			DORTEVIAVendorSyncBatchTextEntity.__Persister__ persister;
			try
			{
				wasTriggerScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DORTEVIAVendorSyncBatchTextEntity.__doDelete", 33, "Gardenex Systems");
					persister = new Dynamics.AX.Application.DORTEVIAVendorSyncBatchTextEntity.__Persister__().VerifyKernelClass() as DORTEVIAVendorSyncBatchTextEntity.__Persister__;
					DataEntityRuntimeContext __ctx = new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, persister).VerifyKernelClass() as DataEntityRuntimeContext;
						__ctx.setCustomProperty("__HasDimensionDataSources__", false);
						__ctx.setCustomProperty("__NeedsCountryRegionCode__", true);
						persistEntity(__ctx);
				}
				finally
				{
					if (wasTriggerScopeCreated)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DORTEVIAVendorSyncBatchTextEntity.__doDelete", 33, "Gardenex Systems");
					}
				}
			}

		protected override string 
		getDataEntityWritableDataSourceIds()
		{
			bool wasTriggerScopeCreated = false;
			string _ret;
			try
			{
				wasTriggerScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DORTEVIAVendorSyncBatchTextEntity.getDataEntityWritableDataSourceIds", 33, "Gardenex Systems");
				_ret = "1";
			}
			finally
			{
				if (wasTriggerScopeCreated)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DORTEVIAVendorSyncBatchTextEntity.getDataEntityWritableDataSourceIds", 33, "Gardenex Systems");
				}
			}
			return _ret;
		}
		#endregion

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ((object)Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DORTEVIAVendorSyncBatchTextEntity), this));
			}
		}

		private class __Persister__ : SysDataEntityPersister
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static readonly int __k___Persister__Id;
			
			public BICVENDORSSYNCBATCHTEXT m_BICVENDORSSYNCBATCHTEXT;

			public __Persister__()
			{
				__InitFields();
			}

			void __InitFields()
			{
				m_BICVENDORSSYNCBATCHTEXT = new BICVENDORSSYNCBATCHTEXT();
			}

			static T castToTable<T>(Common _record) where T : Common, new()
			{
				Common record = _record;
				if (record == null)
				{
					record = new Common();
					record.SetNullCursor();
				}
				T t;
				if (record.GetType() != typeof(Common))
				{
					t = (T)(object)record.GetMapTable();
				}
				else
				{
					t = new T();
					t.SetNullCursor();
				}
				return t;
			}

			protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				bool wasTriggerScopeCreated = false;
				try
				{
					wasTriggerScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 33, "Gardenex Systems");
					validateFieldFailed = false;
					base.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("BICVENDORSSYNCBATCHTEXT"));
					mapEntityToDataSourcesExtensions(_entityCtx);
					if (validateFieldFailed)
					{
						throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
					}
				}
				finally
				{
					if (wasTriggerScopeCreated)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 33, "Gardenex Systems");
					}
				}
			}

			protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				bool wasTriggerScopeCreated = false;
				bool _ret;
				try
				{
					wasTriggerScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 33, "Gardenex Systems");
					bool result = true;
					DataEntityDataSourceRuntimeContext __bICVENDORSSYNCBATCHTEXTCtx = null;
					if (!preSaveDataSource(_entityCtx, 
					"BICVENDORSSYNCBATCHTEXT"))
					{
						_ret = false;
					}
					else
					{
						__bICVENDORSSYNCBATCHTEXTCtx = _entityCtx.getRuntimeContextByName("BICVENDORSSYNCBATCHTEXT");
						foreignKeyPropagationExtensions(_entityCtx, __bICVENDORSSYNCBATCHTEXTCtx);
						if (!base.saveDataSource(_entityCtx, __bICVENDORSSYNCBATCHTEXTCtx))
						{
							_ret = false;
						}
						else
						{
							postSaveDataSource();
							preSaveDataSource(_entityCtx, 
							"");
							_ret = result;
						}
					}
				}
				finally
				{
					if (wasTriggerScopeCreated)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 33, "Gardenex Systems");
					}
				}
				return _ret;
			}

			protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				bool wasTriggerScopeCreated = false;
				bool _ret;
				try
				{
					wasTriggerScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 33, "Gardenex Systems");
					bool result = true;
					DataEntityDataSourceRuntimeContext __bICVENDORSSYNCBATCHTEXTCtx = null;
					if (!preSaveDataSource(_entityCtx, 
					"BICVENDORSSYNCBATCHTEXT"))
					{
						_ret = false;
					}
					else
					{
						__bICVENDORSSYNCBATCHTEXTCtx = _entityCtx.getRuntimeContextByName("BICVENDORSSYNCBATCHTEXT");
						if (!base.saveDataSource(_entityCtx, __bICVENDORSSYNCBATCHTEXTCtx))
						{
							_ret = false;
						}
						else
						{
							postSaveDataSource();
							preSaveDataSource(_entityCtx, 
							"");
							_ret = result;
						}
					}
				}
				finally
				{
					if (wasTriggerScopeCreated)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 33, "Gardenex Systems");
					}
				}
				return _ret;
			}

			void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] BICVENDORSSYNCBATCHTEXT _bICVENDORSSYNCBATCHTEXT, [In] DORTEVIAVendorSyncBatchTextEntity _dorteViaVendorSyncBatchTextEntity)
			{
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dorteViaVendorSyncBatchTextEntity, DORTEVIAVendorSyncBatchTextEntity.__k_BATCHID_ID, _bICVENDORSSYNCBATCHTEXT, BICVENDORSSYNCBATCHTEXT.__k_BATCHID_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dorteViaVendorSyncBatchTextEntity, DORTEVIAVendorSyncBatchTextEntity.__k_REPORTTEXT_ID, _bICVENDORSSYNCBATCHTEXT, BICVENDORSSYNCBATCHTEXT.__k_REPORTTEXT_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dorteViaVendorSyncBatchTextEntity, DORTEVIAVendorSyncBatchTextEntity.__k_SEQUENCENUMBER_ID, _bICVENDORSSYNCBATCHTEXT, BICVENDORSSYNCBATCHTEXT.__k_SEQUENCENUMBER_ID, 1);
				mapToDataSourceExtensions(_dataSourceCtx, _bICVENDORSSYNCBATCHTEXT, _dorteViaVendorSyncBatchTextEntity);
				_bICVENDORSSYNCBATCHTEXT.trackFieldExternallySet(false);
			}

			protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool wasTriggerScopeCreated = false;
				try
				{
					wasTriggerScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 33, "Gardenex Systems");
					int __dsId = _dataSourceCtx.id();
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(__dsId, 1))
					{
						mapToDataSource_DS1(_entityCtx, _dataSourceCtx, castToTable<BICVENDORSSYNCBATCHTEXT>(_dataSourceCtx.getBuffer()), castToTable<DORTEVIAVendorSyncBatchTextEntity>(_entityCtx.getEntityRecord()));
					}
					else
					{
						doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
					}
				}
				finally
				{
					if (wasTriggerScopeCreated)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 33, "Gardenex Systems");
					}
				}
			}

			void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] BICVENDORSSYNCBATCHTEXT _bICVENDORSSYNCBATCHTEXT, [In] DORTEVIAVendorSyncBatchTextEntity _dorteViaVendorSyncBatchTextEntity)
			{
				mapDataSourceFieldToEntityField(_bICVENDORSSYNCBATCHTEXT, BICVENDORSSYNCBATCHTEXT.__k_BATCHID_ID, _dorteViaVendorSyncBatchTextEntity, DORTEVIAVendorSyncBatchTextEntity.__k_BATCHID_ID, false);
				mapDataSourceFieldToEntityField(_bICVENDORSSYNCBATCHTEXT, BICVENDORSSYNCBATCHTEXT.__k_REPORTTEXT_ID, _dorteViaVendorSyncBatchTextEntity, DORTEVIAVendorSyncBatchTextEntity.__k_REPORTTEXT_ID, false);
				mapDataSourceFieldToEntityField(_bICVENDORSSYNCBATCHTEXT, BICVENDORSSYNCBATCHTEXT.__k_SEQUENCENUMBER_ID, _dorteViaVendorSyncBatchTextEntity, DORTEVIAVendorSyncBatchTextEntity.__k_SEQUENCENUMBER_ID, false);
				mapFromDataSourceExtensions(_dataSourceCtx, _bICVENDORSSYNCBATCHTEXT, _dorteViaVendorSyncBatchTextEntity);
				_dorteViaVendorSyncBatchTextEntity.fromViewDataSource(_dataSourceCtx.id(), _bICVENDORSSYNCBATCHTEXT);
			}

			protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool wasTriggerScopeCreated = false;
				try
				{
					wasTriggerScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 33, "Gardenex Systems");
					int __dsId = _dataSourceCtx.id();
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(__dsId, 1))
					{
						mapFromDataSource_DS1(_dataSourceCtx, castToTable<BICVENDORSSYNCBATCHTEXT>(_dataSourceCtx.getBuffer()), castToTable<DORTEVIAVendorSyncBatchTextEntity>(_entityCtx.getEntityRecord()));
					}
					else
					{
						doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
					}
				}
				finally
				{
					if (wasTriggerScopeCreated)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 33, "Gardenex Systems");
					}
				}
			}

			protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool wasTriggerScopeCreated = false;
				Common _ret;
				try
				{
					wasTriggerScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 33, "Gardenex Systems");
					Common rec = new Common();
					rec.SetNullCursor();
					Common result = rec;
					int __dsId = _dataSourceCtx.id();
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(__dsId, 1))
					{
						result = LookForUniqueKeyMatch_DS1(castToTable<DORTEVIAVendorSyncBatchTextEntity>(_entityCtx.getEntityRecord()), castToTable<BICVENDORSSYNCBATCHTEXT>(_dataSourceCtx.getBuffer()));
					}
					else
					{
						result = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
					}
					_ret = result;
				}
				finally
				{
					if (wasTriggerScopeCreated)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 33, "Gardenex Systems");
					}
				}
				return _ret;
			}

			[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
			protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] DORTEVIAVendorSyncBatchTextEntity _dorteViaVendorSyncBatchTextEntity, [In] string disabledConfigKey, [In]  [DefaultParameterValueAttribute(true)] bool strictDynamicsOptional)
			{
				bool wasTriggerScopeCreated = false;
				bool _ret;
				try
				{
					wasTriggerScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 33, "Gardenex Systems");
					if (strictDynamicsOptional)
					{
						disabledConfigKey = null;
					}
					bool result = false;
					if (_dorteViaVendorSyncBatchTextEntity.isFieldSet(DORTEVIAVendorSyncBatchTextEntity.__k_BATCHID_ID))
					{
						_ret = true;
					}
					else if (_dorteViaVendorSyncBatchTextEntity.isFieldSet(DORTEVIAVendorSyncBatchTextEntity.__k_REPORTTEXT_ID))
					{
						_ret = true;
					}
					else if (_dorteViaVendorSyncBatchTextEntity.isFieldSet(DORTEVIAVendorSyncBatchTextEntity.__k_SEQUENCENUMBER_ID))
					{
						_ret = true;
					}
					else
					{
						result = isAnyMappedDataSourceExtensionFieldSet(_dorteViaVendorSyncBatchTextEntity, "BICVENDORSSYNCBATCHTEXT", disabledConfigKey);
						_ret = result;
					}
				}
				finally
				{
					if (wasTriggerScopeCreated)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 33, "Gardenex Systems");
					}
				}
				return _ret;
			}

			protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool wasTriggerScopeCreated = false;
				bool _ret;
				try
				{
					wasTriggerScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 33, "Gardenex Systems");
					bool result = false;
					int __dsId = _dataSourceCtx.id();
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(__dsId, 1))
					{
						result = isAnyMappedDataSourceFieldSet_DS1(castToTable<DORTEVIAVendorSyncBatchTextEntity>(_entityCtx.getEntityRecord()), null, true);
					}
					else
					{
						result = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
					}
					_ret = result;
				}
				finally
				{
					if (wasTriggerScopeCreated)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 33, "Gardenex Systems");
					}
				}
				return _ret;
			}

			bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DORTEVIAVendorSyncBatchTextEntity _dorteViaVendorSyncBatchTextEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] BICVENDORSSYNCBATCHTEXT _bICVENDORSSYNCBATCHTEXT)
			{
				bool _ret;
				bool result = true;
result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _dorteViaVendorSyncBatchTextEntity, DORTEVIAVendorSyncBatchTextEntity.__k_BATCHID_ID, "DORTEVIAVendorSyncBatchTextEntity.BATCHID", _bICVENDORSSYNCBATCHTEXT, BICVENDORSSYNCBATCHTEXT.__k_BATCHID_ID, false, false, true, 1) ? false : result;
result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _dorteViaVendorSyncBatchTextEntity, DORTEVIAVendorSyncBatchTextEntity.__k_REPORTTEXT_ID, "DORTEVIAVendorSyncBatchTextEntity.REPORTTEXT", _bICVENDORSSYNCBATCHTEXT, BICVENDORSSYNCBATCHTEXT.__k_REPORTTEXT_ID, false, false, true, 1) ? false : result;
result = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _dorteViaVendorSyncBatchTextEntity, DORTEVIAVendorSyncBatchTextEntity.__k_SEQUENCENUMBER_ID, "DORTEVIAVendorSyncBatchTextEntity.SEQUENCENUMBER", _bICVENDORSSYNCBATCHTEXT, BICVENDORSSYNCBATCHTEXT.__k_SEQUENCENUMBER_ID, false, false, true, 1) ? false : result;
result = !validateDataSourceExtensions(_entityCtx, _dorteViaVendorSyncBatchTextEntity, _dataSourceCtx, _bICVENDORSSYNCBATCHTEXT) ? false : result;
				_ret = result;
				return _ret;
			}

			protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool wasTriggerScopeCreated = false;
				bool _ret;
				try
				{
					wasTriggerScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 33, "Gardenex Systems");
					bool result = true;
					int __dsId = _dataSourceCtx.id();
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(__dsId, 1))
					{
						result = validateDataSource_DS1(_entityCtx, castToTable<DORTEVIAVendorSyncBatchTextEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, castToTable<BICVENDORSSYNCBATCHTEXT>(_dataSourceCtx.getBuffer()));
					}
					else
					{
						result = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
					}
					_ret = result;
				}
				finally
				{
					if (wasTriggerScopeCreated)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 33, "Gardenex Systems");
					}
				}
				return _ret;
			}

			void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] BICVENDORSSYNCBATCHTEXT _bICVENDORSSYNCBATCHTEXT, [In] BICVENDORSSYNCBATCHTEXT _matchingRecord)
			{
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICVENDORSSYNCBATCHTEXT, BICVENDORSSYNCBATCHTEXT.__k_BATCHID_ID, _matchingRecord, BICVENDORSSYNCBATCHTEXT.__k_BATCHID_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICVENDORSSYNCBATCHTEXT, BICVENDORSSYNCBATCHTEXT.__k_REPORTTEXT_ID, _matchingRecord, BICVENDORSSYNCBATCHTEXT.__k_REPORTTEXT_ID, 1);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bICVENDORSSYNCBATCHTEXT, BICVENDORSSYNCBATCHTEXT.__k_SEQUENCENUMBER_ID, _matchingRecord, BICVENDORSSYNCBATCHTEXT.__k_SEQUENCENUMBER_ID, 1);
				mapToMatchingRecordExtensions(_dataSourceCtx, "DORTEVIAVendorSyncBatchTextEntity", _bICVENDORSSYNCBATCHTEXT, _matchingRecord);
			}

			protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
			{
				bool wasTriggerScopeCreated = false;
				try
				{
					wasTriggerScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 33, "Gardenex Systems");
					int __dsId = _dataSourceCtx.id();
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(__dsId, 1))
					{
						mapToMatchingRecord_DS1(_dataSourceCtx, castToTable<BICVENDORSSYNCBATCHTEXT>(_dataSourceCtx.getBuffer()), castToTable<BICVENDORSSYNCBATCHTEXT>(_matchingRecord));
					}
					else
					{
						mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
					}
				}
				finally
				{
					if (wasTriggerScopeCreated)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 33, "Gardenex Systems");
					}
				}
			}

			protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
			{
				bool wasTriggerScopeCreated = false;
				try
				{
					wasTriggerScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 33, "Gardenex Systems");
					if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("DORTEVIADataObjects")))
					{
						throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), new object[] {"DORTEVIADataObjects"})));
					}
				}
				finally
				{
					if (wasTriggerScopeCreated)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 33, "Gardenex Systems");
					}
				}
			}

			protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				bool wasTriggerScopeCreated = false;
				try
				{
					wasTriggerScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 33, "Gardenex Systems");
					base.initializeDataSource(_entityCtx, "BICVENDORSSYNCBATCHTEXT", m_BICVENDORSSYNCBATCHTEXT, getDataSourceId("BICVENDORSSYNCBATCHTEXT"), getDataSourceRuntimeId("BICVENDORSSYNCBATCHTEXT"), false, false, false, false, false);
					initializeDataSourcesExtensions(_entityCtx);
				}
				finally
				{
					if (wasTriggerScopeCreated)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 33, "Gardenex Systems");
					}
				}
			}

			BICVENDORSSYNCBATCHTEXT LookForUniqueKeyMatch_DS1([In] DORTEVIAVendorSyncBatchTextEntity _dorteViaVendorSyncBatchTextEntity, [In] BICVENDORSSYNCBATCHTEXT _bICVENDORSSYNCBATCHTEXT)
			{
				BICVENDORSSYNCBATCHTEXT rec = new BICVENDORSSYNCBATCHTEXT();
				rec.SetNullCursor();
				BICVENDORSSYNCBATCHTEXT _ret;
				BICVENDORSSYNCBATCHTEXT result = rec;
				result.Find(result.__tablehandle());
				result.ForUpdate();
				result.FirstOnly();
				Microsoft.Dynamics.Ax.Xpp.binNode whereClauseNode_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(result, BICVENDORSSYNCBATCHTEXT.__k_BATCHID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_bICVENDORSSYNCBATCHTEXT.BATCHID), 18);
				BICVENDORSSYNCBATCHTEXT cursor = result;
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereClauseNode_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(cursor, BICVENDORSSYNCBATCHTEXT.__k_SEQUENCENUMBER_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_bICVENDORSSYNCBATCHTEXT.SEQUENCENUMBER), 18), 13), result);
				result.EndFind();
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(result))
				{
					_ret = result;
				}
				else
				{
					_ret = result;
				}
				return _ret;
			}

			[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
			internal new object __Extensions
			{
				get
				{
					return ((object)Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DORTEVIAVendorSyncBatchTextEntity.__Persister__), this));
				}
			}
		}

		public class DORTEVIAVendorSyncBatchTextEntityCoCHelper
		{
			static DORTEVIAVendorSyncBatchTextEntityCoCHelper()
			{
			}
		}

		public class DORTEVIAVendorSyncBatchTextEntityDebuggerProxy
		{

			DORTEVIAVendorSyncBatchTextEntity debuggedObject;

			public DORTEVIAVendorSyncBatchTextEntityDebuggerProxy(DORTEVIAVendorSyncBatchTextEntity debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}


			public string BATCHID
			{
				get
				{
					return ((string)(debuggedObject.GetDebuggerDisplay("BATCHID")));
				}


				set
				{
					this.debuggedObject.SetNullableFieldValue("BATCHID", value);
				}
			}


			public string REPORTTEXT
			{
				get
				{
					return ((string)(debuggedObject.GetDebuggerDisplay("REPORTTEXT")));
				}


				set
				{
					this.debuggedObject.SetNullableFieldValue("REPORTTEXT", value);
				}
			}


			public int? SEQUENCENUMBER
			{
				get
				{
					return ((int?)(debuggedObject.GetDebuggerDisplay("SEQUENCENUMBER")));
				}


				set
				{
					this.debuggedObject.SetNullableFieldValue("SEQUENCENUMBER", value);
				}
			}


			public object Base_Fields
			{
				get
				{
					TableSystemFields fields = new TableSystemFields(debuggedObject);
					return fields;
				}
			}


			public object Extension_Fields
			{
				get
				{
					TableExtensionFields fields = new TableExtensionFields(debuggedObject);
					return fields;
				}
			}
		}

	}

}
