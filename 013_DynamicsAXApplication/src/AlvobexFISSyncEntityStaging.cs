using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
  [CompilerTypeAttribute((CompilerElementType) 2)]
  [Serializable]
  [DebuggerTypeProxyAttribute(typeof (AlvobexFISSyncEntityStaging.AlvobexFISSyncEntityStagingDebuggerProxy))]
  public class AlvobexFISSyncEntityStaging : Common
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_AlvobexFISSyncEntityStagingId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DefinitionGroup_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_ExecutionId_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_IsSelected_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_TransferStatus_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_BATCHID_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_RESULTMESSAGE_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_STATUS_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_BATCHTYPE_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_PRODUCT_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_ERRORLOG_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_StagingIdx_Idx_ID;

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
      get
      {
        return (object) ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (AlvobexFISSyncEntityStaging), (object) this);
      }
    }

    public string DefinitionGroup
    {
      get
      {
        return (string) this.Field(AlvobexFISSyncEntityStaging.__k_DefinitionGroup_ID);
      }
      set
      {
        this.FieldSet((object) value, AlvobexFISSyncEntityStaging.__k_DefinitionGroup_ID);
      }
    }

    public string ExecutionId
    {
      get
      {
        return (string) this.Field(AlvobexFISSyncEntityStaging.__k_ExecutionId_ID);
      }
      set
      {
        this.FieldSet((object) value, AlvobexFISSyncEntityStaging.__k_ExecutionId_ID);
      }
    }

    public NoYes IsSelected
    {
      get
      {
        return (NoYes) this.Field(AlvobexFISSyncEntityStaging.__k_IsSelected_ID);
      }
      set
      {
        this.FieldSet((object) value, AlvobexFISSyncEntityStaging.__k_IsSelected_ID);
      }
    }

    public DMFTransferStatus TransferStatus
    {
      get
      {
        return (DMFTransferStatus) this.Field(AlvobexFISSyncEntityStaging.__k_TransferStatus_ID);
      }
      set
      {
        this.FieldSet((object) value, AlvobexFISSyncEntityStaging.__k_TransferStatus_ID);
      }
    }

    public string BATCHID
    {
      get
      {
        return (string) this.Field(AlvobexFISSyncEntityStaging.__k_BATCHID_ID);
      }
      set
      {
        this.FieldSet((object) value, AlvobexFISSyncEntityStaging.__k_BATCHID_ID);
      }
    }

    public string RESULTMESSAGE
    {
      get
      {
        return (string) this.Field(AlvobexFISSyncEntityStaging.__k_RESULTMESSAGE_ID);
      }
      set
      {
        this.FieldSet((object) value, AlvobexFISSyncEntityStaging.__k_RESULTMESSAGE_ID);
      }
    }

    public AlvobexBATCHSTATUS STATUS
    {
      get
      {
        return (AlvobexBATCHSTATUS) this.Field(AlvobexFISSyncEntityStaging.__k_STATUS_ID);
      }
      set
      {
        this.FieldSet((object) value, AlvobexFISSyncEntityStaging.__k_STATUS_ID);
      }
    }

    public BRITTFISBATCHTYPE BATCHTYPE
    {
      get
      {
        return (BRITTFISBATCHTYPE) this.Field(AlvobexFISSyncEntityStaging.__k_BATCHTYPE_ID);
      }
      set
      {
        this.FieldSet((object) value, AlvobexFISSyncEntityStaging.__k_BATCHTYPE_ID);
      }
    }

    public BRITTFISPRODUCT PRODUCT
    {
      get
      {
        return (BRITTFISPRODUCT) this.Field(AlvobexFISSyncEntityStaging.__k_PRODUCT_ID);
      }
      set
      {
        this.FieldSet((object) value, AlvobexFISSyncEntityStaging.__k_PRODUCT_ID);
      }
    }

    public string ERRORLOG
    {
      get
      {
        return (string) this.Field(AlvobexFISSyncEntityStaging.__k_ERRORLOG_ID);
      }
      set
      {
        this.FieldSet((object) value, AlvobexFISSyncEntityStaging.__k_ERRORLOG_ID);
      }
    }

    public AlvobexFISSyncEntityStaging()
      : base(AlvobexFISSyncEntityStaging.__k_AlvobexFISSyncEntityStagingId)
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static AlvobexFISSyncEntityStaging()
    {
      try
      {
        AlvobexFISSyncEntityStaging.__k_AlvobexFISSyncEntityStagingId = PredefinedFunctions.Tablename2id("AlvobexFISSyncEntityStaging");
        ReflectionCallHelper.InitializeXppType("AlvobexFISSyncEntityStaging");
        AlvobexFISSyncEntityStaging.__k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(AlvobexFISSyncEntityStaging.__k_AlvobexFISSyncEntityStagingId, "DefinitionGroup");
        AlvobexFISSyncEntityStaging.__k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(AlvobexFISSyncEntityStaging.__k_AlvobexFISSyncEntityStagingId, "ExecutionId");
        AlvobexFISSyncEntityStaging.__k_IsSelected_ID = PredefinedFunctions.Fieldname2id(AlvobexFISSyncEntityStaging.__k_AlvobexFISSyncEntityStagingId, "IsSelected");
        AlvobexFISSyncEntityStaging.__k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(AlvobexFISSyncEntityStaging.__k_AlvobexFISSyncEntityStagingId, "TransferStatus");
        AlvobexFISSyncEntityStaging.__k_BATCHID_ID = PredefinedFunctions.Fieldname2id(AlvobexFISSyncEntityStaging.__k_AlvobexFISSyncEntityStagingId, "BATCHID");
        AlvobexFISSyncEntityStaging.__k_RESULTMESSAGE_ID = PredefinedFunctions.Fieldname2id(AlvobexFISSyncEntityStaging.__k_AlvobexFISSyncEntityStagingId, "RESULTMESSAGE");
        AlvobexFISSyncEntityStaging.__k_STATUS_ID = PredefinedFunctions.Fieldname2id(AlvobexFISSyncEntityStaging.__k_AlvobexFISSyncEntityStagingId, "STATUS");
        AlvobexFISSyncEntityStaging.__k_BATCHTYPE_ID = PredefinedFunctions.Fieldname2id(AlvobexFISSyncEntityStaging.__k_AlvobexFISSyncEntityStagingId, "BATCHTYPE");
        AlvobexFISSyncEntityStaging.__k_PRODUCT_ID = PredefinedFunctions.Fieldname2id(AlvobexFISSyncEntityStaging.__k_AlvobexFISSyncEntityStagingId, "PRODUCT");
        AlvobexFISSyncEntityStaging.__k_ERRORLOG_ID = PredefinedFunctions.Fieldname2id(AlvobexFISSyncEntityStaging.__k_AlvobexFISSyncEntityStagingId, "ERRORLOG");
        AlvobexFISSyncEntityStaging.__k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(AlvobexFISSyncEntityStaging.__k_AlvobexFISSyncEntityStagingId, "StagingIdx");
      }
      catch (Exception ex)
      {
        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
      }
    }

    public AlvobexFISSyncEntityStaging(int _table_Handle)
      : base(_table_Handle)
    {
    }

    public AlvobexFISSyncEntityStaging(ICursor cr)
      : base(cr)
    {
    }

    public override Common makeRecord()
    {
      return (Common) new AlvobexFISSyncEntityStaging();
    }

    public override int __tablehandle()
    {
      return AlvobexFISSyncEntityStaging.__k_AlvobexFISSyncEntityStagingId;
    }

    public AlvobexFISSyncEntityStaging orig()
    {
      Common common = base.orig();
      AlvobexFISSyncEntityStaging syncEntityStaging;
      if (common.GetType() != typeof (Common))
      {
        syncEntityStaging = (AlvobexFISSyncEntityStaging) common.GetMapTable();
      }
      else
      {
        syncEntityStaging = new AlvobexFISSyncEntityStaging();
        syncEntityStaging.SetNullCursor();
      }
      return syncEntityStaging;
    }

    public AlvobexFISSyncEntityStaging data()
    {
      Common common = base.data();
      AlvobexFISSyncEntityStaging syncEntityStaging;
      if (common.GetType() != typeof (Common))
      {
        syncEntityStaging = (AlvobexFISSyncEntityStaging) common.GetMapTable();
      }
      else
      {
        syncEntityStaging = new AlvobexFISSyncEntityStaging();
        syncEntityStaging.SetNullCursor();
      }
      return syncEntityStaging;
    }

    public AlvobexFISSyncEntityStaging data(Common _buf)
    {
      Common common = base.data(_buf);
      AlvobexFISSyncEntityStaging syncEntityStaging;
      if (common.GetType() != typeof (Common))
      {
        syncEntityStaging = (AlvobexFISSyncEntityStaging) common.GetMapTable();
      }
      else
      {
        syncEntityStaging = new AlvobexFISSyncEntityStaging();
        syncEntityStaging.SetNullCursor();
      }
      return syncEntityStaging;
    }

    public class AlvobexFISSyncEntityStagingCoCHelper
    {
      static AlvobexFISSyncEntityStagingCoCHelper()
      {
      }
    }

    public class AlvobexFISSyncEntityStagingDebuggerProxy
    {
      private AlvobexFISSyncEntityStaging debuggedObject;

      public string DefinitionGroup
      {
        get
        {
          return (string) this.debuggedObject.GetDebuggerDisplay("DefinitionGroup");
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue("DefinitionGroup", (object) value);
        }
      }

      public string ExecutionId
      {
        get
        {
          return (string) this.debuggedObject.GetDebuggerDisplay("ExecutionId");
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue("ExecutionId", (object) value);
        }
      }

      public NoYes? IsSelected
      {
        get
        {
          object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("IsSelected");
          return debuggerDisplay != null ? new NoYes?((NoYes) (int) debuggerDisplay) : new NoYes?();
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue("IsSelected", (object) value);
        }
      }

      public DMFTransferStatus? TransferStatus
      {
        get
        {
          object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("TransferStatus");
          return debuggerDisplay != null ? new DMFTransferStatus?((DMFTransferStatus) (int) debuggerDisplay) : new DMFTransferStatus?();
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue("TransferStatus", (object) value);
        }
      }

      public string BATCHID
      {
        get
        {
          return (string) this.debuggedObject.GetDebuggerDisplay("BATCHID");
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue("BATCHID", (object) value);
        }
      }

      public string RESULTMESSAGE
      {
        get
        {
          return (string) this.debuggedObject.GetDebuggerDisplay("RESULTMESSAGE");
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue("RESULTMESSAGE", (object) value);
        }
      }

      public AlvobexBATCHSTATUS? STATUS
      {
        get
        {
          object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("STATUS");
          return debuggerDisplay != null ? new AlvobexBATCHSTATUS?((AlvobexBATCHSTATUS) (int) debuggerDisplay) : new AlvobexBATCHSTATUS?();
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue("STATUS", (object) value);
        }
      }

      public BRITTFISBATCHTYPE? BATCHTYPE
      {
        get
        {
          object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("BATCHTYPE");
          return debuggerDisplay != null ? new BRITTFISBATCHTYPE?((BRITTFISBATCHTYPE) (int) debuggerDisplay) : new BRITTFISBATCHTYPE?();
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue("BATCHTYPE", (object) value);
        }
      }

      public BRITTFISPRODUCT? PRODUCT
      {
        get
        {
          object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("PRODUCT");
          return debuggerDisplay != null ? new BRITTFISPRODUCT?((BRITTFISPRODUCT) (int) debuggerDisplay) : new BRITTFISPRODUCT?();
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue("PRODUCT", (object) value);
        }
      }

      public string ERRORLOG
      {
        get
        {
          return (string) this.debuggedObject.GetDebuggerDisplay("ERRORLOG");
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue("ERRORLOG", (object) value);
        }
      }

      public object Base_Fields
      {
        get
        {
          return (object) new TableSystemFields((Common) this.debuggedObject);
        }
      }

      public object Extension_Fields
      {
        get
        {
          return (object) new TableExtensionFields((Common) this.debuggedObject);
        }
      }

      public AlvobexFISSyncEntityStagingDebuggerProxy(AlvobexFISSyncEntityStaging debuggedObject)
      {
        this.debuggedObject = debuggedObject;
      }
    }
  }
}
