namespace Dynamics.AX.Application
{
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// <para>
    /// Provides translation methods to convert NorvaDor business connector proxies into
    /// equivalent standard X++ tables.
    /// </para>
    /// </summary>
    public class AlvobexTranslateProxy : XppObjectBase
    {
        #region EventHandler declarations
        
        public static XppPrePostDelegate fromLJTransProxyPre;
        
        public static XppPrePostDelegate fromLJTransProxyPost;
        
        public static XppPrePostDelegate fromLJTableProxyPre;
        
        public static XppPrePostDelegate fromLJTableProxyPost;
        
        public static XppPrePostDelegate fromLJTrans_ProjectProxyPre;
        
        public static XppPrePostDelegate fromLJTrans_ProjectProxyPost;
        
        public static XppPrePostDelegate fromSpecTransProxyPre;
        
        public static XppPrePostDelegate fromSpecTransProxyPost;
        
        public static XppPrePostDelegate fromSpecTransProxyListPre;
        
        public static XppPrePostDelegate fromSpecTransProxyListPost;
        
        public static XppPrePostDelegate fromTaxUncommittedProxyPre;
        
        public static XppPrePostDelegate fromTaxUncommittedProxyPost;
        #endregion
        
        #region Class variable initializer
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AlvobexTranslateProxyId;
        #endregion
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __validProcessedFromLJTransProxyObjectsList;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden()]
        public AlvobexTranslateProxy()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AlvobexTranslateProxy()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AlvobexTranslateProxy");
                __k_AlvobexTranslateProxyId = PredefinedFunctions.ClassName2Id("AlvobexTranslateProxy");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden()]
        public override int handle()
        {
            return __k_AlvobexTranslateProxyId;
        }
        
        #region Method accessor
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden()]
        public static LedgerJournalTrans fromLJTransProxy([System.Runtime.InteropServices.In] NorvaDor.LedgerJournalTrans ljTransProxy)
        {

            if (0 >= AlvobexTranslateProxy.AlvobexTranslateProxyCoCHelper.fromLJTransProxyList.Count)
            {
                return fromLJTransProxyOriginal(ljTransProxy);
            }
            else
            {
                try
                {
                    if (null == __fromLJTransProxyIndex)
                    {
                        __fromLJTransProxyIndex = new Stack<int>();
                    }
                    
                    __fromLJTransProxyIndex.Push(0);
                    return AlvobexTranslateProxy.AlvobexTranslateProxyCoCHelper.fromLJTransProxy(null, ljTransProxy);
                }
                finally
                {
                    __fromLJTransProxyIndex.Pop();
                    if (0 >= __fromLJTransProxyIndex.Count)
                    {
                        __fromLJTransProxyIndex = null;
                    }
                }
            }
        }
        
        public static LedgerJournalTrans fromLJTransProxyOriginal([System.Runtime.InteropServices.In] NorvaDor.LedgerJournalTrans ljTransProxy)
        {
            LedgerJournalTrans ljTrans;
            bool IsActivated = false;
            XppPrePostArgs __prePostEvent = null;
            
            try
            {
                IsActivated = ManagedSessionState.EnterPublisherScope(@"class:AlvobexTranslateProxy.fromLJTransProxy", 33, "Gardenex Systems");
                if (fromLJTransProxyPre != null || fromLJTransProxyPost != null)
                {
                    __prePostEvent = new XppPrePostArgs(null);
                    if (fromLJTransProxyPre != null)
                    {
                        __prePostEvent.addArg("ljTransProxy", ljTransProxy);
                        fromLJTransProxyPre(__prePostEvent);
                        ljTransProxy = (NorvaDor.LedgerJournalTrans)__prePostEvent.getArg("ljTransProxy");
                    }
                }
                ljTrans = new LedgerJournalTrans();
                if (fromLJTransProxyPost != null)
                {
                    __prePostEvent.setArg("ljTransProxy", ljTransProxy);
                    __prePostEvent.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostEvent.setReturnValue(ljTrans);
                    fromLJTransProxyPost(__prePostEvent);
                    
                    Common ____result = CastHelper.ObjectToCommon(__prePostEvent.getReturnValue()) as Common;
                    if (____result != null && ____result.GetType() != typeof(Common))
                    {
                        ljTrans = (LedgerJournalTrans)____result.GetMapTable();
                    }
                    else
                    {
                        ljTrans = new LedgerJournalTrans();
                        ((Common)ljTrans).SetNullCursor();
                    }
                }
            }
            finally
            {
                if (IsActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AlvobexTranslateProxy.fromLJTransProxy", 33, "Gardenex Systems");
                }
            }
            return ljTrans;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden()]
        public static LedgerJournalTable fromLJTableProxy([System.Runtime.InteropServices.In] NorvaDor.LedgerJournalTable ljTableProxy)
        {

            if (0 >= AlvobexTranslateProxy.AlvobexTranslateProxyCoCHelper.fromLJTableProxyList.Count)
            {
                return fromLJTableProxyOriginal(ljTableProxy);
            }
            else
            {
                try
                {
                    if (null == __fromLJTableProxyIndex)
                    {
                        __fromLJTableProxyIndex = new Stack<int>();
                    }
                    
                    __fromLJTableProxyIndex.Push(0);
                    return AlvobexTranslateProxy.AlvobexTranslateProxyCoCHelper.fromLJTableProxy(null, ljTableProxy);
                }
                finally
                {
                    __fromLJTableProxyIndex.Pop();
                    if (0 >= __fromLJTableProxyIndex.Count)
                    {
                        __fromLJTableProxyIndex = null;
                    }
                }
            }
        }
        
        public static LedgerJournalTable fromLJTableProxyOriginal([System.Runtime.InteropServices.In] NorvaDor.LedgerJournalTable ljTableProxy)
        {
            LedgerJournalTable ljTable;
            bool IsActivated = false;
            XppPrePostArgs __prePostEvent = null;
            
            try
            {
                IsActivated = ManagedSessionState.EnterPublisherScope(@"class:AlvobexTranslateProxy.fromLJTableProxy", 33, "Gardenex Systems");
                if (fromLJTableProxyPre != null || fromLJTableProxyPost != null)
                {
                    __prePostEvent = new XppPrePostArgs(null);
                    if (fromLJTableProxyPre != null)
                    {
                        __prePostEvent.addArg("ljTableProxy", ljTableProxy);
                        fromLJTableProxyPre(__prePostEvent);
                        ljTableProxy = (NorvaDor.LedgerJournalTable)__prePostEvent.getArg("ljTableProxy");
                    }
                }
                ljTable = new LedgerJournalTable();
                ljTable.JournalName = EdtHelper.GetEdtStringTruncated(ljTableProxy.JournalName, "LedgerJournalNameId");
                ljTable.initFromLedgerJournalName();
                ljTable.CurrencyCode = EdtHelper.GetEdtStringTruncated(ljTableProxy.CurrencyCode, "CurrencyCode");
                ljTable.Name = EdtHelper.GetEdtStringTruncated(ljTableProxy.Name, "Name");
                ljTable.DocumentNum = EdtHelper.GetEdtStringTruncated(ljTableProxy.DocumentNum, "DocumentNum");
                ljTable.ExchRate = ljTableProxy.ExchRate;
                ljTable.ExchrateSecondary = ljTableProxy.ExchrateSecondary;
                if (fromLJTableProxyPost != null)
                {
                    __prePostEvent.setArg("ljTableProxy", ljTableProxy);
                    __prePostEvent.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostEvent.setReturnValue(ljTable);
                    fromLJTableProxyPost(__prePostEvent);
                    
                    Common ____result = CastHelper.ObjectToCommon(__prePostEvent.getReturnValue()) as Common;
                    if (____result != null && ____result.GetType() != typeof(Common))
                    {
                        ljTable = (LedgerJournalTable)____result.GetMapTable();
                    }
                    else
                    {
                        ljTable = new LedgerJournalTable();
                        ((Common)ljTable).SetNullCursor();
                    }
                }
            }
            finally
            {
                if (IsActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AlvobexTranslateProxy.fromLJTableProxy", 33, "Gardenex Systems");
                }
            }
            return ljTable;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden()]
        public static LedgerJournalTrans_Project fromLJTrans_ProjectProxy([System.Runtime.InteropServices.In] NorvaDor.LedgerJournalTrans_Project ljTrans_ProjectProxy)
        {

            if (0 >= AlvobexTranslateProxy.AlvobexTranslateProxyCoCHelper.fromLJTrans_ProjectProxyList.Count)
            {
                return fromLJTrans_ProjectProxyOriginal(ljTrans_ProjectProxy);
            }
            else
            {
                try
                {
                    if (null == __fromLJTrans_ProjectProxyIndex)
                    {
                        __fromLJTrans_ProjectProxyIndex = new Stack<int>();
                    }
                    
                    __fromLJTrans_ProjectProxyIndex.Push(0);
                    return AlvobexTranslateProxy.AlvobexTranslateProxyCoCHelper.fromLJTrans_ProjectProxy(null, ljTrans_ProjectProxy);
                }
                finally
                {
                    __fromLJTrans_ProjectProxyIndex.Pop();
                    if (0 >= __fromLJTrans_ProjectProxyIndex.Count)
                    {
                        __fromLJTrans_ProjectProxyIndex = null;
                    }
                }
            }
        }
        
        public static LedgerJournalTrans_Project fromLJTrans_ProjectProxyOriginal([System.Runtime.InteropServices.In] NorvaDor.LedgerJournalTrans_Project ljTrans_ProjectProxy)
        {
            LedgerJournalTrans_Project ljProjTrans;
            bool IsActivated = false;
            XppPrePostArgs __prePostEvent = null;
            
            try
            {
                IsActivated = ManagedSessionState.EnterPublisherScope(@"class:AlvobexTranslateProxy.fromLJTrans_ProjectProxy", 33, "Gardenex Systems");
                if (fromLJTrans_ProjectProxyPre != null || fromLJTrans_ProjectProxyPost != null)
                {
                    __prePostEvent = new XppPrePostArgs(null);
                    if (fromLJTrans_ProjectProxyPre != null)
                    {
                        __prePostEvent.addArg("ljTrans_ProjectProxy", ljTrans_ProjectProxy);
                        fromLJTrans_ProjectProxyPre(__prePostEvent);
                        ljTrans_ProjectProxy = (NorvaDor.LedgerJournalTrans_Project)__prePostEvent.getArg("ljTrans_ProjectProxy");
                    }
                }
                ljProjTrans = new LedgerJournalTrans_Project();
                if (fromLJTrans_ProjectProxyPost != null)
                {
                    __prePostEvent.setArg("ljTrans_ProjectProxy", ljTrans_ProjectProxy);
                    __prePostEvent.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostEvent.setReturnValue(ljProjTrans);
                    fromLJTrans_ProjectProxyPost(__prePostEvent);
                    
                    Common ____result = CastHelper.ObjectToCommon(__prePostEvent.getReturnValue()) as Common;
                    if (____result != null && ____result.GetType() != typeof(Common))
                    {
                        ljProjTrans = (LedgerJournalTrans_Project)____result.GetMapTable();
                    }
                    else
                    {
                        ljProjTrans = new LedgerJournalTrans_Project();
                        ((Common)ljProjTrans).SetNullCursor();
                    }
                }
            }
            finally
            {
                if (IsActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AlvobexTranslateProxy.fromLJTrans_ProjectProxy", 33, "Gardenex Systems");
                }
            }
            return ljProjTrans;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden()]
        public static SpecTrans fromSpecTransProxy([System.Runtime.InteropServices.In] NorvaDor.SpecTrans specTransProxy)
        {

            if (0 >= AlvobexTranslateProxy.AlvobexTranslateProxyCoCHelper.fromSpecTransProxyDelegateList.Count)
            {
                return fromSpecTransProxyOriginal(specTransProxy);
            }
            else
            {
                try
                {
                    if (null == __fromSpecTransProxyIndex)
                    {
                        __fromSpecTransProxyIndex = new Stack<int>();
                    }
                    
                    __fromSpecTransProxyIndex.Push(0);
                    return AlvobexTranslateProxy.AlvobexTranslateProxyCoCHelper.fromSpecTransProxy(null, specTransProxy);
                }
                finally
                {
                    __fromSpecTransProxyIndex.Pop();
                    if (0 >= __fromSpecTransProxyIndex.Count)
                    {
                        __fromSpecTransProxyIndex = null;
                    }
                }
            }
        }
        
        public static SpecTrans fromSpecTransProxyOriginal([System.Runtime.InteropServices.In] NorvaDor.SpecTrans specTransProxy)
        {
            SpecTrans specTrans;
            bool IsActivated = false;
            XppPrePostArgs __prePostEvent = null;
            
            try
            {
                IsActivated = ManagedSessionState.EnterPublisherScope(@"class:AlvobexTranslateProxy.fromSpecTransProxy", 33, "Gardenex Systems");
                if (fromSpecTransProxyPre != null || fromSpecTransProxyPost != null)
                {
                    __prePostEvent = new XppPrePostArgs(null);
                    if (fromSpecTransProxyPre != null)
                    {
                        __prePostEvent.addArg("specTransProxy", specTransProxy);
                        fromSpecTransProxyPre(__prePostEvent);
                        specTransProxy = (NorvaDor.SpecTrans)__prePostEvent.getArg("specTransProxy");
                    }
                }
                specTrans = new SpecTrans();
                if (fromSpecTransProxyPost != null)
                {
                    __prePostEvent.setArg("specTransProxy", specTransProxy);
                    __prePostEvent.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostEvent.setReturnValue(specTrans);
                    fromSpecTransProxyPost(__prePostEvent);
                    
                    Common ____result = CastHelper.ObjectToCommon(__prePostEvent.getReturnValue()) as Common;
                    if (____result != null && ____result.GetType() != typeof(Common))
                    {
                        specTrans = (SpecTrans)____result.GetMapTable();
                    }
                    else
                    {
                        specTrans = new SpecTrans();
                        ((Common)specTrans).SetNullCursor();
                    }
                }
            }
            finally
            {
                if (IsActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AlvobexTranslateProxy.fromSpecTransProxy", 33, "Gardenex Systems");
                }
            }
            return specTrans;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden()]
        public static List fromSpecTransProxyList([System.Runtime.InteropServices.In] System.Collections.IEnumerable specTransProxyList)
        {

            if (0 >= AlvobexTranslateProxy.AlvobexTranslateProxyCoCHelper.fromSpecTransProxyListList.Count)
            {
                return fromSpecTransProxyListOriginal(specTransProxyList);
            }
            else
            {
                try
                {
                    if (null == __fromSpecTransProxyListIndex)
                    {
                        __fromSpecTransProxyListIndex = new Stack<int>();
                    }
                    
                    __fromSpecTransProxyListIndex.Push(0);
                    return AlvobexTranslateProxy.AlvobexTranslateProxyCoCHelper.fromSpecTransProxyList(null, specTransProxyList);
                }
                finally
                {
                    __fromSpecTransProxyListIndex.Pop();
                    if (0 >= __fromSpecTransProxyListIndex.Count)
                    {
                        __fromSpecTransProxyListIndex = null;
                    }
                }
            }
        }
        
        public static List fromSpecTransProxyListOriginal([System.Runtime.InteropServices.In] System.Collections.IEnumerable specTransProxyList)
        {
            List specTransList;
            bool IsActivated = false;
            XppPrePostArgs __prePostEvent = null;
            
            try
            {
                IsActivated = ManagedSessionState.EnterPublisherScope(@"class:AlvobexTranslateProxy.fromSpecTransProxyList", 33, "Gardenex Systems");
                if (fromSpecTransProxyListPre != null || fromSpecTransProxyListPost != null)
                {
                    __prePostEvent = new XppPrePostArgs(null);
                    if (fromSpecTransProxyListPre != null)
                    {
                        __prePostEvent.addArg("specTransProxyList", specTransProxyList);
                        fromSpecTransProxyListPre(__prePostEvent);
                        specTransProxyList = (System.Collections.IEnumerable)__prePostEvent.getArg("specTransProxyList");
                    }
                }
                specTransList = new List(Types.Class);
                IEnumerator i = specTransProxyList.GetEnumerator();
                while (i.MoveNext())
                {
                    NorvaDor.SpecTrans specTransProxy = (NorvaDor.SpecTrans) i.Current;
                    // Use the X++-based translator to make it easier to extend
                    // in X++ with conditional transformations
                    SpecTrans specTrans = fromSpecTransProxy(specTransProxy);
                    specTransList.addEnd(specTrans);
                }
                
                if (fromSpecTransProxyListPost != null)
                {
                    __prePostEvent.setArg("specTransProxyList", specTransProxyList);
                    __prePostEvent.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostEvent.setReturnValue(specTransList);
                    fromSpecTransProxyListPost(__prePostEvent);
                    
                    specTransList = (List)__prePostEvent.getReturnValue();
                }
            }
            finally
            {
                if (IsActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AlvobexTranslateProxy.fromSpecTransProxyList", 33, "Gardenex Systems");
                }
            }
            return specTransList;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden()]
        public static TaxUncommitted fromTaxUncommittedProxy([System.Runtime.InteropServices.In] NorvaDor.TaxUncommitted TaxUncommittedProxy)
        {

            if (0 >= AlvobexTranslateProxy.AlvobexTranslateProxyCoCHelper.fromTaxUncommittedProxyList.Count)
            {
                return fromTaxUncommittedProxyOriginal(TaxUncommittedProxy);
            }
            else
            {
                try
                {
                    if (null == __fromTaxUncommittedProxyIndex)
                    {
                        __fromTaxUncommittedProxyIndex = new Stack<int>();
                    }
                    
                    __fromTaxUncommittedProxyIndex.Push(0);
                    return AlvobexTranslateProxy.AlvobexTranslateProxyCoCHelper.fromTaxUncommittedProxy(null, TaxUncommittedProxy);
                }
                finally
                {
                    __fromTaxUncommittedProxyIndex.Pop();
                    if (0 >= __fromTaxUncommittedProxyIndex.Count)
                    {
                        __fromTaxUncommittedProxyIndex = null;
                    }
                }
            }
        }
        
        public static TaxUncommitted fromTaxUncommittedProxyOriginal([System.Runtime.InteropServices.In] NorvaDor.TaxUncommitted TaxUncommittedProxy)
        {
            TaxUncommitted taxUncommitted;
            bool IsActivated = false;
            XppPrePostArgs __prePostEvent = null;
            
            try
            {
                IsActivated = ManagedSessionState.EnterPublisherScope(@"class:AlvobexTranslateProxy.fromTaxUncommittedProxy", 33, "Gardenex Systems");
                if (fromTaxUncommittedProxyPre != null || fromTaxUncommittedProxyPost != null)
                {
                    __prePostEvent = new XppPrePostArgs(null);
                    if (fromTaxUncommittedProxyPre != null)
                    {
                        __prePostEvent.addArg("TaxUncommittedProxy", TaxUncommittedProxy);
                        fromTaxUncommittedProxyPre(__prePostEvent);
                        TaxUncommittedProxy = (NorvaDor.TaxUncommitted)__prePostEvent.getArg("TaxUncommittedProxy");
                    }
                }
                taxUncommitted = new TaxUncommitted();
                if (fromTaxUncommittedProxyPost != null)
                {
                    __prePostEvent.setArg("TaxUncommittedProxy", TaxUncommittedProxy);
                    __prePostEvent.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostEvent.setReturnValue(taxUncommitted);
                    fromTaxUncommittedProxyPost(__prePostEvent);
                    
                    Common ____result = CastHelper.ObjectToCommon(__prePostEvent.getReturnValue()) as Common;
                    if (____result != null && ____result.GetType() != typeof(Common))
                    {
                        taxUncommitted = (TaxUncommitted)____result.GetMapTable();
                    }
                    else
                    {
                        taxUncommitted = new TaxUncommitted();
                        ((Common)taxUncommitted).SetNullCursor();
                    }
                }
            }
            finally
            {
                if (IsActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AlvobexTranslateProxy.fromTaxUncommittedProxy", 33, "Gardenex Systems");
                }
            }
            return taxUncommitted;
        }
        #endregion
        
        private Stack<int> __validProcessedFromLJTransProxyObject(string invocationKey)
        {
            if (__validProcessedFromLJTransProxyObjectsList == null)
            {
                __validProcessedFromLJTransProxyObjectsList = new Dictionary<string, Stack<int>>();
            }
            
            Stack<int> objectIndex;
            if (__validProcessedFromLJTransProxyObjectsList.TryGetValue(invocationKey, out objectIndex))
            {
                return objectIndex;
            }
            else
            {
                objectIndex = new Stack<int>();
                __validProcessedFromLJTransProxyObjectsList.Add(invocationKey, objectIndex);
                return objectIndex;
            }
        }
        
        private void __clearValidProcessedFromLJTransProxyObjectsIndex(string invocationKey)
        {
            __validProcessedFromLJTransProxyObjectsList.Remove(invocationKey);
        }
        
        public static Stack<int> __fromLJTransProxyIndex
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexTranslateProxy).TypeHandle.Value, 1))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexTranslateProxy).TypeHandle.Value, 1), value);
            }
        }
        
        public static Stack<int> __fromLJTableProxyIndex
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexTranslateProxy).TypeHandle.Value, 2))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexTranslateProxy).TypeHandle.Value, 2), value);
            }
        }
        
        public static Stack<int> __fromLJTrans_ProjectProxyIndex
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexTranslateProxy).TypeHandle.Value, 3))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexTranslateProxy).TypeHandle.Value, 3), value);
            }
        }
        
        public static Stack<int> __fromSpecTransProxyIndex
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexTranslateProxy).TypeHandle.Value, 4))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexTranslateProxy).TypeHandle.Value, 4), value);
            }
        }
        
        public static Stack<int> __fromSpecTransProxyListIndex
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexTranslateProxy).TypeHandle.Value, 5))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexTranslateProxy).TypeHandle.Value, 5), value);
            }
        }
        
        public static Stack<int> __fromTaxUncommittedProxyIndex
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexTranslateProxy).TypeHandle.Value, 6))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexTranslateProxy).TypeHandle.Value, 6), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AlvobexTranslateProxy), this);
            }
        }
        
        /// <summary>
        /// Holds instances of chain of command delegate constructors for the
        /// following methods:
        /// <br />  - fromLJTransProxy
        /// <br />  - fromLJTableProxy
        /// <br />  - fromLJTrans_ProjectProxy
        /// <br />  - fromSpecTransProxy
        /// <br />  - fromSpecTransProxyList
        /// <br />  - fromTaxUncommittedProxy
        /// </summary>
        public class AlvobexTranslateProxyCoCHelper
        {
            public static List<fromLJTransProxyDelegate> fromLJTransProxyList = new List<fromLJTransProxyDelegate>(4);
            public static List<fromLJTableProxyDelegate> fromLJTableProxyList = new List<fromLJTableProxyDelegate>(4);
            public static List<fromLJTrans_ProjectProxyDelegate> fromLJTrans_ProjectProxyList = new List<fromLJTrans_ProjectProxyDelegate>(4);
            public static List<fromSpecTransProxyDelegate> fromSpecTransProxyDelegateList = new List<fromSpecTransProxyDelegate>(4);
            public static List<fromSpecTransProxyListDelegate> fromSpecTransProxyListList = new List<fromSpecTransProxyListDelegate>(4);
            public static List<fromTaxUncommittedProxyDelegate> fromTaxUncommittedProxyList = new List<fromTaxUncommittedProxyDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static LedgerJournalTrans fromLJTransProxy(AlvobexTranslateProxy instance, NorvaDor.LedgerJournalTrans arg0)
            {
                Stack<int> fromLJTransProxyIndex = AlvobexTranslateProxy.__fromLJTransProxyIndex;
                Stack<int> invokeIndex = fromLJTransProxyIndex;
                if (fromLJTransProxyIndex != null
                    && fromLJTransProxyList != null
                    && invokeIndex.Count > 0)
                {
                    int currentIndex;
                    if ((currentIndex=invokeIndex.Peek()) < fromLJTransProxyList.Count)
                    {
                        fromLJTransProxyDelegate invokeDelegate = fromLJTransProxyList[currentIndex];
                        NorvaDor.LedgerJournalTrans invokeArg0 = arg0;
                        
                        Stack<int> stack = invokeIndex;
                        stack.Pop();
                        stack.Push(currentIndex + 1);
                        
                        return invokeDelegate(invokeArg0);
                    }
                }
                return AlvobexTranslateProxy.fromLJTransProxyOriginal(arg0);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static LedgerJournalTable fromLJTableProxy(AlvobexTranslateProxy instance, NorvaDor.LedgerJournalTable arg0)
            {
                Stack<int> fromLJTableProxyIndex = AlvobexTranslateProxy.__fromLJTableProxyIndex;
                Stack<int> invokeIndex = fromLJTableProxyIndex;
                if (fromLJTableProxyIndex != null
                    && fromLJTableProxyList != null
                    && invokeIndex.Count > 0)
                {
                    int currentIndex;
                    if ((currentIndex=invokeIndex.Peek()) < fromLJTableProxyList.Count)
                    {
                        fromLJTableProxyDelegate invokeDelegate = fromLJTableProxyList[currentIndex];
                        NorvaDor.LedgerJournalTable invokeArg0 = arg0;
                        
                        Stack<int> stack = invokeIndex;
                        stack.Pop();
                        stack.Push(currentIndex + 1);
                        
                        return invokeDelegate(invokeArg0);
                    }
                }
                return AlvobexTranslateProxy.fromLJTableProxyOriginal(arg0);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static LedgerJournalTrans_Project fromLJTrans_ProjectProxy(AlvobexTranslateProxy instance, NorvaDor.LedgerJournalTrans_Project arg0)
            {
                Stack<int> fromLJTrans_ProjectProxyIndex = AlvobexTranslateProxy.__fromLJTrans_ProjectProxyIndex;
                Stack<int> invokeIndex = fromLJTrans_ProjectProxyIndex;
                if (fromLJTrans_ProjectProxyIndex != null
                    && fromLJTrans_ProjectProxyList != null
                    && invokeIndex.Count > 0)
                {
                    int currentIndex;
                    if ((currentIndex=invokeIndex.Peek()) < fromLJTrans_ProjectProxyList.Count)
                    {
                        fromLJTrans_ProjectProxyDelegate invokeDelegate = fromLJTrans_ProjectProxyList[currentIndex];
                        NorvaDor.LedgerJournalTrans_Project invokeArg0 = arg0;
                        
                        Stack<int> stack = invokeIndex;
                        stack.Pop();
                        stack.Push(currentIndex + 1);
                        
                        return invokeDelegate(invokeArg0);
                    }
                }
                return AlvobexTranslateProxy.fromLJTrans_ProjectProxyOriginal(arg0);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static SpecTrans fromSpecTransProxy(AlvobexTranslateProxy instance, NorvaDor.SpecTrans arg0)
            {
                Stack<int> fromSpecTransProxyIndex = AlvobexTranslateProxy.__fromSpecTransProxyIndex;
                Stack<int> invokeIndex = fromSpecTransProxyIndex;
                if (fromSpecTransProxyIndex != null
                    && fromSpecTransProxyDelegateList != null
                    && invokeIndex.Count > 0)
                {
                    int currentIndex;
                    if ((currentIndex=invokeIndex.Peek()) < fromSpecTransProxyDelegateList.Count)
                    {
                        fromSpecTransProxyDelegate invokeDelegate = fromSpecTransProxyDelegateList[currentIndex];
                        NorvaDor.SpecTrans invokeArg0 = arg0;
                        
                        Stack<int> stack = invokeIndex;
                        stack.Pop();
                        stack.Push(currentIndex + 1);
                        
                        return invokeDelegate(invokeArg0);
                    }
                }
                return AlvobexTranslateProxy.fromSpecTransProxyOriginal(arg0);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static List fromSpecTransProxyList(AlvobexTranslateProxy instance, System.Collections.IEnumerable arg0)
            {
                Stack<int> fromSpecTransProxyListIndex = AlvobexTranslateProxy.__fromSpecTransProxyListIndex;
                Stack<int> invokeIndex = fromSpecTransProxyListIndex;
                if (fromSpecTransProxyListIndex != null
                    && fromSpecTransProxyListList != null
                    && invokeIndex.Count > 0)
                {
                    int currentIndex;
                    if ((currentIndex=invokeIndex.Peek()) < fromSpecTransProxyListList.Count)
                    {
                        fromSpecTransProxyListDelegate invokeDelegate = fromSpecTransProxyListList[currentIndex];
                        System.Collections.IEnumerable invokeArg0 = arg0;
                        
                        Stack<int> stack = invokeIndex;
                        stack.Pop();
                        stack.Push(currentIndex + 1);
                        
                        return invokeDelegate(invokeArg0);
                    }
                }
                return AlvobexTranslateProxy.fromSpecTransProxyListOriginal(arg0);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static TaxUncommitted fromTaxUncommittedProxy(AlvobexTranslateProxy instance, NorvaDor.TaxUncommitted arg0)
            {
                Stack<int> fromTaxUncommittedProxyIndex = AlvobexTranslateProxy.__fromTaxUncommittedProxyIndex;
                Stack<int> invokeIndex = fromTaxUncommittedProxyIndex;
                if (fromTaxUncommittedProxyIndex != null
                    && fromTaxUncommittedProxyList != null
                    && invokeIndex.Count > 0)
                {
                    int currentIndex;
                    if ((currentIndex=invokeIndex.Peek()) < fromTaxUncommittedProxyList.Count)
                    {
                        fromTaxUncommittedProxyDelegate invokeDelegate = fromTaxUncommittedProxyList[currentIndex];
                        NorvaDor.TaxUncommitted invokeArg0 = arg0;
                        
                        Stack<int> stack = invokeIndex;
                        stack.Pop();
                        stack.Push(currentIndex + 1);
                        
                        return invokeDelegate(invokeArg0);
                    }
                }
                return AlvobexTranslateProxy.fromTaxUncommittedProxyOriginal(arg0);
            }
        }
        
        /// <summary>
        /// Defines delegate signature of the original code of method fromLJTableProxy.
        /// </summary>
        public delegate LedgerJournalTable fromLJTableProxyDelegate(NorvaDor.LedgerJournalTable p0);
        
        /// <summary>
        /// Defines delegate signature of the original code of method fromLJTransProxy.
        /// </summary>
        public delegate LedgerJournalTrans fromLJTransProxyDelegate(NorvaDor.LedgerJournalTrans p0);
        
        /// <summary>
        /// Defines delegate signature of the original code of method fromLJTrans_ProjectProxy.
        /// </summary>
        public delegate LedgerJournalTrans_Project fromLJTrans_ProjectProxyDelegate(NorvaDor.LedgerJournalTrans_Project p0);
        
        /// <summary>
        /// Defines delegate signature of the original code of method fromSpecTransProxy.
        /// </summary>
        public delegate SpecTrans fromSpecTransProxyDelegate(NorvaDor.SpecTrans p0);
        
        /// <summary>
        /// Defines delegate signature of the original code of method fromSpecTransProxyList.
        /// </summary>
        public delegate List fromSpecTransProxyListDelegate(System.Collections.IEnumerable p0);
        
        /// <summary>
        /// Defines delegate signature of the original code of method fromTaxUncommittedProxy.
        /// </summary>
        public delegate TaxUncommitted fromTaxUncommittedProxyDelegate(NorvaDor.TaxUncommitted p0);
    }
}
