namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Serializable, DebuggerTypeProxy(typeof(BICFIELDMAPPINGS.BICFIELDMAPPINGSDebuggerProxy))]
    public class BICFIELDMAPPINGS : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BICFIELDMAPPINGSId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CONCURFIELD_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DESTINATIONID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FIELDNUM_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DestinationAXFieldnameIDX_Idx_ID;
        public static XppPrePostDelegate AXFieldnameFuncPre;
        public static XppPrePostDelegate AXFieldnameFuncPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> AXFieldnameFuncCounters;

        public BICFIELDMAPPINGS() : base(__k_BICFIELDMAPPINGSId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static BICFIELDMAPPINGS()
        {
            try
            {
                __k_BICFIELDMAPPINGSId = PredefinedFunctions.Tablename2id("BICFIELDMAPPINGS");
                ReflectionCallHelper.InitializeXppType("BICFIELDMAPPINGS");
                __k_CONCURFIELD_ID = PredefinedFunctions.Fieldname2id(__k_BICFIELDMAPPINGSId, "CONCURFIELD");
                __k_DESTINATIONID_ID = PredefinedFunctions.Fieldname2id(__k_BICFIELDMAPPINGSId, "DESTINATIONID");
                __k_FIELDNUM_ID = PredefinedFunctions.Fieldname2id(__k_BICFIELDMAPPINGSId, "FIELDNUM");
                __k_DestinationAXFieldnameIDX_Idx_ID = PredefinedFunctions.Indexname2id(__k_BICFIELDMAPPINGSId, "DestinationAXFieldnameIDX");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public BICFIELDMAPPINGS(int _buffer) : base(_buffer)
        {
        }

        public BICFIELDMAPPINGS(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new BICFIELDMAPPINGS();
        }

        public string CONCURFIELD
        {
            get
            {
                return (string) this.Field(__k_CONCURFIELD_ID);
            }
            set
            {
                this.FieldSet(value, __k_CONCURFIELD_ID);
            }
        }

        public BICMAPPINGDESTINATIONSENUM DESTINATIONID
        {
            get
            {
                return (BICMAPPINGDESTINATIONSENUM) this.Field(__k_DESTINATIONID_ID);
            }
            set
            {
                this.FieldSet(value, __k_DESTINATIONID_ID);
            }
        }

        public long FIELDNUM
        {
            get
            {
                return (long) this.Field(__k_FIELDNUM_ID);
            }
            set
            {
                this.FieldSet(value, __k_FIELDNUM_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_BICFIELDMAPPINGSId;
        }

        public BICFIELDMAPPINGS orig()
        {
            Common common = base.orig();
            if (!(common.GetType() == typeof (Common)))
            {
                return (BICFIELDMAPPINGS) common.GetMapTable();
            }
            BICFIELDMAPPINGS objectParam = new BICFIELDMAPPINGS();
            objectParam.SetNullCursor();
            return objectParam;
        }

        public BICFIELDMAPPINGS data()
        {
            Common common = base.data();
            if (!(common.GetType() == typeof (Common)))
            {
                return (BICFIELDMAPPINGS) common.GetMapTable();
            }
            BICFIELDMAPPINGS objectParam = new BICFIELDMAPPINGS();
            objectParam.SetNullCursor();
            return objectParam;
        }

        public BICFIELDMAPPINGS data(Common _common)
        {
            Common common = base.data(_common);
            if (!(common.GetType() == typeof (Common)))
            {
                return (BICFIELDMAPPINGS) common.GetMapTable();
            }
            BICFIELDMAPPINGS objectParam = new BICFIELDMAPPINGS();
            objectParam.SetNullCursor();
            return objectParam;
        }

        [DebuggerHidden]
        public virtual string AXFieldnameFunc([In] bool _set, [In] string _value)
        {
            if (BICFIELDMAPPINGSCoCHelper.AXFieldnameFuncList.Count <= 0)
            {
                return this.AXFieldnameFuncOriginal(_set, _value);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.AXFieldnameFuncCoCCounterEnter("AXFieldnameFunc");
                stack.Push(0);
                return BICFIELDMAPPINGSCoCHelper.AXFieldnameFuncAop(this, _set, _value);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.AXFieldnameFuncCoCCounterLeave("AXFieldnameFunc");
                }
            }
        }

        public string AXFieldnameFuncOriginal([In] bool _set, [In] string _value)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string returnValue;
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("table:BICFIELDMAPPINGS.AXFieldnameFunc", 0x21, "Gardenex Systems");
                if ((AXFieldnameFuncPre != null) || (AXFieldnameFuncPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (AXFieldnameFuncPre != null)
                    {
                        args.addArg("_set", _set);
                        args.addArg("_value", EdtHelper.GetEdtStringTruncated(_value, "Name"));
                        AXFieldnameFuncPre(args);
                        _set = CastHelper.ToBoolean(args.getArg("_set"));
                        _value = CastHelper.ObjectToString(args.getArg("_value"));
                    }
                }
                string str = PredefinedFunctions.GetNullString();
                AlvobexLJOURNAL alvobexLJOURNAL = (AlvobexLJOURNAL) 0;
                AlvobexLJTRANS alvobexLJTRANS = (AlvobexLJTRANS) 0;
                BICPAYMENTJOURNAL bicpaymentjournal = (BICPAYMENTJOURNAL) 0;
                BICPAYMENTTRANS bicpaymenttrans = (BICPAYMENTTRANS) 0;
                SysDictEnum enum2 = null;
                BICVENDORSYNCENUM bicvendorsyncEnum = (BICVENDORSYNCENUM) 0;
                BICPOSYNCHEADER bicposyncheader = (BICPOSYNCHEADER) 0;
                BICPOSYNCLINE bicposyncline = (BICPOSYNCLINE) 0;
                BICPOSYNCADDRESS bicposyncaddress = (BICPOSYNCADDRESS) 0;
                BICPOSYNCRECEIPT bicposyncreceipt = (BICPOSYNCRECEIPT) 0;
                BICPIJOURNAL bicpijournal = (BICPIJOURNAL) 0;
                BICPITRANS bicpitrans = (BICPITRANS) 0;
                _value = EdtHelper.GetEdtStringTruncated(_value, "Name");
                if (_set)
                {
                    BICMAPPINGDESTINATIONSENUM destinationid = this.DESTINATIONID;
                    if (EqualHelper.Equal(destinationid, BICMAPPINGDESTINATIONSENUM.Ledger_Journal_Table))
                    {
                        alvobexLJOURNAL = (AlvobexLJOURNAL) CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(alvobexLJOURNAL, _value));
                        this.FIELDNUM = Global.enum2int(alvobexLJOURNAL);
                    }
                    else if (EqualHelper.Equal(destinationid, BICMAPPINGDESTINATIONSENUM.Ledger_Journal_Transaction))
                    {
                        alvobexLJTRANS = (AlvobexLJTRANS) CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(alvobexLJTRANS, _value));
                        this.FIELDNUM = Global.enum2int(alvobexLJTRANS);
                    }
                    else if (EqualHelper.Equal(destinationid, BICMAPPINGDESTINATIONSENUM.Payment_Table))
                    {
                        bicpaymentjournal = (BICPAYMENTJOURNAL) CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(bicpaymentjournal, _value));
                        this.FIELDNUM = Global.enum2int(bicpaymentjournal);
                    }
                    else if (EqualHelper.Equal(destinationid, BICMAPPINGDESTINATIONSENUM.Payment_Transaction))
                    {
                        bicpaymenttrans = (BICPAYMENTTRANS) CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(bicpaymenttrans, _value));
                        this.FIELDNUM = Global.enum2int(bicpaymenttrans);
                    }
                    else if (EqualHelper.Equal(destinationid, BICMAPPINGDESTINATIONSENUM.PO_Sync_Address))
                    {
                        bicposyncaddress = (BICPOSYNCADDRESS) CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(bicposyncaddress, _value));
                        this.FIELDNUM = Global.enum2int(bicposyncaddress);
                    }
                    else if (EqualHelper.Equal(destinationid, BICMAPPINGDESTINATIONSENUM.PO_Sync_Header))
                    {
                        bicposyncheader = (BICPOSYNCHEADER) CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(bicposyncheader, _value));
                        this.FIELDNUM = Global.enum2int(bicposyncheader);
                    }
                    else if (EqualHelper.Equal(destinationid, BICMAPPINGDESTINATIONSENUM.PO_Sync_Line))
                    {
                        bicposyncline = (BICPOSYNCLINE) CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(bicposyncline, _value));
                        this.FIELDNUM = Global.enum2int(bicposyncline);
                    }
                    else if (EqualHelper.Equal(destinationid, BICMAPPINGDESTINATIONSENUM.PO_Sync_Receipt))
                    {
                        bicposyncreceipt = (BICPOSYNCRECEIPT) CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(bicposyncreceipt, _value));
                        this.FIELDNUM = Global.enum2int(bicposyncreceipt);
                    }
                    else if (EqualHelper.Equal(destinationid, BICMAPPINGDESTINATIONSENUM.Vendor_Sync))
                    {
                        bicvendorsyncEnum = (BICVENDORSYNCENUM) CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(bicvendorsyncEnum, _value));
                        this.FIELDNUM = Global.enum2int(bicvendorsyncEnum);
                    }
                    else if (EqualHelper.Equal(destinationid, BICMAPPINGDESTINATIONSENUM.Purchasing_Invoice_Table))
                    {
                        bicpijournal = (BICPIJOURNAL) CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(bicpijournal, _value));
                        this.FIELDNUM = Global.enum2int(bicpijournal);
                    }
                    else if (EqualHelper.Equal(destinationid, BICMAPPINGDESTINATIONSENUM.Purchasing_Invoice_Transaction))
                    {
                        bicpitrans = (BICPITRANS) CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(bicpitrans, _value));
                        this.FIELDNUM = Global.enum2int(bicpitrans);
                    }
                }
                else
                {
                    BICMAPPINGDESTINATIONSENUM destinationid = this.DESTINATIONID;
                    if (EqualHelper.Equal(destinationid, BICMAPPINGDESTINATIONSENUM.Ledger_Journal_Table))
                    {
                        enum2 = SysDictEnum.newName("AlvobexLJOURNAL");
                        str = EdtHelper.GetEdtStringTruncated(enum2.value2Label(CastHelper.ObjectToInt(this.FIELDNUM)), "Name");
                    }
                    else if (EqualHelper.Equal(destinationid, BICMAPPINGDESTINATIONSENUM.Ledger_Journal_Transaction))
                    {
                        enum2 = SysDictEnum.newName("AlvobexLJTRANS");
                        str = EdtHelper.GetEdtStringTruncated(enum2.value2Label(CastHelper.ObjectToInt(this.FIELDNUM)), "Name");
                    }
                    else if (EqualHelper.Equal(destinationid, BICMAPPINGDESTINATIONSENUM.Payment_Table))
                    {
                        enum2 = SysDictEnum.newName("BICPAYMENTJOURNAL");
                        str = EdtHelper.GetEdtStringTruncated(enum2.value2Label(CastHelper.ObjectToInt(this.FIELDNUM)), "Name");
                    }
                    else if (EqualHelper.Equal(destinationid, BICMAPPINGDESTINATIONSENUM.Payment_Transaction))
                    {
                        enum2 = SysDictEnum.newName("BICPAYMENTTRANS");
                        str = EdtHelper.GetEdtStringTruncated(enum2.value2Label(CastHelper.ObjectToInt(this.FIELDNUM)), "Name");
                    }
                    else if (EqualHelper.Equal(destinationid, BICMAPPINGDESTINATIONSENUM.PO_Sync_Address))
                    {
                        enum2 = SysDictEnum.newName("BICPOSYNCADDRESS");
                        str = EdtHelper.GetEdtStringTruncated(enum2.value2Label(CastHelper.ObjectToInt(this.FIELDNUM)), "Name");
                    }
                    else if (EqualHelper.Equal(destinationid, BICMAPPINGDESTINATIONSENUM.PO_Sync_Header))
                    {
                        enum2 = SysDictEnum.newName("BICPOSYNCHEADER");
                        str = EdtHelper.GetEdtStringTruncated(enum2.value2Label(CastHelper.ObjectToInt(this.FIELDNUM)), "Name");
                    }
                    else if (EqualHelper.Equal(destinationid, BICMAPPINGDESTINATIONSENUM.PO_Sync_Line))
                    {
                        enum2 = SysDictEnum.newName("BICPOSYNCLINE");
                        str = EdtHelper.GetEdtStringTruncated(enum2.value2Label(CastHelper.ObjectToInt(this.FIELDNUM)), "Name");
                    }
                    else if (EqualHelper.Equal(destinationid, BICMAPPINGDESTINATIONSENUM.PO_Sync_Receipt))
                    {
                        enum2 = SysDictEnum.newName("BICPOSYNCRECEIPT");
                        str = EdtHelper.GetEdtStringTruncated(enum2.value2Label(CastHelper.ObjectToInt(this.FIELDNUM)), "Name");
                    }
                    else if (EqualHelper.Equal(destinationid, BICMAPPINGDESTINATIONSENUM.Vendor_Sync))
                    {
                        enum2 = SysDictEnum.newName("BICVENDORSYNCENUM");
                        str = EdtHelper.GetEdtStringTruncated(enum2.value2Label(CastHelper.ObjectToInt(this.FIELDNUM)), "Name");
                    }
                    else if (EqualHelper.Equal(destinationid, BICMAPPINGDESTINATIONSENUM.Purchasing_Invoice_Table))
                    {
                        enum2 = SysDictEnum.newName("BICPIJOURNAL");
                        str = EdtHelper.GetEdtStringTruncated(enum2.value2Label(CastHelper.ObjectToInt(this.FIELDNUM)), "Name");
                    }
                    else if (EqualHelper.Equal(destinationid, BICMAPPINGDESTINATIONSENUM.Purchasing_Invoice_Transaction))
                    {
                        enum2 = SysDictEnum.newName("BICPITRANS");
                        str = EdtHelper.GetEdtStringTruncated(enum2.value2Label(CastHelper.ObjectToInt(this.FIELDNUM)), "Name");
                    }
                }
                returnValue = str;
                if (AXFieldnameFuncPost != null)
                {
                    args.setArg("_set", _set);
                    args.setArg("_value", _value);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    AXFieldnameFuncPost(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:BICFIELDMAPPINGS.AXFieldnameFunc", 0x21, "Gardenex Systems");
                }
            }
            return returnValue;
        }

        private Stack<int> AXFieldnameFuncCoCCounterEnter(string _coMethod)
        {
            if (this.AXFieldnameFuncCounters == null)
            {
                this.AXFieldnameFuncCounters = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.AXFieldnameFuncCounters.TryGetValue(_coMethod, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.AXFieldnameFuncCounters.Add(_coMethod, stack);
            return stack;
        }

        private void AXFieldnameFuncCoCCounterLeave(string _coMethod)
        {
            this.AXFieldnameFuncCounters.Remove(_coMethod);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BICFIELDMAPPINGS), this);
            }
        }

        public class BICFIELDMAPPINGSCoCHelper
        {
            public static List<AXFieldnameFuncDelegate> AXFieldnameFuncList = new List<AXFieldnameFuncDelegate>(4);
            public static List<System.Type> AXFieldnameFuncTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static string AXFieldnameFuncAop(BICFIELDMAPPINGS instance, bool _set, string _value)
            {
                Stack<int> stack = instance.AXFieldnameFuncCoCCounterEnter("AXFieldnameFunc");
                Stack<int> stack2 = stack;
                if (((stack != null) && (AXFieldnameFuncList != null)) && (stack2.Count != 0))
                {
                    int num = stack2.Peek();
                    if (num < AXFieldnameFuncList.Count)
                    {
                        while (num < AXFieldnameFuncTypeList.Count)
                        {
                            if ((instance.GetType().Equals(AXFieldnameFuncTypeList[num]) || instance.GetType().IsSubclassOf(AXFieldnameFuncTypeList[num])))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= AXFieldnameFuncList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            AXFieldnameFuncDelegate delegate2 = AXFieldnameFuncList[num];
                            BICFIELDMAPPINGS arg = instance;
                            bool flag = _set;
                            string str = _value;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return delegate2(arg, flag, str);
                        }
                    }
                }
                return instance.AXFieldnameFuncOriginal(_set, _value);
            }
        }

        public class BICFIELDMAPPINGSDebuggerProxy
        {
            private BICFIELDMAPPINGS debuggedObject;

            public BICFIELDMAPPINGSDebuggerProxy(BICFIELDMAPPINGS debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string CONCURFIELD
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("CONCURFIELD");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CONCURFIELD", value);
                }
            }

            public BICMAPPINGDESTINATIONSENUM? DESTINATIONID
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("DESTINATIONID");
                    return ((debuggerDisplay != null) ? new BICMAPPINGDESTINATIONSENUM?((BICMAPPINGDESTINATIONSENUM) ((int) debuggerDisplay)) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DESTINATIONID", value);
                }
            }

            public object FIELDNUM
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("FIELDNUM");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("FIELDNUM", value);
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

        public delegate string AXFieldnameFuncDelegate(BICFIELDMAPPINGS record, bool set, string value);
    }
}
