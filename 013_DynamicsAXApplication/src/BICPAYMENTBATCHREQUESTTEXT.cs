using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
  [CompilerTypeAttribute((CompilerElementType)2)]
  [Serializable,
    DebuggerTypeProxyAttribute(typeof(BICPAYMENTBATCHREQUESTTEXT.BICPAYMENTBATCHREQUESTTEXTDebuggerProxy))]
  public class BICPAYMENTBATCHREQUESTTEXT : Common
  {
    public class BICPAYMENTBATCHREQUESTTEXTCoCHelper
    {
      static BICPAYMENTBATCHREQUESTTEXTCoCHelper()
      {
      }
    }
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public static readonly int __k_BICPAYMENTBATCHREQUESTTEXTId;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public static readonly int __k_BATCHID_ID;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public static readonly int __k_REPORTNUMBER_ID;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public static readonly int __k_REPORTTEXT_ID;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public static readonly int __k_SEQUENCENUMBER_ID;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public static readonly int __k_BATCHIDREPORTNUMBERIdx_Idx_ID;
    [GeneratedCode("xppc", "7.0.0.0")]
    static BICPAYMENTBATCHREQUESTTEXT()
    {
      try
      {
        __k_BICPAYMENTBATCHREQUESTTEXTId = PredefinedFunctions.Tablename2id(@"BICPAYMENTBATCHREQUESTTEXT");
        ReflectionCallHelper.InitializeXppType(@"BICPAYMENTBATCHREQUESTTEXT");
        __k_BATCHID_ID = PredefinedFunctions.Fieldname2id(__k_BICPAYMENTBATCHREQUESTTEXTId, @"BATCHID");
        __k_REPORTNUMBER_ID = PredefinedFunctions.Fieldname2id(__k_BICPAYMENTBATCHREQUESTTEXTId, @"REPORTNUMBER");
        __k_REPORTTEXT_ID = PredefinedFunctions.Fieldname2id(__k_BICPAYMENTBATCHREQUESTTEXTId, @"REPORTTEXT");
        __k_SEQUENCENUMBER_ID = PredefinedFunctions.Fieldname2id(__k_BICPAYMENTBATCHREQUESTTEXTId, @"SEQUENCENUMBER");
        __k_BATCHIDREPORTNUMBERIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_BICPAYMENTBATCHREQUESTTEXTId, @"BATCHIDREPORTNUMBERIdx");
      }
      catch (Exception ex)
      {
        throw new ApplicationException(
          @"InvalidObjectIDAssignment: " + @"No ID could be assigned by runtime", ex);
      }
    }
    /// <summary>
    /// Constructs a new instance of the <see cref="T:BICPAYMENTBATCHREQUESTTEXT" /> class.
    ///</summary>
    public BICPAYMENTBATCHREQUESTTEXT()
      : base(__k_BICPAYMENTBATCHREQUESTTEXTId)
    {
    }
    /// <summary>
    /// Constructs a new instance of the <see cref="T:BICPAYMENTBATCHREQUESTTEXT" /> class.
    ///</summary>
    public BICPAYMENTBATCHREQUESTTEXT(int crumbEventHandle)
      : base(crumbEventHandle)
    {
    }
    /// <summary>
    /// Constructs a new instance of the <see cref="T:BICPAYMENTBATCHREQUESTTEXT" /> class.
    ///</summary>
    public BICPAYMENTBATCHREQUESTTEXT(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor)
      : base(cursor)
    {
    }
    public override Common makeRecord()
    {
      return new BICPAYMENTBATCHREQUESTTEXT();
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
    public int REPORTNUMBER
    {
      get
      {
        return (int)(this.Field(__k_REPORTNUMBER_ID));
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
        return (string)(this.Field(__k_REPORTTEXT_ID));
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
        return (int)(this.Field(__k_SEQUENCENUMBER_ID));
      }
      set
      {
        this.FieldSet(value, __k_SEQUENCENUMBER_ID);
      }
    }
    public override int __tablehandle()
    {
      return __k_BICPAYMENTBATCHREQUESTTEXTId;
    }
    public BICPAYMENTBATCHREQUESTTEXT orig()
    {
      var rbuf = base.orig();
      return (rbuf.GetType() == typeof(Common)) ? (BICPAYMENTBATCHREQUESTTEXT)new BICPAYMENTBATCHREQUESTTEXT().SetNullCursor() : (BICPAYMENTBATCHREQUESTTEXT)rbuf.GetMapTable();
    }
    public BICPAYMENTBATCHREQUESTTEXT data()
    {
      var rbuf = base.data();
      return (rbuf.GetType() == typeof(Common)) ? (BICPAYMENTBATCHREQUESTTEXT)new BICPAYMENTBATCHREQUESTTEXT().SetNullCursor() : (BICPAYMENTBATCHREQUESTTEXT)rbuf.GetMapTable();
    }
    public BICPAYMENTBATCHREQUESTTEXT data(Common _data)
    {
      var rbuf = base.data(_data);
      return (rbuf.GetType() == typeof(Common)) ? (BICPAYMENTBATCHREQUESTTEXT)new BICPAYMENTBATCHREQUESTTEXT().SetNullCursor() : (BICPAYMENTBATCHREQUESTTEXT)rbuf.GetMapTable();
    }
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
      get
      {
        return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.BICPAYMENTBATCHREQUESTTEXT), this);
      }
    }
    public class BICPAYMENTBATCHREQUESTTEXTDebuggerProxy
    {
      private BICPAYMENTBATCHREQUESTTEXT debuggedObject;
      public BICPAYMENTBATCHREQUESTTEXTDebuggerProxy (BICPAYMENTBATCHREQUESTTEXT debuggedObject)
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
      public int? REPORTNUMBER
      {
        get
        {
          return (int?)debuggedObject.GetDebuggerDisplay("REPORTNUMBER");
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue("REPORTNUMBER", value);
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
          this.debuggedObject.SetNullableFieldValue("REPORTTEXT", value);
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
