using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
  [CompilerTypeAttribute((CompilerElementType) 2)]
  [Serializable]
  [DebuggerTypeProxyAttribute(typeof (BICPOSyncBatchTextEntityStaging.BICPOSyncBatchTextEntityStagingDebuggerProxy))]
  public class BICPOSyncBatchTextEntityStaging : Common
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_BICPOSyncBatchTextEntityStagingId;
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
    public static readonly int __k_REPORTTEXT_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_SEQUENCENUMBER_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_StagingIdx_Idx_ID;

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
      get
      {
        return (object) ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (BICPOSyncBatchTextEntityStaging), (object) this);
      }
    }

    public string DefinitionGroup
    {
      get
      {
        return (string) this.Field(BICPOSyncBatchTextEntityStaging.__k_DefinitionGroup_ID);
      }
      set
      {
        this.FieldSet((object) value, BICPOSyncBatchTextEntityStaging.__k_DefinitionGroup_ID);
      }
    }

    public string ExecutionId
    {
      get
      {
        return (string) this.Field(BICPOSyncBatchTextEntityStaging.__k_ExecutionId_ID);
      }
      set
      {
        this.FieldSet((object) value, BICPOSyncBatchTextEntityStaging.__k_ExecutionId_ID);
      }
    }

    public NoYes IsSelected
    {
      get
      {
        return (NoYes) this.Field(BICPOSyncBatchTextEntityStaging.__k_IsSelected_ID);
      }
      set
      {
        this.FieldSet((object) value, BICPOSyncBatchTextEntityStaging.__k_IsSelected_ID);
      }
    }

    public DMFTransferStatus TransferStatus
    {
      get
      {
        return (DMFTransferStatus) this.Field(BICPOSyncBatchTextEntityStaging.__k_TransferStatus_ID);
      }
      set
      {
        this.FieldSet((object) value, BICPOSyncBatchTextEntityStaging.__k_TransferStatus_ID);
      }
    }

    public string BATCHID
    {
      get
      {
        return (string) this.Field(BICPOSyncBatchTextEntityStaging.__k_BATCHID_ID);
      }
      set
      {
        this.FieldSet((object) value, BICPOSyncBatchTextEntityStaging.__k_BATCHID_ID);
      }
    }

    public string REPORTTEXT
    {
      get
      {
        return (string) this.Field(BICPOSyncBatchTextEntityStaging.__k_REPORTTEXT_ID);
      }
      set
      {
        this.FieldSet((object) value, BICPOSyncBatchTextEntityStaging.__k_REPORTTEXT_ID);
      }
    }

    public int SEQUENCENUMBER
    {
      get
      {
        return (int) this.Field(BICPOSyncBatchTextEntityStaging.__k_SEQUENCENUMBER_ID);
      }
      set
      {
        this.FieldSet((object) value, BICPOSyncBatchTextEntityStaging.__k_SEQUENCENUMBER_ID);
      }
    }

    public BICPOSyncBatchTextEntityStaging()
      : base(BICPOSyncBatchTextEntityStaging.__k_BICPOSyncBatchTextEntityStagingId)
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static BICPOSyncBatchTextEntityStaging()
    {
      try
      {
        BICPOSyncBatchTextEntityStaging.__k_BICPOSyncBatchTextEntityStagingId = PredefinedFunctions.Tablename2id("BICPOSyncBatchTextEntityStaging");
        ReflectionCallHelper.InitializeXppType("BICPOSyncBatchTextEntityStaging");
        BICPOSyncBatchTextEntityStaging.__k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(BICPOSyncBatchTextEntityStaging.__k_BICPOSyncBatchTextEntityStagingId, "DefinitionGroup");
        BICPOSyncBatchTextEntityStaging.__k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(BICPOSyncBatchTextEntityStaging.__k_BICPOSyncBatchTextEntityStagingId, "ExecutionId");
        BICPOSyncBatchTextEntityStaging.__k_IsSelected_ID = PredefinedFunctions.Fieldname2id(BICPOSyncBatchTextEntityStaging.__k_BICPOSyncBatchTextEntityStagingId, "IsSelected");
        BICPOSyncBatchTextEntityStaging.__k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(BICPOSyncBatchTextEntityStaging.__k_BICPOSyncBatchTextEntityStagingId, "TransferStatus");
        BICPOSyncBatchTextEntityStaging.__k_BATCHID_ID = PredefinedFunctions.Fieldname2id(BICPOSyncBatchTextEntityStaging.__k_BICPOSyncBatchTextEntityStagingId, "BATCHID");
        BICPOSyncBatchTextEntityStaging.__k_REPORTTEXT_ID = PredefinedFunctions.Fieldname2id(BICPOSyncBatchTextEntityStaging.__k_BICPOSyncBatchTextEntityStagingId, "REPORTTEXT");
        BICPOSyncBatchTextEntityStaging.__k_SEQUENCENUMBER_ID = PredefinedFunctions.Fieldname2id(BICPOSyncBatchTextEntityStaging.__k_BICPOSyncBatchTextEntityStagingId, "SEQUENCENUMBER");
        BICPOSyncBatchTextEntityStaging.__k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(BICPOSyncBatchTextEntityStaging.__k_BICPOSyncBatchTextEntityStagingId, "StagingIdx");
      }
      catch (Exception ex)
      {
        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
      }
    }

    public BICPOSyncBatchTextEntityStaging(int _table_Handle)
      : base(_table_Handle)
    {
    }

    public BICPOSyncBatchTextEntityStaging(ICursor cr)
      : base(cr)
    {
    }

    public override Common makeRecord()
    {
      return (Common) new BICPOSyncBatchTextEntityStaging();
    }

    public override int __tablehandle()
    {
      return BICPOSyncBatchTextEntityStaging.__k_BICPOSyncBatchTextEntityStagingId;
    }

    public BICPOSyncBatchTextEntityStaging orig()
    {
      Common common = base.orig();
      BICPOSyncBatchTextEntityStaging syncBatchTextEntityStaging;
      if (common.GetType() != typeof (Common))
      {
        syncBatchTextEntityStaging = (BICPOSyncBatchTextEntityStaging) common.GetMapTable();
      }
      else
      {
        syncBatchTextEntityStaging = new BICPOSyncBatchTextEntityStaging();
        syncBatchTextEntityStaging.SetNullCursor();
      }
      return syncBatchTextEntityStaging;
    }

    public BICPOSyncBatchTextEntityStaging data()
    {
      Common common = base.data();
      BICPOSyncBatchTextEntityStaging syncBatchTextEntityStaging;
      if (common.GetType() != typeof (Common))
      {
        syncBatchTextEntityStaging = (BICPOSyncBatchTextEntityStaging) common.GetMapTable();
      }
      else
      {
        syncBatchTextEntityStaging = new BICPOSyncBatchTextEntityStaging();
        syncBatchTextEntityStaging.SetNullCursor();
      }
      return syncBatchTextEntityStaging;
    }

    public BICPOSyncBatchTextEntityStaging data(Common _buf)
    {
      Common common = base.data(_buf);
      BICPOSyncBatchTextEntityStaging syncBatchTextEntityStaging;
      if (common.GetType() != typeof (Common))
      {
        syncBatchTextEntityStaging = (BICPOSyncBatchTextEntityStaging) common.GetMapTable();
      }
      else
      {
        syncBatchTextEntityStaging = new BICPOSyncBatchTextEntityStaging();
        syncBatchTextEntityStaging.SetNullCursor();
      }
      return syncBatchTextEntityStaging;
    }

    public class BICPOSyncBatchTextEntityStagingCoCHelper
    {
      static BICPOSyncBatchTextEntityStagingCoCHelper()
      {
      }
    }

    public class BICPOSyncBatchTextEntityStagingDebuggerProxy
    {
      private BICPOSyncBatchTextEntityStaging debuggedObject;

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

      public string REPORTTEXT
      {
        get
        {
          return (string) this.debuggedObject.GetDebuggerDisplay("REPORTTEXT");
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue("REPORTTEXT", (object) value);
        }
      }

      public int? SEQUENCENUMBER
      {
        get
        {
          return (int?) this.debuggedObject.GetDebuggerDisplay("SEQUENCENUMBER");
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue("SEQUENCENUMBER", (object) value);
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

      public BICPOSyncBatchTextEntityStagingDebuggerProxy(BICPOSyncBatchTextEntityStaging debuggedObject)
      {
        this.debuggedObject = debuggedObject;
      }
    }
  }
}
