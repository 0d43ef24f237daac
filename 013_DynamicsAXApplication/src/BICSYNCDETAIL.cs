namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(CompilerElementType.Table), Serializable, DebuggerTypeProxy(typeof(Dynamics.AX.Application.BICSYNCDETAIL.BICSYNCDETAILDebuggerProxy))]
    public class BICSYNCDETAIL : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BICSYNCDETAILId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_COMPANYID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_COMPANYIDIdx_Idx_ID;
        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> visitedStacks;

        public BICSYNCDETAIL() : base(__k_BICSYNCDETAILId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static BICSYNCDETAIL()
        {
            try
            {
                __k_BICSYNCDETAILId = PredefinedFunctions.Tablename2id("BICSYNCDETAIL");
                ReflectionCallHelper.InitializeXppType("BICSYNCDETAIL");
                __k_COMPANYID_ID = PredefinedFunctions.Fieldname2id(__k_BICSYNCDETAILId, "COMPANYID");
                __k_COMPANYIDIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_BICSYNCDETAILId, "COMPANYIDIdx");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        public BICSYNCDETAIL(int _recordId) : base(_recordId)
        {
        }
        
        public BICSYNCDETAIL(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new BICSYNCDETAIL();
        }

        public string COMPANYID
        {
            get
            {
                return (string) base.Field(__k_COMPANYID_ID);
            }
            set
            {
                base.FieldSet(value, __k_COMPANYID_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_BICSYNCDETAILId;
        }

        public BICSYNCDETAIL orig()
        {
            BICSYNCDETAIL bicsyncdetail;
            if (base.orig().GetType() != typeof(Common))
            {
                bicsyncdetail = (BICSYNCDETAIL) base.orig().GetMapTable();
            }
            else
            {
                bicsyncdetail = new BICSYNCDETAIL();
                bicsyncdetail.SetNullCursor();
            }
            return bicsyncdetail;
        }

        public BICSYNCDETAIL data()
        {
            BICSYNCDETAIL bicsyncdetail;
            if (base.data().GetType() != typeof(Common))
            {
                bicsyncdetail = (BICSYNCDETAIL) base.data().GetMapTable();
            }
            else
            {
                bicsyncdetail = new BICSYNCDETAIL();
                bicsyncdetail.SetNullCursor();
            }
            return bicsyncdetail;
        }

        public BICSYNCDETAIL data(Common _record)
        {
            BICSYNCDETAIL bicsyncdetail;
            if (base.data(_record).GetType() != typeof(Common))
            {
                bicsyncdetail = (BICSYNCDETAIL) base.data(_record).GetMapTable();
            }
            else
            {
                bicsyncdetail = new BICSYNCDETAIL();
                bicsyncdetail.SetNullCursor();
            }
            return bicsyncdetail;
        }

        /// <summary>
        /// Checks for the existence of the entered item.
        /// </summary>
        /// <param name="_id">Company id.</param>
        /// <returns>True if the item exists in the table; otherwise, false.</returns>
        [DebuggerHidden]
        public static bool find([In] string _id)
        {
            if (BICSYNCDETAILCoCHelper.findList.Count <= 0)
            {
                return findImplementation(_id);
            }
            try
            {
                if (getVisited() == null)
                {
                    setVisited(new Stack<int>());
                }
                getVisited().Push(0);
                return BICSYNCDETAILCoCHelper.callNext(null, _id);
            }
            finally
            {
                getVisited().Pop();
                if (getVisited().Count <= 0)
                {
                    setVisited(null);
                }
            }
        }

        private Stack<int> getVisitedStack(string _name)
        {
            if (this.visitedStacks == null)
            {
                this.visitedStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (!this.visitedStacks.TryGetValue(_name, out stack))
            {
                stack = new Stack<int>();
                this.visitedStacks.Add(_name, stack);
            }
            return stack;
        }

        private void removeVisitedStack(string _name)
        {
            this.visitedStacks.Remove(_name);
        }

        public static bool findImplementation([In] string _id)
        {
            bool _returnvalue;
            XppPrePostArgs _event = null;
            bool flag = false;
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("table:BICSYNCDETAIL.find", 33, "Gardenex Systems");
                if ((findPreHandler != null) || (findPostHandler != null))
                {
                    _event = new XppPrePostArgs(null);
                    if (findPreHandler != null)
                    {
                        _event.addArg("_id", EdtHelper.GetEdtStringTruncated(_id, "CompanyId"));
                        findPreHandler(_event);
                        _id = CastHelper.ObjectToString(_event.getArg("_id"));
                    }
                }
                BICSYNCDETAIL bicsyncdetail = new BICSYNCDETAIL();
                _id = EdtHelper.GetEdtStringTruncated(_id, "CompanyId");
                bicsyncdetail.Find(bicsyncdetail.__tablehandle());
                bicsyncdetail.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bicsyncdetail, __k_COMPANYID_ID), (exprNode) new valueNode(_id), NodeCompOp.EQ), bicsyncdetail);
                bicsyncdetail.EndFind();
                if (TrueFalseHelper.TrueFalse(bicsyncdetail.RecId))
                {
                    _returnvalue = true;
                }
                else
                {
                    _returnvalue = false;
                }
                if (findPostHandler != null)
                {
                    _event.setArg("_id", _id);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(_returnvalue);
                    findPostHandler(_event);
                    _returnvalue = CastHelper.ToBoolean(_event.getReturnValue());
                }
            }
            finally
            {
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:BICSYNCDETAIL.find", 33, "Gardenex Systems");
                }
            }
            return _returnvalue;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BICSYNCDETAIL), this);
            }
        }

        [SpecialName]
        public static Stack<int> getVisited()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(BICSYNCDETAIL).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setVisited(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(BICSYNCDETAIL).TypeHandle.Value, 1), value);
        }

        public class BICSYNCDETAILCoCHelper
        {
            public static List<FindDelegate> findList = new List<FindDelegate>(4);

            [DebuggerHidden]
            public static bool callNext(BICSYNCDETAIL instance, string _id)
            {
                Stack<int> stack = BICSYNCDETAIL.getVisited();
                Stack<int> stack2 = stack;
                if (((stack != null) && (findList != null)) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < findList.Count)
                    {
                        FindDelegate next = findList[num];
                        string _id_ = _id;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return next(_id_);
                    }
                }
                return BICSYNCDETAIL.findImplementation(_id);
            }
        }

        public delegate bool FindDelegate(string _id);

        public class BICSYNCDETAILDebuggerProxy
        {
            private BICSYNCDETAIL debuggedObject;

            public BICSYNCDETAILDebuggerProxy(BICSYNCDETAIL debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string COMPANYID
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("COMPANYID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("COMPANYID", value);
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
