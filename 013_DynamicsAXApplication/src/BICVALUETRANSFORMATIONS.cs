using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(BICVALUETRANSFORMATIONS.BICVALUETRANSFORMATIONSDebuggerProxy))]
    public class BICVALUETRANSFORMATIONS : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BICVALUETRANSFORMATIONS), this);
            }
        }
        public class BICVALUETRANSFORMATIONSDebuggerProxy
        {
            private BICVALUETRANSFORMATIONS debuggedObject;

            public BICVALUETRANSFORMATIONSDebuggerProxy(BICVALUETRANSFORMATIONS debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public System.Nullable<BICMAPPINGDESTINATIONSENUM> DESTINATIONID
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("DESTINATIONID");
                    if (displayValue != null)
                    {
                        return new System.Nullable<BICMAPPINGDESTINATIONSENUM>((BICMAPPINGDESTINATIONSENUM)(int)displayValue);
                    }
                    return null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DESTINATIONID", value);
                }
            }


            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> EXPIRATIONDATE
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("EXPIRATIONDATE"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EXPIRATIONDATE", value);
                }
            }


            public System.Nullable<int> GROUPID
            {
                get
                {
                    return ((System.Nullable<int>)debuggedObject.GetDebuggerDisplay("GROUPID"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GROUPID", value);
                }
            }


            public object MAPPEDFIELDNUM
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("MAPPEDFIELDNUM");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("MAPPEDFIELDNUM", value);
                }
            }


            public System.Nullable<AlvobexOPERATION> OPERATION
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("OPERATION");
                    if (displayValue != null)
                    {
                        return new System.Nullable<AlvobexOPERATION>((AlvobexOPERATION)(int)displayValue);
                    }
                    return null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OPERATION", value);
                }
            }


            public string SOURCEVALUE
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("SOURCEVALUE"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SOURCEVALUE", value);
                }
            }


            public object TRANSFORMATIONFIELDNUM
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("TRANSFORMATIONFIELDNUM");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("TRANSFORMATIONFIELDNUM", value);
                }
            }


            public string TRANSFORMATIONVALUE
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("TRANSFORMATIONVALUE"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TRANSFORMATIONVALUE", value);
                }
            }


            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields debugProxyResult = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return debugProxyResult;
                }
            }


            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields debugProxyResult = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return debugProxyResult;
                }
            }

        }

        public delegate System.String DORTEVIAAxMappedFieldDelegate(BICVALUETRANSFORMATIONS instance, System.Boolean _set, System.String _value);
        public delegate System.String DORTEVIAAxTransformFieldDelegate(BICVALUETRANSFORMATIONS instance, System.Boolean _set, System.String _value);

        public class BICVALUETRANSFORMATIONSCoCHelper
        {
            [System.Diagnostics.DebuggerHidden()]
            public static System.String DORTEVIAAxMappedField(BICVALUETRANSFORMATIONS instance,System.Boolean _set,System.String _value)
            {
                Stack<Int32> _stack = instance.getCoCEnterStack("DORTEVIAAxMappedField");
                if(_stack != null  &&  DORTEVIAAxMappedFieldList != null  &&  _stack.Count > 0)
                {
                    Int32 index;
                    if( (index = _stack.Peek()) < DORTEVIAAxMappedFieldList.Count)
                    {
                        while (index < DORTEVIAAxMappedFieldTypeList.Count &&
                            !(instance.GetType().Equals(DORTEVIAAxMappedFieldTypeList[index]) ||
                            instance.GetType().IsSubclassOf(DORTEVIAAxMappedFieldTypeList[index])))
                        {
                            index++;
                        }
                        if (index < DORTEVIAAxMappedFieldList.Count)
                        {
                            _stack.Pop();
                            _stack.Push(index + 1);
                            return DORTEVIAAxMappedFieldList[index](instance, _set, _value);
                        }
                        _stack.Pop();
                        _stack.Push(index);
                    }
                }
                return instance.DORTEVIAAxMappedFieldBody(_set, _value);
            }
            public static List<DORTEVIAAxMappedFieldDelegate> DORTEVIAAxMappedFieldList = new List<DORTEVIAAxMappedFieldDelegate>(4);
            public static List<Type> DORTEVIAAxMappedFieldTypeList = new List<Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static System.String DORTEVIAAxTransformField(BICVALUETRANSFORMATIONS instance,System.Boolean _set,System.String _value)
            {
                Stack<Int32> _stack = instance.getCoCEnterStack("DORTEVIAAxTransformField");
                if(_stack != null  &&  DORTEVIAAxTransformFieldList != null  &&  _stack.Count > 0)
                {
                    Int32 index;
                    if( (index = _stack.Peek()) < DORTEVIAAxTransformFieldList.Count)
                    {
                        while (index < DORTEVIAAxTransformFieldTypeList.Count &&
                            !(instance.GetType().Equals(DORTEVIAAxTransformFieldTypeList[index]) ||
                            instance.GetType().IsSubclassOf(DORTEVIAAxTransformFieldTypeList[index])))
                        {
                            index++;
                        }
                        if (index < DORTEVIAAxTransformFieldList.Count)
                        {
                            _stack.Pop();
                            _stack.Push(index + 1);
                            return DORTEVIAAxTransformFieldList[index](instance, _set, _value);
                        }
                        _stack.Pop();
                        _stack.Push(index);
                    }
                }
                return instance.DORTEVIAAxTransformFieldBody(_set, _value);
            }
            public static List<DORTEVIAAxTransformFieldDelegate> DORTEVIAAxTransformFieldList = new List<DORTEVIAAxTransformFieldDelegate>(4);
            public static List<Type> DORTEVIAAxTransformFieldTypeList = new List<Type>(4);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BICVALUETRANSFORMATIONSId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DESTINATIONID_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EXPIRATIONDATE_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GROUPID_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MAPPEDFIELDNUM_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OPERATION_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SOURCEVALUE_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TRANSFORMATIONFIELDNUM_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TRANSFORMATIONVALUE_ID;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate DORTEVIAAxMappedFieldPreDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate DORTEVIAAxMappedFieldPostDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate DORTEVIAAxTransformFieldPreDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate DORTEVIAAxTransformFieldPostDelegate;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocEnterStacks;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static BICVALUETRANSFORMATIONS()
        {
            try
            {
                __k_BICVALUETRANSFORMATIONSId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("BICVALUETRANSFORMATIONS");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("BICVALUETRANSFORMATIONS");
                __k_DESTINATIONID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICVALUETRANSFORMATIONSId, "DESTINATIONID");
                __k_EXPIRATIONDATE_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICVALUETRANSFORMATIONSId, "EXPIRATIONDATE");
                __k_GROUPID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICVALUETRANSFORMATIONSId, "GROUPID");
                __k_MAPPEDFIELDNUM_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICVALUETRANSFORMATIONSId, "MAPPEDFIELDNUM");
                __k_OPERATION_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICVALUETRANSFORMATIONSId, "OPERATION");
                __k_SOURCEVALUE_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICVALUETRANSFORMATIONSId, "SOURCEVALUE");
                __k_TRANSFORMATIONFIELDNUM_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICVALUETRANSFORMATIONSId, "TRANSFORMATIONFIELDNUM");
                __k_TRANSFORMATIONVALUE_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BICVALUETRANSFORMATIONSId, "TRANSFORMATIONVALUE");
            }
            catch (Exception _ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
            }
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new BICVALUETRANSFORMATIONS();
        }
        // Standard constructor
        public BICVALUETRANSFORMATIONS() : base(__k_BICVALUETRANSFORMATIONSId)
        {
        }
        // Copy constructor
        public BICVALUETRANSFORMATIONS(int _recId) : base(_recId)
        {
        }
        // Constructor from cursor
        public BICVALUETRANSFORMATIONS(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor theCursor) : base(theCursor)
        {
        }

        public BICMAPPINGDESTINATIONSENUM DESTINATIONID
        {
            get
            {
                return (BICMAPPINGDESTINATIONSENUM)base.Field(__k_DESTINATIONID_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_DESTINATIONID_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date EXPIRATIONDATE
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_EXPIRATIONDATE_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_EXPIRATIONDATE_ID);
            }
        }

        public int GROUPID
        {
            get
            {
                return (int)base.Field(__k_GROUPID_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_GROUPID_ID);
            }
        }

        public long MAPPEDFIELDNUM
        {
            get
            {
                return (long)base.Field(__k_MAPPEDFIELDNUM_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_MAPPEDFIELDNUM_ID);
            }
        }

        public AlvobexOPERATION OPERATION
        {
            get
            {
                return (AlvobexOPERATION)base.Field(__k_OPERATION_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_OPERATION_ID);
            }
        }

        public string SOURCEVALUE
        {
            get
            {
                return (string)base.Field(__k_SOURCEVALUE_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_SOURCEVALUE_ID);
            }
        }

        public long TRANSFORMATIONFIELDNUM
        {
            get
            {
                return (long)base.Field(__k_TRANSFORMATIONFIELDNUM_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_TRANSFORMATIONFIELDNUM_ID);
            }
        }

        public string TRANSFORMATIONVALUE
        {
            get
            {
                return (string)base.Field(__k_TRANSFORMATIONVALUE_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_TRANSFORMATIONVALUE_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_BICVALUETRANSFORMATIONSId;
        }
        public BICVALUETRANSFORMATIONS orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _super = base.orig();

            return asThisTable(_super);
        }
        public BICVALUETRANSFORMATIONS data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _super = base.data();

            return asThisTable(_super);
        }
        public BICVALUETRANSFORMATIONS data(Microsoft.Dynamics.Ax.Xpp.Common _orig)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _super = base.data(_orig);

            return asThisTable(_super);
        }
        private static BICVALUETRANSFORMATIONS asThisTable(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            if (_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (BICVALUETRANSFORMATIONS)_record.GetMapTable();
            }
            BICVALUETRANSFORMATIONS emptyRecord = new BICVALUETRANSFORMATIONS();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }
        [System.Diagnostics.DebuggerHidden]
        public virtual string DORTEVIAAxMappedField([System.Runtime.InteropServices.In] bool _set, [System.Runtime.InteropServices.In] string _value)
        {
            if (BICVALUETRANSFORMATIONSCoCHelper.DORTEVIAAxMappedFieldList.Count <= 0)
            {
                return DORTEVIAAxMappedFieldBody(_set, _value);
            }
            Stack<int> _stack = null;
            try
            {
                _stack = getCoCEnterStack("DORTEVIAAxMappedField");
                _stack.Push(0);
                return BICVALUETRANSFORMATIONSCoCHelper.DORTEVIAAxMappedField(this, _set, _value);
            }
            finally
            {
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    removeCoCEnterStack("DORTEVIAAxMappedField");
                }
            }
        }
        public string DORTEVIAAxMappedFieldBody([System.Runtime.InteropServices.In] bool _set, [System.Runtime.InteropServices.In] string _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string _retVal;
            try
            {
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:BICVALUETRANSFORMATIONS.DORTEVIAAxMappedField", 33, "Gardenex Systems");
                if (DORTEVIAAxMappedFieldPreDelegate != null || DORTEVIAAxMappedFieldPostDelegate != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DORTEVIAAxMappedFieldPreDelegate != null)
                    {
                        args.addArg("_set", _set);
                        args.addArg("_value", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_value, "Name"));
                        DORTEVIAAxMappedFieldPreDelegate(args);
                        _set = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_set"));
                        _value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_value"));
                    }
                }
                _retVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                AlvobexLJOURNAL alvobexLJOURNAL = default(AlvobexLJOURNAL);
                AlvobexLJTRANS alvobexLJTRANS = default(AlvobexLJTRANS);
                BICPAYMENTJOURNAL bICPAYMENTJOURNAL = default(BICPAYMENTJOURNAL);
                BICPAYMENTTRANS bICPAYMENTTRANS = default(BICPAYMENTTRANS);
                BICPIJOURNAL bICPIJOURNAL = default(BICPIJOURNAL);
                BICPITRANS bICPITRANS = default(BICPITRANS);
                SysDictEnum sysDictEnum;
                _value = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_value, "Name");
                if (_set)
                {
                    switch (DESTINATIONID)
                    {
                        case BICMAPPINGDESTINATIONSENUM.Ledger_Journal_Table:
                            alvobexLJOURNAL = (AlvobexLJOURNAL)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum((object)alvobexLJOURNAL, _value));
                            MAPPEDFIELDNUM = Global.enum2int((object)alvobexLJOURNAL);
                            break;
                        case BICMAPPINGDESTINATIONSENUM.Ledger_Journal_Transaction:
                            alvobexLJTRANS = (AlvobexLJTRANS)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum((object)alvobexLJTRANS, _value));
                            MAPPEDFIELDNUM = Global.enum2int((object)alvobexLJTRANS);
                            break;
                        case BICMAPPINGDESTINATIONSENUM.Payment_Table:
                            bICPAYMENTJOURNAL = (BICPAYMENTJOURNAL)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum((object)bICPAYMENTJOURNAL, _value));
                            MAPPEDFIELDNUM = Global.enum2int((object)bICPAYMENTJOURNAL);
                            break;
                        case BICMAPPINGDESTINATIONSENUM.Payment_Transaction:
                            bICPAYMENTTRANS = (BICPAYMENTTRANS)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum((object)bICPAYMENTTRANS, _value));
                            MAPPEDFIELDNUM = Global.enum2int((object)bICPAYMENTTRANS);
                            break;
                        case BICMAPPINGDESTINATIONSENUM.Purchasing_Invoice_Table:
                            bICPIJOURNAL = (BICPIJOURNAL)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum((object)bICPIJOURNAL, _value));
                            MAPPEDFIELDNUM = Global.enum2int((object)bICPIJOURNAL);
                            break;
                        case BICMAPPINGDESTINATIONSENUM.Purchasing_Invoice_Transaction:
                            bICPITRANS = (BICPITRANS)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum((object)bICPITRANS, _value));
                            MAPPEDFIELDNUM = Global.enum2int((object)bICPITRANS);
                            break;
                    }
                }
                else
                {
                    switch (DESTINATIONID)
                    {
                        case BICMAPPINGDESTINATIONSENUM.Ledger_Journal_Table:
                            sysDictEnum = SysDictEnum.newName(nameof(AlvobexLJOURNAL));
                            _retVal = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sysDictEnum.value2Label(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(MAPPEDFIELDNUM)), "Name");
                            break;
                        case BICMAPPINGDESTINATIONSENUM.Ledger_Journal_Transaction:
                            sysDictEnum = SysDictEnum.newName(nameof(AlvobexLJTRANS));
                            _retVal = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sysDictEnum.value2Label(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(MAPPEDFIELDNUM)), "Name");
                            break;
                        case BICMAPPINGDESTINATIONSENUM.Payment_Table:
                            sysDictEnum = SysDictEnum.newName(nameof(BICPAYMENTJOURNAL));
                            _retVal = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sysDictEnum.value2Label(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(MAPPEDFIELDNUM)), "Name");
                            break;
                        case BICMAPPINGDESTINATIONSENUM.Payment_Transaction:
                            sysDictEnum = SysDictEnum.newName(nameof(BICPAYMENTTRANS));
                            _retVal = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sysDictEnum.value2Label(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(MAPPEDFIELDNUM)), "Name");
                            break;
                        case BICMAPPINGDESTINATIONSENUM.Purchasing_Invoice_Table:
                            sysDictEnum = SysDictEnum.newName(nameof(BICPIJOURNAL));
                            _retVal = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sysDictEnum.value2Label(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(MAPPEDFIELDNUM)), "Name");
                            break;
                        case BICMAPPINGDESTINATIONSENUM.Purchasing_Invoice_Transaction:
                            sysDictEnum = SysDictEnum.newName(nameof(BICPITRANS));
                            _retVal = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sysDictEnum.value2Label(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(MAPPEDFIELDNUM)), "Name");
                            break;
                    }
                }
                if (DORTEVIAAxMappedFieldPostDelegate != null)
                {
                    args.setArg("_set", _set);
                    args.setArg("_value", _value);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_retVal);
                    DORTEVIAAxMappedFieldPostDelegate(args);
                    _retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:BICVALUETRANSFORMATIONS.DORTEVIAAxMappedField", 33, "Gardenex Systems");
                }
            }
            return _retVal;
        }
        [System.Diagnostics.DebuggerHidden]
        public virtual string DORTEVIAAxTransformField([System.Runtime.InteropServices.In] bool _set, [System.Runtime.InteropServices.In] string _value)
        {
            if (BICVALUETRANSFORMATIONSCoCHelper.DORTEVIAAxTransformFieldList.Count <= 0)
            {
                return DORTEVIAAxTransformFieldBody(_set, _value);
            }
            Stack<int> _stack = null;
            try
            {
                _stack = getCoCEnterStack("DORTEVIAAxTransformField");
                _stack.Push(0);
                return BICVALUETRANSFORMATIONSCoCHelper.DORTEVIAAxTransformField(this, _set, _value);
            }
            finally
            {
                _stack.Pop();
                if (_stack.Count <= 0)
                {
                    removeCoCEnterStack("DORTEVIAAxTransformField");
                }
            }
        }
        public string DORTEVIAAxTransformFieldBody([System.Runtime.InteropServices.In] bool _set, [System.Runtime.InteropServices.In] string _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string _retVal;
            try
            {
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:BICVALUETRANSFORMATIONS.DORTEVIAAxTransformField", 33, "Gardenex Systems");
                if (DORTEVIAAxTransformFieldPreDelegate != null || DORTEVIAAxTransformFieldPostDelegate != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DORTEVIAAxTransformFieldPreDelegate != null)
                    {
                        args.addArg("_set", _set);
                        args.addArg("_value", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_value, "Name"));
                        DORTEVIAAxTransformFieldPreDelegate(args);
                        _set = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_set"));
                        _value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_value"));
                    }
                }
                _retVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                AlvobexLJOURNAL alvobexLJOURNAL = default(AlvobexLJOURNAL);
                AlvobexLJTRANS alvobexLJTRANS = default(AlvobexLJTRANS);
                SysDictEnum sysDictEnum;
                BICPAYMENTJOURNAL bICPAYMENTJOURNAL = default(BICPAYMENTJOURNAL);

                BICPAYMENTTRANS bICPAYMENTTRANS = default(BICPAYMENTTRANS);
                BICPIJOURNAL bICPIJOURNAL = default(BICPIJOURNAL);
                BICPITRANS bICPITRANS = default(BICPITRANS);
                _value = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_value, "Name");
                if (_set)
                {
                    switch (DESTINATIONID)
                    {
                        case BICMAPPINGDESTINATIONSENUM.Ledger_Journal_Table:
                            alvobexLJOURNAL = (AlvobexLJOURNAL)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum((object)alvobexLJOURNAL, _value));
                            TRANSFORMATIONFIELDNUM = Global.enum2int((object)alvobexLJOURNAL);
                            break;
                        case BICMAPPINGDESTINATIONSENUM.Ledger_Journal_Transaction:
                            alvobexLJTRANS = (AlvobexLJTRANS)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum((object)alvobexLJTRANS, _value));
                            TRANSFORMATIONFIELDNUM = Global.enum2int((object)alvobexLJTRANS);
                            break;
                        case BICMAPPINGDESTINATIONSENUM.Payment_Table:
                            bICPAYMENTJOURNAL = (BICPAYMENTJOURNAL)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum((object)bICPAYMENTJOURNAL, _value));
                            TRANSFORMATIONFIELDNUM = Global.enum2int((object)bICPAYMENTJOURNAL);
                            break;
                        case BICMAPPINGDESTINATIONSENUM.Payment_Transaction:
                            bICPAYMENTTRANS = (BICPAYMENTTRANS)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum((object)bICPAYMENTTRANS, _value));
                            TRANSFORMATIONFIELDNUM = Global.enum2int((object)bICPAYMENTTRANS);
                            break;
                        case BICMAPPINGDESTINATIONSENUM.Purchasing_Invoice_Table:
                            bICPIJOURNAL = (BICPIJOURNAL)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum((object)bICPIJOURNAL, _value));
                            TRANSFORMATIONFIELDNUM = Global.enum2int((object)bICPIJOURNAL);
                            break;
                        case BICMAPPINGDESTINATIONSENUM.Purchasing_Invoice_Transaction:
                            bICPITRANS = (BICPITRANS)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum((object)bICPITRANS, _value));
                            TRANSFORMATIONFIELDNUM = Global.enum2int((object)bICPITRANS);
                            break;
                    }
                }
                else
                {
                    switch (DESTINATIONID)
                    {
                        case BICMAPPINGDESTINATIONSENUM.Ledger_Journal_Table:
                            sysDictEnum = SysDictEnum.newName(nameof(AlvobexLJOURNAL));
                            _retVal = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sysDictEnum.value2Label(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(TRANSFORMATIONFIELDNUM)), "Name");
                            break;
                        case BICMAPPINGDESTINATIONSENUM.Ledger_Journal_Transaction:
                            sysDictEnum = SysDictEnum.newName(nameof(AlvobexLJTRANS));
                            _retVal = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sysDictEnum.value2Label(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(TRANSFORMATIONFIELDNUM)), "Name");
                            break;
                        case BICMAPPINGDESTINATIONSENUM.Payment_Table:
                            sysDictEnum = SysDictEnum.newName(nameof(BICPAYMENTJOURNAL));
                            _retVal = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sysDictEnum.value2Label(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(TRANSFORMATIONFIELDNUM)), "Name");
                            break;
                        case BICMAPPINGDESTINATIONSENUM.Payment_Transaction:
                            sysDictEnum = SysDictEnum.newName(nameof(BICPAYMENTTRANS));
                            _retVal = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sysDictEnum.value2Label(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(TRANSFORMATIONFIELDNUM)), "Name");
                            break;
                        case BICMAPPINGDESTINATIONSENUM.Purchasing_Invoice_Table:
                            sysDictEnum = SysDictEnum.newName(nameof(BICPIJOURNAL));
                            _retVal = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sysDictEnum.value2Label(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(TRANSFORMATIONFIELDNUM)), "Name");
                            break;
                        case BICMAPPINGDESTINATIONSENUM.Purchasing_Invoice_Transaction:
                            sysDictEnum = SysDictEnum.newName(nameof(BICPITRANS));
                            _retVal = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sysDictEnum.value2Label(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(TRANSFORMATIONFIELDNUM)), "Name");
                            break;
                    }
                }
                if (DORTEVIAAxTransformFieldPostDelegate != null)
                {
                    args.setArg("_set", _set);
                    args.setArg("_value", _value);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_retVal);
                    DORTEVIAAxTransformFieldPostDelegate(args);
                    _retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:BICVALUETRANSFORMATIONS.DORTEVIAAxTransformField", 33, "Gardenex Systems");
                }
            }
            return _retVal;
        }
        private Stack<int> getCoCEnterStack(string _methodName)
        {
            if (cocEnterStacks == null)
            {
                cocEnterStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (cocEnterStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocEnterStacks.Add(_methodName, stack);
            return stack;
        }
        private void removeCoCEnterStack(string _methodName)
        {
            cocEnterStacks.Remove(_methodName);
        }
    }
}
