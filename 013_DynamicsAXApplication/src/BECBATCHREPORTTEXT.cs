namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
	using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    #pragma warning disable 1591
#region Table declaration
[Serializable]
[CompilerTypeAttribute(CompilerElementType.Table)]
[DebuggerTypeProxy(typeof(BECBATCHREPORTTEXT.BECBATCHREPORTTEXTDebuggerProxy))]
public  class BECBATCHREPORTTEXT : Common
{
#region Constants

[DebuggerBrowsable(DebuggerBrowsableState.Never)]
public static readonly int __k_BECBATCHREPORTTEXTId;

#endregion

#region Field proxies

[DebuggerBrowsable(DebuggerBrowsableState.Never)]
public static readonly int __k_BECBATCHID_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
public static readonly int __k_REPORTNUMBER_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
public static readonly int __k_REPORTTEXT_ID;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
public static readonly int __k_SEQUENCENUMBER_ID;

#endregion

#region Constructor, new and static construct methods

#region Constructors

public BECBATCHREPORTTEXT() : base(__k_BECBATCHREPORTTEXTId)
{
}

#endregion

[GeneratedCode("xppc", "7.0.0.0")]
static BECBATCHREPORTTEXT()
{
    try
    {
        __k_BECBATCHREPORTTEXTId = PredefinedFunctions.Tablename2id("BECBATCHREPORTTEXT");
        ReflectionCallHelper.InitializeXppType("BECBATCHREPORTTEXT");
        __k_BECBATCHID_ID = PredefinedFunctions.Fieldname2id(__k_BECBATCHREPORTTEXTId, "BECBATCHID");
        __k_REPORTNUMBER_ID = PredefinedFunctions.Fieldname2id(__k_BECBATCHREPORTTEXTId, "REPORTNUMBER");
        __k_REPORTTEXT_ID = PredefinedFunctions.Fieldname2id(__k_BECBATCHREPORTTEXTId, "REPORTTEXT");
        __k_SEQUENCENUMBER_ID = PredefinedFunctions.Fieldname2id(__k_BECBATCHREPORTTEXTId, "SEQUENCENUMBER");
    }
    catch (System.Exception exception)
    {
        throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
    }
}

public BECBATCHREPORTTEXT(int _recId) : base(_recId)
{
}

public BECBATCHREPORTTEXT(ICursor _cursor) : base(_cursor)
{
}

public override Common makeRecord()
{
    return new BECBATCHREPORTTEXT();
}

#endregion

#region Field Accessors

    public String BECBATCHID
    {
        get
        {
            return (String) this.Field(__k_BECBATCHID_ID);
        }

        set
        {
            this.FieldSet(value, __k_BECBATCHID_ID);
        }
    }

    public int REPORTNUMBER
    {
        get
        {
            return (int) this.Field(__k_REPORTNUMBER_ID);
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
            return (string) this.Field(__k_REPORTTEXT_ID);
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
            return (int) this.Field(__k_SEQUENCENUMBER_ID);
        }

        set
        {
            this.FieldSet(value, __k_SEQUENCENUMBER_ID);
        }
    }

#endregion

#region Table method wrappers

public override int __tablehandle()
{
    return __k_BECBATCHREPORTTEXTId;
}

public BECBATCHREPORTTEXT orig()
{
Common _origCommon;
    _origCommon = base.orig();
    if (_origCommon.GetType() != typeof(Common))
    {
        return (BECBATCHREPORTTEXT) _origCommon.GetMapTable();
    }
    else
    {
        var _nullTable = new BECBATCHREPORTTEXT();
        _nullTable.SetNullCursor();
        return _nullTable;
    }
}

public BECBATCHREPORTTEXT data()
{
Common _dataCommon;
    _dataCommon = base.data();
    if (_dataCommon.GetType() != typeof(Common))
    {
        return (BECBATCHREPORTTEXT) _dataCommon.GetMapTable();
    }
    else
    {
        var _nullTable = new BECBATCHREPORTTEXT();
        _nullTable.SetNullCursor();
        return _nullTable;
    }
}

public BECBATCHREPORTTEXT data(Common _raw)
{
Common _dataCommon;
    _dataCommon = base.data(_raw);
    if (_dataCommon.GetType() != typeof(Common))
    {
        return (BECBATCHREPORTTEXT) _dataCommon.GetMapTable();
    }
    else
    {
        var _nullTable = new BECBATCHREPORTTEXT();
        _nullTable.SetNullCursor();
        return _nullTable;
    }
}

[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
internal object __Extensions
{
    get
    {
        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BECBATCHREPORTTEXT), this);
    }
}
#endregion

#region CoC
public class BECBATCHREPORTTEXTCoCHelper
{
    static BECBATCHREPORTTEXTCoCHelper()
    {
    }
}
#endregion

#region Debugger support - proxy for showing in debugger
public class BECBATCHREPORTTEXTDebuggerProxy
{
    private BECBATCHREPORTTEXT debuggedObject;

    public BECBATCHREPORTTEXTDebuggerProxy(BECBATCHREPORTTEXT debuggedObject)
    {
        this.debuggedObject = debuggedObject;
    }

    public string BECBATCHID
    {
        get
        {
            return (string)(object)this.debuggedObject.GetDebuggerDisplay("BECBATCHID");
        }
        set
        {
            debuggedObject.SetNullableFieldValue("BECBATCHID", value);
        }
    }

    public int? REPORTNUMBER
    {
        get
        {
            return (int?)(object)this.debuggedObject.GetDebuggerDisplay("REPORTNUMBER");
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
            return (string)(object)this.debuggedObject.GetDebuggerDisplay("REPORTTEXT");
        }
        set
        {
            debuggedObject.SetNullableFieldValue("REPORTTEXT", value);
        }
    }

    public int? SEQUENCENUMBER
    {
        get
        {
            return (int?)(object)this.debuggedObject.GetDebuggerDisplay("SEQUENCENUMBER");
        }
        set
        {
            debuggedObject.SetNullableFieldValue("SEQUENCENUMBER", value);
        }
    }

	public object Base_Fields
	{
		get
		{
			var result = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
			return result; 
		} 
	}

	public object Extension_Fields
	{
		get 
		{ 
			var result = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
			return result; 
		} 
	}
}
#endregion
#pragma warning restore 1591

}
#endregion
}
