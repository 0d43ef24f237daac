using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>CYRILIXConcurTokenForm</c> class is used to pull and update oauth tokens into BECCONCURTOKEN table.
    /// </summary>
    public class CYRILIXConcurTokenForm : XppObjectBase
    { 
        [DebuggerHidden]
        public virtual Business.IConcurToken createToken(string _username,
                                                string _password)
        {
            if (CYRILIXConcurTokenFormCoCHelper.createTokenList.Count > 0) 
            {
                Stack<int> __local_stack = null;
                try
                {
                    __local_stack = this.__xppCallStack("createToken");
                    __local_stack.Push(0);
                    return CYRILIXConcurTokenFormCoCHelper.createToken(this, _username, _password);
                }
                finally
                {
                    __local_stack.Pop();
                    if (__local_stack.Count <= 0)
                    {
                        this.__xppCallStackRemove("createToken");
                    }
                }
            }
            else
            {
                return this.createToken_80401DD5(_username, _password);
            }
        }

        public Business.IConcurToken createToken_80401DD5(string _username,
                                                          string _password)
        {
            XppPrePostArgs __xppPrePost = null;
            bool __inPublisherScope = false;
            try 
            {
                __inPublisherScope = ManagedSessionState.EnterPublisherScope("class:CYRILIXConcurTokenForm.createToken", 33, "Gardenex Systems");
                if (createToken_80401DD5_Delegate_Pre != null || createToken_80401DD5_Delegate_Post != null)
                {
                    __xppPrePost = new XppPrePostArgs(this);
                    if (createToken_80401DD5_Delegate_Pre != null)
                    {
                        __xppPrePost.addArg("_username", _username);
                        __xppPrePost.addArg("_password", _password);
                        createToken_80401DD5_Delegate_Pre(__xppPrePost);
                        _username = CastHelper.ObjectToString(__xppPrePost.getArg("_username"));
                        _password = CastHelper.ObjectToString(__xppPrePost.getArg("_password"));
                    }
                }

                Business.IConcurToken __result;
                __result = AXEvents.ExpenseEvents.CreateToken(_username, _password);
                

                if (createToken_80401DD5_Delegate_Post != null)
                {
                    __xppPrePost.setArg("_username", _username);
                    __xppPrePost.setArg("_password", _password);
                    __xppPrePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePost.setReturnValue(__result);
                    createToken_80401DD5_Delegate_Post(__xppPrePost);
                    __result = (Business.IConcurToken)__xppPrePost.getReturnValue();
                }
                return __result;
            }
            finally 
            {
                if (__inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXConcurTokenForm.createToken", 33, "Gardenex Systems");
                }
            }
        }

        [DebuggerHidden]
        public virtual Business.IConcurToken refreshToken(string _instanceUrl, string _refreshToken)
        {
            if (CYRILIXConcurTokenFormCoCHelper.refreshTokenList.Count > 0) 
            {
                Stack<int> __local_stack = null;
                try
                {
                    __local_stack = this.__xppCallStack("refreshToken");
                    __local_stack.Push(0);
                    return CYRILIXConcurTokenFormCoCHelper.refreshToken(this, _instanceUrl, _refreshToken);
                }
                finally
                {
                    __local_stack.Pop();
                    if (__local_stack.Count <= 0)
                    {
                        this.__xppCallStackRemove("refreshToken");
                    }
                }
            }
            else
            {
                return this.refreshToken_2A4841BC(_instanceUrl, _refreshToken);
            }
        }

        public Business.IConcurToken refreshToken_2A4841BC(string _instanceUrl, string _refreshToken)
        {
            XppPrePostArgs __xppPrePost = null;
            bool __inPublisherScope = false;
            try
            {
                __inPublisherScope = ManagedSessionState.EnterPublisherScope("class:CYRILIXConcurTokenForm.refreshToken", 33, "Gardenex Systems");
                if (refreshToken_2A4841BC_Delegate_Pre != null || refreshToken_2A4841BC_Delegate_Post != null)
                {
                    __xppPrePost = new XppPrePostArgs(this);
                    if (refreshToken_2A4841BC_Delegate_Pre != null)
                    {
                        __xppPrePost.addArg("_instanceUrl", _instanceUrl);
                        __xppPrePost.addArg("_refreshToken", _refreshToken);
                        refreshToken_2A4841BC_Delegate_Pre(__xppPrePost);
 
                        _instanceUrl = CastHelper.ObjectToString(__xppPrePost.getArg("_instanceUrl"));
                        _refreshToken = CastHelper.ObjectToString(__xppPrePost.getArg("_refreshToken"));
                    }
                }

                Business.IConcurToken __result;
                __result = AXEvents.ExpenseEvents.RefreshToken(_instanceUrl, _refreshToken);

                if (refreshToken_2A4841BC_Delegate_Post != null)
                {
                    __xppPrePost.setArg("_instanceUrl", _instanceUrl);
                    __xppPrePost.setArg("_refreshToken", _refreshToken);
                    __xppPrePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePost.setReturnValue(__result);
                    refreshToken_2A4841BC_Delegate_Post(__xppPrePost);
                    __result = (Business.IConcurToken)__xppPrePost.getReturnValue();
                }
                return __result;
            }

            finally
            {
                if (__inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXConcurTokenForm.refreshToken", 33, "Gardenex Systems");
                }
            }
        }

        [DebuggerHidden]
        public static void UpdateToken(string _token, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _expirationDate)
        {
            if (CYRILIXConcurTokenFormCoCHelper.UpdateTokenList.Count > 0) 
            {
                try
                {
                    if (CYRILIXConcurTokenForm.__caller__StackInstance == null)
                    {
                        CYRILIXConcurTokenForm.__caller__StackInstance = new Stack<int>();
                    }
                    CYRILIXConcurTokenForm.__caller__StackInstance.Push(0);
                    CYRILIXConcurTokenFormCoCHelper.UpdateToken(null, _token, _expirationDate);
                }
                finally
                {
                    CYRILIXConcurTokenForm.__caller__StackInstance.Pop();
                    if (CYRILIXConcurTokenForm.__caller__StackInstance.Count <= 0)
                    {
                        CYRILIXConcurTokenForm.__caller__StackInstance = null;
                    }
                }
            }
            else
            {
                CYRILIXConcurTokenForm.UpdateToken_AF10913B(_token, _expirationDate);
            }
        }

        public static void UpdateToken_AF10913B(string _token, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _expirationDate)
        {
            XppPrePostArgs __xppPrePost = null;
            bool __inPublisherScope = false;
            try 
            {
                __inPublisherScope = ManagedSessionState.EnterPublisherScope("class:CYRILIXConcurTokenForm.UpdateToken", 33, "Gardenex Systems");
                if (UpdateToken_AF10913B_Delegate_Pre != null || UpdateToken_AF10913B_Delegate_Post != null)
                {
                    __xppPrePost = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (UpdateToken_AF10913B_Delegate_Pre != null)
                    {
                        __xppPrePost.addArg("_token", _token);
                        __xppPrePost.addArg("_expirationDate", _expirationDate);
                        UpdateToken_AF10913B_Delegate_Pre(__xppPrePost);

                        _token = CastHelper.ObjectToString(__xppPrePost.getArg("_token"));
                        _expirationDate = CastHelper.ObjectToDate(__xppPrePost.getArg("_expirationDate"));
                    }
                }

                {
                    BECCONCURTOKEN __BECCONCURTOKEN = new BECCONCURTOKEN();
                    PredefinedFunctions.ttsbegin();
                    __BECCONCURTOKEN.Find(__BECCONCURTOKEN.__tablehandle());
                    __BECCONCURTOKEN.ForUpdate();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(__BECCONCURTOKEN, BECCONCURTOKEN.__k_EXPIRATIONDATE_ID),
                            new valueNode(DateTimeUtil.date(DateTimeUtil.getSystemDateTime())),
                            20),
                        __BECCONCURTOKEN);
                    Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> __orderBy = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(__orderBy, __BECCONCURTOKEN, __BECCONCURTOKEN.__tablehandle(), BECCONCURTOKEN.__k_EXPIRATIONDATE_ID, 0, 0);
                    PredefinedFunctions.OrderQ(__orderBy);
                    __BECCONCURTOKEN.EndFind();
                    __BECCONCURTOKEN.TOKEN = EdtHelper.GetEdtStringTruncated(_token, "BECTOKEN");
                    __BECCONCURTOKEN.EXPIRATIONDATE = _expirationDate;
                    __BECCONCURTOKEN.Update();
                    PredefinedFunctions.ttscommit();
                }
            

                if (UpdateToken_AF10913B_Delegate_Post != null)
                {
                    __xppPrePost.setArg("_token", _token);
                    __xppPrePost.setArg("_expirationDate", _expirationDate);
                    __xppPrePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    UpdateToken_AF10913B_Delegate_Post(__xppPrePost);
                }
            }
            finally 
            {
                if (__inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXConcurTokenForm.UpdateToken", 33, "Gardenex Systems");
                }
            }
        }

        private Stack<int> __xppCallStack(string methodName)
        {
            Dictionary<string, Stack<int>> dic = __xppCallStackDic;
            if (dic == null)
            {
                dic = new Dictionary<string, Stack<int>>();
                __xppCallStackDic = dic;
            }
            Stack<int> stack;
            if (dic.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            else
            {
                stack = new Stack<int>();
                dic.Add(methodName, stack);
                return stack;
            }
        }
        private void __xppCallStackRemove(string methodName)
        {
            __xppCallStackDic.Remove(methodName);
        }

        public static System.Collections.Generic.Stack<int> __caller__StackInstance
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(CYRILIXConcurTokenForm).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(CYRILIXConcurTokenForm).TypeHandle.Value, 1), value);
            }
        }

        #region Debugger support

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(CYRILIXConcurTokenForm), this);
            }
        }

        #endregion 

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CYRILIXConcurTokenFormId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __xppCallStackDic;

        [GeneratedCode("xppc", "7.0.0.0")]
        static CYRILIXConcurTokenForm()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("CYRILIXConcurTokenForm");
                __k_CYRILIXConcurTokenFormId = PredefinedFunctions.ClassName2Id("CYRILIXConcurTokenForm");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_CYRILIXConcurTokenFormId;
        }

        public delegate Business.IConcurToken __createToken_80401DD5(CYRILIXConcurTokenForm _this, string _username, string _password);
        public delegate Business.IConcurToken __refreshToken_2A4841BC(CYRILIXConcurTokenForm _this, string _instanceUrl, string _refreshToken);
        public delegate void __UpdateToken_AF10913B(string _token, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _expirationDate);
        public static XppPrePostDelegate createToken_80401DD5_Delegate_Pre;
        public static XppPrePostDelegate createToken_80401DD5_Delegate_Post;
        public static XppPrePostDelegate refreshToken_2A4841BC_Delegate_Pre;
        public static XppPrePostDelegate refreshToken_2A4841BC_Delegate_Post;
        public static XppPrePostDelegate UpdateToken_AF10913B_Delegate_Pre;
        public static XppPrePostDelegate UpdateToken_AF10913B_Delegate_Post; 

        public class CYRILIXConcurTokenFormCoCHelper
        {
            public static List<__createToken_80401DD5> createTokenList = new List<__createToken_80401DD5>(4);

            public static List<Type> createTokenTypeList = new List<Type>(4);
            
            public static List<__refreshToken_2A4841BC> refreshTokenList = new List<__refreshToken_2A4841BC>(4);

            public static List<Type> refreshTokenTypeList = new List<Type>(4);

            public static List<__UpdateToken_AF10913B> UpdateTokenList = new List<__UpdateToken_AF10913B>(4);

            public static Business.IConcurToken createToken(CYRILIXConcurTokenForm instance, string arg0, string arg1)
            {
                Stack<int> __localCS = instance.__xppCallStack("createToken");
                Stack<int> __local__StackInstance = __localCS;
                if (__localCS != null && createTokenList != null && __local__StackInstance.Count != 0)
                {
                    int __localX;
                    if ((__localX = __local__StackInstance.Peek()) < createTokenList.Count)
                    {
                        while (__localX < createTokenTypeList.Count)
                        {
                            if(instance.GetType().Equals(createTokenTypeList[__localX]) || 
                                instance.GetType().IsSubclassOf(createTokenTypeList[__localX]))
                            {
                                break;
                            }
                            __localX++;
                        }

                        if (__localX >= createTokenList.Count)
                        {
                            __local__StackInstance.Pop();
                            __local__StackInstance.Push(__localX);
                        }
                        else
                        {
                            __createToken_80401DD5 __return = createTokenList[__localX];
                            CYRILIXConcurTokenForm __l1_instance = instance;
                            string __l1_arg0 = arg0;
                            string __l1_arg1 = arg1;
                            Stack<int> __l1__StackInstance = __local__StackInstance;
                            __l1__StackInstance.Pop();
                            __l1__StackInstance.Push(__localX+1);
                            return __return(__l1_instance, __l1_arg0, __l1_arg1);
                        }
                    }
                }
                return instance.createToken_80401DD5(arg0, arg1);
            }

            public static Business.IConcurToken refreshToken(CYRILIXConcurTokenForm instance, string arg0, string arg1)
            {
                Stack<int> __localCS = instance.__xppCallStack("refreshToken");
                Stack<int> __local__StackInstance = __localCS;
                if (__localCS != null && refreshTokenList != null && __local__StackInstance.Count != 0)
                {
                    int __localX;
                    if ((__localX = __local__StackInstance.Peek()) < refreshTokenList.Count)
                    {
                        while (__localX < refreshTokenTypeList.Count)
                        {
                            if(instance.GetType().Equals(refreshTokenTypeList[__localX]) ||
                                instance.GetType().IsSubclassOf(refreshTokenTypeList[__localX]))
                            {
                                break;
                            }
                            __localX++;
                        }

                        if (__localX >= refreshTokenList.Count)
                        {
                            __local__StackInstance.Pop();
                            __local__StackInstance.Push(__localX);
                        }
                        else
                        {
                            __refreshToken_2A4841BC __return = refreshTokenList[__localX];
                            CYRILIXConcurTokenForm __l1_instance = instance;
                            string __l1_arg0 = arg0;
                            string __l1_arg1 = arg1;
                            Stack<int> __l1__StackInstance = __local__StackInstance;
                            __l1__StackInstance.Pop();
                            __l1__StackInstance.Push(__localX + 1);
                            return __return(__l1_instance, __l1_arg0, __l1_arg1);
                        }
                    }
                }
                return instance.refreshToken_2A4841BC(arg0, arg1);
            }

            public static void UpdateToken(CYRILIXConcurTokenForm instance, string arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1)
            {
                Stack<int> __localCS = CYRILIXConcurTokenForm.__caller__StackInstance;
                Stack<int> __local__StackInstance = __localCS;
                if (__localCS != null && UpdateTokenList != null && __local__StackInstance.Count != 0)
                {
                    int __localX;
                    if ((__localX = __local__StackInstance.Peek()) < UpdateTokenList.Count)
                    {
                        __UpdateToken_AF10913B __return = UpdateTokenList[__localX];
                        string __l1_arg0 = arg0;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date __l1_arg1 = arg1;
                        Stack<int> __l1__StackInstance = __local__StackInstance;
                        __l1__StackInstance.Pop();
                        __l1__StackInstance.Push(__localX+1);
                        __return(__l1_arg0, __l1_arg1);
                        return;
                    }
                }
                CYRILIXConcurTokenForm.UpdateToken_AF10913B(arg0, arg1);
            }
        }
    }
}
