namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Diagnostics;

    [Serializable]
    [DebuggerTypeProxy(typeof(BECVALUETRANSFORMATIONS.BECVALUETRANSFORMATIONSDebuggerProxy))]
    public class BECVALUETRANSFORMATIONS : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BECVALUETRANSFORMATIONSId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DESTINATIONID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EXPIRATIONDATE_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GROUPID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MappedFieldNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OPERATION_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SOURCEVALUE_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TRANSFORMATIONFIELDNUM_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TRANSFORMATIONVALUE_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryKey_Idx_ID;
        public static XppPrePostDelegate preAXmappedFieldHandler;
        public static XppPrePostDelegate postAXmappedFieldHandler;
        public static XppPrePostDelegate preAXTransformFieldHandler;
        public static XppPrePostDelegate postAXTransformFieldHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, Stack<int>> chainStacks;
        public BECVALUETRANSFORMATIONS()
            : base(__k_BECVALUETRANSFORMATIONSId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static BECVALUETRANSFORMATIONS()
        {
            try
            {
                __k_BECVALUETRANSFORMATIONSId = PredefinedFunctions.Tablename2id("BECVALUETRANSFORMATIONS");
                ReflectionCallHelper.InitializeXppType("BECVALUETRANSFORMATIONS");
                __k_DESTINATIONID_ID = PredefinedFunctions.Fieldname2id(__k_BECVALUETRANSFORMATIONSId, "DESTINATIONID");
                __k_EXPIRATIONDATE_ID = PredefinedFunctions.Fieldname2id(__k_BECVALUETRANSFORMATIONSId, "EXPIRATIONDATE");
                __k_GROUPID_ID = PredefinedFunctions.Fieldname2id(__k_BECVALUETRANSFORMATIONSId, "GROUPID");
                __k_MappedFieldNum_ID = PredefinedFunctions.Fieldname2id(__k_BECVALUETRANSFORMATIONSId, "MappedFieldNum");
                __k_OPERATION_ID = PredefinedFunctions.Fieldname2id(__k_BECVALUETRANSFORMATIONSId, "OPERATION");
                __k_SOURCEVALUE_ID = PredefinedFunctions.Fieldname2id(__k_BECVALUETRANSFORMATIONSId, "SOURCEVALUE");
                __k_TRANSFORMATIONFIELDNUM_ID = PredefinedFunctions.Fieldname2id(__k_BECVALUETRANSFORMATIONSId, "TRANSFORMATIONFIELDNUM");
                __k_TRANSFORMATIONVALUE_ID = PredefinedFunctions.Fieldname2id(__k_BECVALUETRANSFORMATIONSId, "TRANSFORMATIONVALUE");
                __k_PrimaryKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_BECVALUETRANSFORMATIONSId, "PrimaryKey");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public BECVALUETRANSFORMATIONS(int _mapTable)
            : base(_mapTable)
        {
        }

        public BECVALUETRANSFORMATIONS(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new BECVALUETRANSFORMATIONS();
        }

        public BECMAPPINGDESTINATIONS DESTINATIONID
        {
            get
            {
                return (BECMAPPINGDESTINATIONS)this.Field(__k_DESTINATIONID_ID);
            }

            set
            {
                this.FieldSet(value, __k_DESTINATIONID_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date EXPIRATIONDATE
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_EXPIRATIONDATE_ID);
            }

            set
            {
                this.FieldSet(value, __k_EXPIRATIONDATE_ID);
            }
        }

        public int GROUPID
        {
            get
            {
                return (int)this.Field(__k_GROUPID_ID);
            }

            set
            {
                this.FieldSet(value, __k_GROUPID_ID);
            }
        }

        public long MappedFieldNum
        {
            get
            {
                return (long)this.Field(__k_MappedFieldNum_ID);
            }

            set
            {
                this.FieldSet(value, __k_MappedFieldNum_ID);
            }
        }

        public AlvobexOPERATION OPERATION
        {
            get
            {
                return (AlvobexOPERATION)this.Field(__k_OPERATION_ID);
            }

            set
            {
                this.FieldSet(value, __k_OPERATION_ID);
            }
        }

        public string SOURCEVALUE
        {
            get
            {
                return (string)this.Field(__k_SOURCEVALUE_ID);
            }

            set
            {
                this.FieldSet(value, __k_SOURCEVALUE_ID);
            }
        }

        public long TRANSFORMATIONFIELDNUM
        {
            get
            {
                return (long)this.Field(__k_TRANSFORMATIONFIELDNUM_ID);
            }

            set
            {
                this.FieldSet(value, __k_TRANSFORMATIONFIELDNUM_ID);
            }
        }

        public string TRANSFORMATIONVALUE
        {
            get
            {
                return (string)this.Field(__k_TRANSFORMATIONVALUE_ID);
            }

            set
            {
                this.FieldSet(value, __k_TRANSFORMATIONVALUE_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_BECVALUETRANSFORMATIONSId;
        }

        public BECVALUETRANSFORMATIONS orig()
        {
            Common c = base.orig();
            if (c.GetType() != typeof(Common))
                return (BECVALUETRANSFORMATIONS)c.GetMapTable();
            BECVALUETRANSFORMATIONS t = new BECVALUETRANSFORMATIONS();
            t.SetNullCursor();
            return t;
        }

        public BECVALUETRANSFORMATIONS data()
        {
            Common c = base.data();
            if (c.GetType() != typeof(Common))
                return (BECVALUETRANSFORMATIONS)c.GetMapTable();
            BECVALUETRANSFORMATIONS t = new BECVALUETRANSFORMATIONS();
            t.SetNullCursor();
            return t;
        }

        public BECVALUETRANSFORMATIONS data(Common _r)
        {
            Common c = base.data(_r);
            if (c.GetType() != typeof(Common))
                return (BECVALUETRANSFORMATIONS)c.GetMapTable();
            BECVALUETRANSFORMATIONS t = new BECVALUETRANSFORMATIONS();
            t.SetNullCursor();
            return t;
        }

        [DebuggerHidden()]
        public virtual string AXmappedField(bool _set, string _value)
        {
            if (BECVALUETRANSFORMATIONSCoCHelper.AXmappedFieldList.Count > 0)
            {
                Stack<int> stk = this.getChainStack("AXmappedField");
                try
                {
                    stk.Push(0);
                    return BECVALUETRANSFORMATIONSCoCHelper.AXmappedFieldNext(this, _set, _value);
                }
                finally
                {
                    stk.Pop();
                    if (stk.Count <= 0)
                        this.removeChainStack("AXmappedField");
                }
            }
            return this.AXmappedFieldInner(_set, _value);
        }

        public string AXmappedFieldInner(bool _set, string _value)
        {
            XppPrePostArgs prePostArgs = null;
            bool creating = false;
            try
            {
                creating = ManagedSessionState.EnterPublisherScope("table:BECVALUETRANSFORMATIONS.AXmappedField", 33, "Gardenex Systems");
                if (BECVALUETRANSFORMATIONS.preAXmappedFieldHandler != null || BECVALUETRANSFORMATIONS.postAXmappedFieldHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (BECVALUETRANSFORMATIONS.preAXmappedFieldHandler != null)
                    {
                        prePostArgs.addArg("_set", _set);
                        prePostArgs.addArg("_value", EdtHelper.GetEdtStringTruncated(_value, "Name"));
                        BECVALUETRANSFORMATIONS.preAXmappedFieldHandler(prePostArgs);
                        _set = CastHelper.ToBoolean(prePostArgs.getArg("_set"));
                        _value = CastHelper.ObjectToString(prePostArgs.getArg("_value"));
                    }
                }
                string result = PredefinedFunctions.GetNullString();
                AlvobexLJOURNAL journalField = default(AlvobexLJOURNAL);
                AlvobexLJTRANS journalTransField = default(AlvobexLJTRANS);
                BICPAYMENTJOURNAL paymentJournalField = default(BICPAYMENTJOURNAL);
                BICPAYMENTTRANS paymentTransField = default(BICPAYMENTTRANS);
                SysDictEnum enumName = null;
                _value = EdtHelper.GetEdtStringTruncated(_value, "Name");
                if (_set)
                {
                    switch (DESTINATIONID)
                    {
                        case BECMAPPINGDESTINATIONS.Ledger_Journal_Table:
                        {
                            journalField = (AlvobexLJOURNAL)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(journalField, _value));
                            MappedFieldNum = Global.enum2int(journalField);
                            break;
                        }

                        case BECMAPPINGDESTINATIONS.Ledger_Journal_Transaction:
                        {
                            journalTransField = (AlvobexLJTRANS)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(journalTransField, _value));
                            MappedFieldNum = Global.enum2int(journalTransField);
                            break;
                        }

                        case BECMAPPINGDESTINATIONS.Payment_Table:
                        {
                            paymentJournalField = (BICPAYMENTJOURNAL)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(paymentJournalField, _value));
                            MappedFieldNum = Global.enum2int(paymentJournalField);
                            break;
                        }

                        case BECMAPPINGDESTINATIONS.Payment_Transaction:
                        {
                            paymentTransField = (BICPAYMENTTRANS)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(paymentTransField, _value));
                            MappedFieldNum = Global.enum2int(paymentTransField);
                            break;
                        }
                    }
                }
                else
                {
                    switch (DESTINATIONID)
                    {
                        case BECMAPPINGDESTINATIONS.Ledger_Journal_Table:
                        {
                            enumName = SysDictEnum.newName("AlvobexLJOURNAL");
                            result = EdtHelper.GetEdtStringTruncated(((DictEnum)enumName).value2Label(CastHelper.ObjectToInt((object)MappedFieldNum)), "Name");
                            break;
                        }

                        case BECMAPPINGDESTINATIONS.Ledger_Journal_Transaction:
                        {
                            enumName = SysDictEnum.newName("AlvobexLJTRANS");
                            result = EdtHelper.GetEdtStringTruncated(((DictEnum)enumName).value2Label(CastHelper.ObjectToInt((object)MappedFieldNum)), "Name");
                            break;
                        }

                        case BECMAPPINGDESTINATIONS.Payment_Table:
                        {
                            enumName = SysDictEnum.newName("BICPAYMENTJOURNAL");
                            result = EdtHelper.GetEdtStringTruncated(((DictEnum)enumName).value2Label(CastHelper.ObjectToInt((object)MappedFieldNum)), "Name");
                            break;
                        }

                        case BECMAPPINGDESTINATIONS.Payment_Transaction:
                        {
                            enumName = SysDictEnum.newName("BICPAYMENTTRANS");
                            result = EdtHelper.GetEdtStringTruncated(((DictEnum)enumName).value2Label(CastHelper.ObjectToInt((object)MappedFieldNum)), "Name");
                            break;
                        }
                    }
                }
                string returnValue = result;
                if (BECVALUETRANSFORMATIONS.postAXmappedFieldHandler != null)
                {
                    prePostArgs.setArg("_set", _set);
                    prePostArgs.setArg("_value", _value);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    BECVALUETRANSFORMATIONS.postAXmappedFieldHandler(prePostArgs);
                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                if (creating)
                    ManagedSessionState.LeavePublisherScope("table:BECVALUETRANSFORMATIONS.AXmappedField", 33, "Gardenex Systems");
            }
        }

        [DebuggerHidden()]
        public virtual string AXTransformField(bool _set, string _value)
        {
            if (BECVALUETRANSFORMATIONSCoCHelper.AXTransformFieldList.Count > 0)
            {
                Stack<int> stk = this.getChainStack("AXTransformField");
                try
                {
                    stk.Push(0);
                    return BECVALUETRANSFORMATIONSCoCHelper.AXTransformFieldNext(this, _set, _value);
                }
                finally
                {
                    stk.Pop();
                    if (stk.Count <= 0)
                        this.removeChainStack("AXTransformField");
                }
            }
            return this.AXTransformFieldInner(_set, _value);
        }

        public string AXTransformFieldInner(bool _set, string _value)
        {
            XppPrePostArgs prePostArgs = null;
            bool creating = false;
            try
            {
                creating = ManagedSessionState.EnterPublisherScope("table:BECVALUETRANSFORMATIONS.AXTransformField", 33, "Gardenex Systems");
                if (BECVALUETRANSFORMATIONS.preAXTransformFieldHandler != null || BECVALUETRANSFORMATIONS.postAXTransformFieldHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (BECVALUETRANSFORMATIONS.preAXTransformFieldHandler != null)
                    {
                        prePostArgs.addArg("_set", _set);
                        prePostArgs.addArg("_value", EdtHelper.GetEdtStringTruncated(_value, "Name"));
                        BECVALUETRANSFORMATIONS.preAXTransformFieldHandler(prePostArgs);
                        _set = CastHelper.ToBoolean(prePostArgs.getArg("_set"));
                        _value = CastHelper.ObjectToString(prePostArgs.getArg("_value"));
                    }
                }
                string result = PredefinedFunctions.GetNullString();
                AlvobexLJOURNAL journalField = default(AlvobexLJOURNAL);
                AlvobexLJTRANS journalTransField = default(AlvobexLJTRANS);
                BICPAYMENTJOURNAL paymentJournalField = default(BICPAYMENTJOURNAL);
                BICPAYMENTTRANS paymentTransField = default(BICPAYMENTTRANS);
                SysDictEnum enumName = null;
                _value = EdtHelper.GetEdtStringTruncated(_value, "Name");
                if (_set)
                {
                    switch (DESTINATIONID)
                    {
                        case BECMAPPINGDESTINATIONS.Ledger_Journal_Table:
                        {
                            journalField = (AlvobexLJOURNAL)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(journalField, _value));
                            TRANSFORMATIONFIELDNUM = Global.enum2int(journalField);
                            break;
                        }

                        case BECMAPPINGDESTINATIONS.Ledger_Journal_Transaction:
                        {
                            journalTransField = (AlvobexLJTRANS)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(journalTransField, _value));
                            TRANSFORMATIONFIELDNUM = Global.enum2int(journalTransField);
                            break;
                        }

                        case BECMAPPINGDESTINATIONS.Payment_Table:
                        {
                            paymentJournalField = (BICPAYMENTJOURNAL)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(paymentJournalField, _value));
                            TRANSFORMATIONFIELDNUM = Global.enum2int(paymentJournalField);
                            break;
                        }

                        case BECMAPPINGDESTINATIONS.Payment_Transaction:
                        {
                            paymentTransField = (BICPAYMENTTRANS)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(paymentTransField, _value));
                            TRANSFORMATIONFIELDNUM = Global.enum2int(paymentTransField);
                            break;
                        }
                    }
                }
                else
                {
                    switch (DESTINATIONID)
                    {
                        case BECMAPPINGDESTINATIONS.Ledger_Journal_Table:
                        {
                            enumName = SysDictEnum.newName("AlvobexLJOURNAL");
                            result = EdtHelper.GetEdtStringTruncated(((DictEnum)enumName).value2Label(CastHelper.ObjectToInt((object)TRANSFORMATIONFIELDNUM)), "Name");
                            break;
                        }

                        case BECMAPPINGDESTINATIONS.Ledger_Journal_Transaction:
                        {
                            enumName = SysDictEnum.newName("AlvobexLJTRANS");
                            result = EdtHelper.GetEdtStringTruncated(((DictEnum)enumName).value2Label(CastHelper.ObjectToInt((object)TRANSFORMATIONFIELDNUM)), "Name");
                            break;
                        }

                        case BECMAPPINGDESTINATIONS.Payment_Table:
                        {
                            enumName = SysDictEnum.newName("BICPAYMENTJOURNAL");
                            result = EdtHelper.GetEdtStringTruncated(((DictEnum)enumName).value2Label(CastHelper.ObjectToInt((object)TRANSFORMATIONFIELDNUM)), "Name");
                            break;
                        }

                        case BECMAPPINGDESTINATIONS.Payment_Transaction:
                        {
                            enumName = SysDictEnum.newName("BICPAYMENTTRANS");
                            result = EdtHelper.GetEdtStringTruncated(((DictEnum)enumName).value2Label(CastHelper.ObjectToInt((object)TRANSFORMATIONFIELDNUM)), "Name");
                            break;
                        }
                    }
                }
                string returnValue = result;
                if (BECVALUETRANSFORMATIONS.postAXTransformFieldHandler != null)
                {
                    prePostArgs.setArg("_set", _set);
                    prePostArgs.setArg("_value", _value);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    BECVALUETRANSFORMATIONS.postAXTransformFieldHandler(prePostArgs);
                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                if (creating)
                    ManagedSessionState.LeavePublisherScope("table:BECVALUETRANSFORMATIONS.AXTransformField", 33, "Gardenex Systems");
            }
        }

        private System.Collections.Generic.Stack<int> getChainStack(string f)
        {
            if (this.chainStacks == null)
                this.chainStacks = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (this.chainStacks.TryGetValue(f, out stack))
                return stack;
            stack = new Stack<int>();
            this.chainStacks.Add(f, stack);
            return stack;
        }

        private void removeChainStack(string f)
        {
            this.chainStacks.Remove(f);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BECVALUETRANSFORMATIONS), this);
            }
        }

        public class BECVALUETRANSFORMATIONSCoCHelper
        {
            public static System.Collections.Generic.List<AXmappedFieldDelegate> AXmappedFieldList = new System.Collections.Generic.List<AXmappedFieldDelegate>(4);
            public static System.Collections.Generic.List<Type> AXmappedFieldTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<AXTransformFieldDelegate> AXTransformFieldList = new System.Collections.Generic.List<AXTransformFieldDelegate>(4);
            public static System.Collections.Generic.List<Type> AXTransformFieldTypeList = new System.Collections.Generic.List<Type>(4);
            [DebuggerHidden()]
            public static string AXmappedFieldNext(BECVALUETRANSFORMATIONS instance, bool arg0, string arg1)
            {
                Stack<int> stk = instance.getChainStack("AXmappedField");
                Stack<int> localStk = stk;
                if (stk != null && AXmappedFieldList != null && localStk.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = localStk.Peek()) < AXmappedFieldList.Count)
                    {
                        while (nextIndex < AXmappedFieldTypeList.Count && !instance.GetType().Equals(AXmappedFieldTypeList[nextIndex]) && !instance.GetType().IsSubclassOf(AXmappedFieldTypeList[nextIndex]))
                            nextIndex++;
                        if (nextIndex < AXmappedFieldList.Count)
                        {
                            AXmappedFieldDelegate del = AXmappedFieldList[nextIndex];
                            BECVALUETRANSFORMATIONS t = instance;
                            bool b = arg0;
                            string v = arg1;
                            Stack<int> localStk1 = localStk;
                            localStk1.Pop();
                            localStk1.Push(nextIndex + 1);
                            return del(t, b, v);
                        }
                        localStk.Pop();
                        localStk.Push(nextIndex);
                    }
                }

                return instance.AXmappedFieldInner(arg0, arg1);
            }

            [DebuggerHidden()]
            public static string AXTransformFieldNext(BECVALUETRANSFORMATIONS instance, bool arg0, string arg1)
            {
                Stack<int> stk = instance.getChainStack("AXTransformField");
                Stack<int> localStk = stk;
                if (stk != null && AXTransformFieldList != null && localStk.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = localStk.Peek()) < AXTransformFieldList.Count)
                    {
                        while (nextIndex < AXTransformFieldTypeList.Count && !instance.GetType().Equals(AXTransformFieldTypeList[nextIndex]) && !instance.GetType().IsSubclassOf(AXTransformFieldTypeList[nextIndex]))
                            nextIndex++;
                        if (nextIndex < AXTransformFieldList.Count)
                        {
                            AXTransformFieldDelegate del = AXTransformFieldList[nextIndex];
                            BECVALUETRANSFORMATIONS t = instance;
                            bool b = arg0;
                            string v = arg1;
                            Stack<int> localStk1 = localStk;
                            localStk1.Pop();
                            localStk1.Push(nextIndex + 1);
                            return del(t, b, v);
                        }
                        localStk.Pop();
                        localStk.Push(nextIndex);
                    }
                }

                return instance.AXTransformFieldInner(arg0, arg1);
            }
        }

        public delegate string AXTransformFieldDelegate(BECVALUETRANSFORMATIONS x1, bool x2, string x3);
        public delegate string AXmappedFieldDelegate(BECVALUETRANSFORMATIONS x1, bool x2, string x3);

        public class BECVALUETRANSFORMATIONSDebuggerProxy
        {
            private BECVALUETRANSFORMATIONS debuggedObject;
            public BECVALUETRANSFORMATIONSDebuggerProxy(BECVALUETRANSFORMATIONS debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public BECMAPPINGDESTINATIONS? DESTINATIONID
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("DESTINATIONID");
                    if (value != null)
                        return (BECMAPPINGDESTINATIONS)(int)value;
                    return null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DESTINATIONID", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? EXPIRATIONDATE
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("EXPIRATIONDATE");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EXPIRATIONDATE", value);
                }
            }

            public int? GROUPID
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("GROUPID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GROUPID", value);
                }
            }

            public object MappedFieldNum
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("MappedFieldNum");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("MappedFieldNum", value);
                }
            }

            public AlvobexOPERATION? OPERATION
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("OPERATION");
                    if (value != null)
                        return (AlvobexOPERATION)(int)value;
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
                    return (string)debuggedObject.GetDebuggerDisplay("SOURCEVALUE");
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
                    return (string)debuggedObject.GetDebuggerDisplay("TRANSFORMATIONVALUE");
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
                    var tableSysFields = new TableSystemFields(debuggedObject);
                    return tableSysFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    var tableExtFields = new TableExtensionFields(debuggedObject);
                    return tableExtFields;
                }
            }
        }
    }
}
