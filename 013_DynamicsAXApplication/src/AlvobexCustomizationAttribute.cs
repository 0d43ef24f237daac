namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class AlvobexCustomizationAttribute : SysAttributeXpp, SysExtensionIAttribute
    {
        #region Declarations
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AlvobexCustomizationAttributeId;
        public string className;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> coCGuardDictionary;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate AlvobexCustomizationAttribute_Extension_PreEvent_Handler_parmCacheKey;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate AlvobexCustomizationAttribute_Extension_PostEvent_Handler_parmCacheKey;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate AlvobexCustomizationAttribute_Extension_PreEvent_Handler_useSingleton;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate AlvobexCustomizationAttribute_Extension_PostEvent_Handler_useSingleton;
        #endregion
        #region Class constructor 
        [System.Diagnostics.DebuggerHidden]
        protected internal AlvobexCustomizationAttribute()
        {
            this.__InitFields();
        }
        #endregion
        #region Helpers to manage XppCoC methods
        public class AlvobexCustomizationAttributeCoCHelper
        {
            public static System.Collections.Generic.List<AlvobexCustomizationAttribute.CoCMethodDelegateType_parmCacheKey> parmCacheKeyList = new System.Collections.Generic.List<AlvobexCustomizationAttribute.CoCMethodDelegateType_parmCacheKey>(4);
            public static System.Collections.Generic.List<System.Type> parmCacheKeyTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<AlvobexCustomizationAttribute.CoCMethodDelegateType_useSingleton> useSingletonList = new System.Collections.Generic.List<AlvobexCustomizationAttribute.CoCMethodDelegateType_useSingleton>(4);
            public static System.Collections.Generic.List<System.Type> useSingletonTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static string parmCacheKeyCoC(AlvobexCustomizationAttribute instance)
            {
                var guardStack = instance.DictGuardStackGetOrCreate("parmCacheKey");
                var guardStackCopy = guardStack;
                if ((((guardStack) != null) && ((parmCacheKeyList) != null)) && (guardStackCopy.Count != 0))
                {
                    int indxList = guardStackCopy.Peek(), indxListCount = parmCacheKeyList.Count;
                    {
                        while (indxList < parmCacheKeyTypeList.Count && !(instance.GetType().Equals(parmCacheKeyTypeList[indxList]) || instance.GetType().IsSubclassOf(parmCacheKeyTypeList[indxList]))) indxList++;
                        if (indxList >= indxListCount)
                        {
                            guardStackCopy.Pop();
                            guardStackCopy.Push(indxList);
                        }
                        else
                        {
                            var method = parmCacheKeyList[indxList];
                            var localInstance = instance;
                            var stackCopy = guardStackCopy;
                            stackCopy.Pop();
                            stackCopy.Push(indxList + 1);
                            return method(localInstance);
                        }
                    }
                }
                return instance.parmCacheKeyOrig();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static bool useSingletonCoC(AlvobexCustomizationAttribute instance)
            {
                var guardStack = instance.DictGuardStackGetOrCreate("useSingleton");
                var guardStackCopy = guardStack;
                if ((((guardStack) != null) && ((useSingletonList) != null)) && (guardStackCopy.Count != 0))
                {
                    int indxList = guardStackCopy.Peek(), indxListCount = useSingletonList.Count;
                    {
                        while (indxList < useSingletonTypeList.Count && !(instance.GetType().Equals(useSingletonTypeList[indxList]) || instance.GetType().IsSubclassOf(useSingletonTypeList[indxList]))) indxList++;
                        if (indxList >= indxListCount)
                        {
                            guardStackCopy.Pop();
                            guardStackCopy.Push(indxList);
                        }
                        else
                        {
                            var method = useSingletonList[indxList];
                            var localInstance = instance;
                            var stackCopy = guardStackCopy;
                            stackCopy.Pop();
                            stackCopy.Push(indxList + 1);
                            return method(localInstance);
                        }
                    }
                }
                return instance.useSingletonOrig();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static AlvobexCustomizationAttribute()
        {
            try
            {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("AlvobexCustomizationAttribute");
                __k_AlvobexCustomizationAttributeId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("AlvobexCustomizationAttribute");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        #endregion
        #region Fields

        private void __InitFields()
        {
            this.className = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        #endregion
        #region XppBaseWrapper implementation functions

        public override int handle()
        {
            return __k_AlvobexCustomizationAttributeId;
        }
        #endregion
        #region XppPrePost invocation implementation functions

        [System.Diagnostics.DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(System.Type finalType)
        {
            return (finalType == typeof(AlvobexCustomizationAttribute));
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new([System.Runtime.InteropServices.InAttribute()] string _className)
        {
            bool entered = false;
            try
            {
                entered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AlvobexCustomizationAttribute." + "new", 33, "Gardenex Systems");
                this.className = _className;
            }
            finally
            {
                if (entered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AlvobexCustomizationAttribute." + "new", 33, "Gardenex Systems");
                }
            }
        }

        #endregion        
        #region Constructors

        public AlvobexCustomizationAttribute(string _className)
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(AlvobexCustomizationAttribute)))
                @new(_className);
        }

        #endregion
        #region CoC Helpers

        [System.Diagnostics.DebuggerHidden]
        public virtual string parmCacheKey()
        {
            if (AlvobexCustomizationAttribute.AlvobexCustomizationAttributeCoCHelper.parmCacheKeyList.Count <= 0)
            {
                return this.parmCacheKeyOrig();
            }
            System.Collections.Generic.Stack<int> guardStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                guardStack = this.DictGuardStackGetOrCreate("parmCacheKey");
                guardStack.Push(0);
                return AlvobexCustomizationAttribute.AlvobexCustomizationAttributeCoCHelper.parmCacheKeyCoC(this);
            }
            finally
            {
                guardStack.Pop();
                if (guardStack.Count <= 0)
                {
                    this.DictGuardStackRemove("parmCacheKey");
                }
            }
        }
        public string parmCacheKeyOrig()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = false;
            string ret;
            try
            {
                entered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AlvobexCustomizationAttribute." + "parmCacheKey", 33, "Gardenex Systems");
                if (AlvobexCustomizationAttribute_Extension_PreEvent_Handler_parmCacheKey != null || AlvobexCustomizationAttribute_Extension_PostEvent_Handler_parmCacheKey != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (AlvobexCustomizationAttribute_Extension_PreEvent_Handler_parmCacheKey != null)
                    {
                        AlvobexCustomizationAttribute_Extension_PreEvent_Handler_parmCacheKey(prePostArgs);
                    }
                }
                ret = this.className;
              
                if (AlvobexCustomizationAttribute_Extension_PostEvent_Handler_parmCacheKey != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    AlvobexCustomizationAttribute_Extension_PostEvent_Handler_parmCacheKey(prePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (entered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AlvobexCustomizationAttribute." + "parmCacheKey", 33, "Gardenex Systems");
                }
            }
            return ret;
        }
        [System.Diagnostics.DebuggerHidden]
        public virtual bool useSingleton()
        {
            if (AlvobexCustomizationAttribute.AlvobexCustomizationAttributeCoCHelper.useSingletonList.Count <= 0)
            {
                return this.useSingletonOrig();
            }
            System.Collections.Generic.Stack<int> guardStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                guardStack = this.DictGuardStackGetOrCreate("useSingleton");
                guardStack.Push(0);
                return AlvobexCustomizationAttribute.AlvobexCustomizationAttributeCoCHelper.useSingletonCoC(this);
            }
            finally
            {
                guardStack.Pop();
                if (guardStack.Count <= 0)
                {
                    this.DictGuardStackRemove("useSingleton");
                }
            }
        }
        public bool useSingletonOrig()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = false;
            bool ret;
            try
            {
                entered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AlvobexCustomizationAttribute." + "useSingleton", 33, "Gardenex Systems");
                if (AlvobexCustomizationAttribute_Extension_PreEvent_Handler_useSingleton != null || AlvobexCustomizationAttribute_Extension_PostEvent_Handler_useSingleton != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (AlvobexCustomizationAttribute_Extension_PreEvent_Handler_useSingleton != null)
                    {
                        AlvobexCustomizationAttribute_Extension_PreEvent_Handler_useSingleton(prePostArgs);
                    }
                }
                ret = false;
              
                if (AlvobexCustomizationAttribute_Extension_PostEvent_Handler_useSingleton != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    AlvobexCustomizationAttribute_Extension_PostEvent_Handler_useSingleton(prePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (entered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AlvobexCustomizationAttribute." + "useSingleton", 33, "Gardenex Systems");
                }
            }
            return ret;
        }
        
        private System.Collections.Generic.Stack<int> DictGuardStackGetOrCreate(string methodName)
        {
            if (coCGuardDictionary == null)
            {
                coCGuardDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> guardStack;
            bool found = coCGuardDictionary.TryGetValue(methodName, out guardStack);
            if (found)
                return guardStack;
            
            guardStack = new System.Collections.Generic.Stack<int>();
            coCGuardDictionary.Add(methodName, guardStack);
            return guardStack;
        }
        private void DictGuardStackRemove(string methodName)
        {
            coCGuardDictionary.Remove(methodName);
        }
        #endregion
        #region extensions 

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AlvobexCustomizationAttribute), this);
            }
        }
        #endregion
        #region CoC Types

        public delegate string CoCMethodDelegateType_parmCacheKey(AlvobexCustomizationAttribute __instance);
        public delegate bool CoCMethodDelegateType_useSingleton(AlvobexCustomizationAttribute __instance);
        #endregion
    }
}
