using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
  [CompilerTypeAttribute((CompilerElementType)2)]
  [Serializable,
    DebuggerTypeProxyAttribute(typeof(BRITTFISSYNCTEXT.BRITTFISSYNCTEXTDebuggerProxy))]
  public class BRITTFISSYNCTEXT : Common
  {
    public class BRITTFISSYNCTEXTCoCHelper
    {
      static BRITTFISSYNCTEXTCoCHelper()
      {
      }
    }
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public static readonly int __k_BRITTFISSYNCTEXTId;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public static readonly int __k_BATCHID_ID;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public static readonly int __k_SEQUENCENUMBER_ID;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public static readonly int __k_ERRORLOG_ID;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public static readonly int __k_Idx_FK_BatchSequence_Idx_ID;
    [GeneratedCode("xppc", "7.0.0.0")]
    static BRITTFISSYNCTEXT()
    {
      try
      {
        __k_BRITTFISSYNCTEXTId = PredefinedFunctions.Tablename2id(@"BRITTFISSYNCTEXT");
        ReflectionCallHelper.InitializeXppType(@"BRITTFISSYNCTEXT");
        __k_BATCHID_ID = PredefinedFunctions.Fieldname2id(__k_BRITTFISSYNCTEXTId, @"BATCHID");
        __k_SEQUENCENUMBER_ID = PredefinedFunctions.Fieldname2id(__k_BRITTFISSYNCTEXTId, @"SEQUENCENUMBER");
        __k_ERRORLOG_ID = PredefinedFunctions.Fieldname2id(__k_BRITTFISSYNCTEXTId, @"ERRORLOG");
        __k_Idx_FK_BatchSequence_Idx_ID = PredefinedFunctions.Indexname2id(__k_BRITTFISSYNCTEXTId, @"Idx_FK_BatchSequence");
      }
      catch (Exception ex)
      {
        throw new ApplicationException(
          @"InvalidObjectIDAssignment: " + @"No ID could be assigned by runtime", ex);
      }
    }
    /// <summary>
    /// Constructs a new instance of the <see cref="T:BRITTFISSYNCTEXT" /> class.
    ///</summary>
    public BRITTFISSYNCTEXT()
      : base(__k_BRITTFISSYNCTEXTId)
    {
    }
    /// <summary>
    /// Constructs a new instance of the <see cref="T:BRITTFISSYNCTEXT" /> class.
    ///</summary>
    public BRITTFISSYNCTEXT(int crumbEventHandle)
      : base(crumbEventHandle)
    {
    }
    /// <summary>
    /// Constructs a new instance of the <see cref="T:BRITTFISSYNCTEXT" /> class.
    ///</summary>
    public BRITTFISSYNCTEXT(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor)
      : base(cursor)
    {
    }
    public override Common makeRecord()
    {
      return new BRITTFISSYNCTEXT();
    }
    public string BATCHID
    {
      get
      {
        return (string)(this.Field(__k_BATCHID_ID));
      }
      set
      {
        this.FieldSet(value, __k_BATCHID_ID);
      }
    }
    public int SEQUENCENUMBER
    {
      get
      {
        return (int)(this.Field(__k_SEQUENCENUMBER_ID));
      }
      set
      {
        this.FieldSet(value, __k_SEQUENCENUMBER_ID);
      }
    }
    public string ERRORLOG
    {
      get
      {
        return (string)(this.Field(__k_ERRORLOG_ID));
      }
      set
      {
        this.FieldSet(value, __k_ERRORLOG_ID);
      }
    }
    public override int __tablehandle()
    {
      return __k_BRITTFISSYNCTEXTId;
    }
    public BRITTFISSYNCTEXT orig()
    {
      var rbuf = base.orig();
      return (rbuf.GetType() == typeof(Common)) ? (BRITTFISSYNCTEXT)new BRITTFISSYNCTEXT().SetNullCursor() : (BRITTFISSYNCTEXT)rbuf.GetMapTable();
    }
    public BRITTFISSYNCTEXT data()
    {
      var rbuf = base.data();
      return (rbuf.GetType() == typeof(Common)) ? (BRITTFISSYNCTEXT)new BRITTFISSYNCTEXT().SetNullCursor() : (BRITTFISSYNCTEXT)rbuf.GetMapTable();
    }
    public BRITTFISSYNCTEXT data(Common _data)
    {
      var rbuf = base.data(_data);
      return (rbuf.GetType() == typeof(Common)) ? (BRITTFISSYNCTEXT)new BRITTFISSYNCTEXT().SetNullCursor() : (BRITTFISSYNCTEXT)rbuf.GetMapTable();
    }
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
      get
      {
        return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.BRITTFISSYNCTEXT), this);
      }
    }
    public class BRITTFISSYNCTEXTDebuggerProxy
    {
      private BRITTFISSYNCTEXT debuggedObject;
      public BRITTFISSYNCTEXTDebuggerProxy (BRITTFISSYNCTEXT debuggedObject)
      {
        this.debuggedObject = debuggedObject;
      }
      public string BATCHID
      {
        get
        {
          return (string)debuggedObject.GetDebuggerDisplay("BATCHID");
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue("BATCHID", value);
        }
      }
      public int? SEQUENCENUMBER
      {
        get
        {
          return (int?)debuggedObject.GetDebuggerDisplay("SEQUENCENUMBER");
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue("SEQUENCENUMBER", value);
        }
      }
      public string ERRORLOG
      {
        get
        {
          return (string)debuggedObject.GetDebuggerDisplay("ERRORLOG");
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue("ERRORLOG", value);
        }
      }
      public object Base_Fields
      {
        get
        {
          return new TableSystemFields(this.debuggedObject);
        }
      }
      public object Extension_Fields
      {
        get
        {
          return new TableExtensionFields(this.debuggedObject);
        }
      }
    }
  }
}
