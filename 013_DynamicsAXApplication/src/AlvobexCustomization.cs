using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Business.DynamicsAX;

namespace Dynamics.AX.Application
{
    public class AlvobexCustomization : XppObjectBase
    {
        // Fields
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AlvobexCustomizationId;

        public long RecIdReference;
        public string UserDefined1;
        public string UserDefined2;
        public string UserDefined3;
        public string UserDefined4;
        public string UserDefined5;
        public string UserDefined6;
        public string CustomizationClassName;
        public AlvobexCustomizationTypes CustomizationType;

        public static XppPrePostDelegate preEventMapVendorSync;
        public static XppPrePostDelegate postEventMapVendorSync;
        public static XppPrePostDelegate preEventConstruct;
        public static XppPrePostDelegate postEventConstruct;
        public static XppPrePostDelegate preEventInsertLedgerJournalTransPre;
        public static XppPrePostDelegate postEventInsertLedgerJournalTransPre;
        public static XppPrePostDelegate preEventInsertLedgerJournalTransProjectPre;
        public static XppPrePostDelegate postEventInsertLedgerJournalTransProjectPre;
        public static XppPrePostDelegate preEventInsertVendorLineInfoPre;
        public static XppPrePostDelegate postEventInsertVendorLineInfoPre;
        public static XppPrePostDelegate preEventInsertVendorLineInfoProjectPre;
        public static XppPrePostDelegate postEventInsertVendorLineInfoProjectPre;
        public static XppPrePostDelegate preEventInsertPost;
        public static XppPrePostDelegate postEventInsertPost;
        public static XppPrePostDelegate preEventMapSyncFactory;
        public static XppPrePostDelegate postEventMapSyncFactory;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public AlvobexCustomization()
        {
            __InitFields();
            if (__shouldCallNew(typeof(AlvobexCustomization)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AlvobexCustomization()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AlvobexCustomization");
                __k_AlvobexCustomizationId = PredefinedFunctions.ClassName2Id("AlvobexCustomization");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        // Properties
        private static AlvobexCustomization customization
        {
            get
            {
                __InitStaticFields();
                return (AlvobexCustomization)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexCustomization).TypeHandle.Value, 2));
            }
            set
            {
                __InitStaticFields();
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexCustomization).TypeHandle.Value, 2), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected static bool __k_staticFieldsInitialized
        {
            get
            {
                return CastHelper.ToBoolean(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexCustomization).TypeHandle.Value, 1)));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexCustomization).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AlvobexCustomization), this);
            }
        }

        // Methods
        private static void __InitStaticFields()
        {
            if (!__k_staticFieldsInitialized)
            {
                __k_staticFieldsInitialized = true;
                customization = null;
            }
        }

        private void __InitFields()
        {
            __InitStaticFields();
            this.UserDefined1 = PredefinedFunctions.GetNullString();
            this.UserDefined2 = PredefinedFunctions.GetNullString();
            this.UserDefined3 = PredefinedFunctions.GetNullString();
            this.UserDefined4 = PredefinedFunctions.GetNullString();
            this.UserDefined5 = PredefinedFunctions.GetNullString();
            this.UserDefined6 = PredefinedFunctions.GetNullString();
            this.CustomizationClassName = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_AlvobexCustomizationId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type d)
        {
            return d == typeof(AlvobexCustomization);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool wasInPublisherScope_new = false;
            try
            {
                wasInPublisherScope_new = ManagedSessionState.EnterPublisherScope(@"class:AlvobexCustomization.new", 33, @"Gardenex Systems");
            }
            finally
            {
                if (wasInPublisherScope_new)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AlvobexCustomization.new", 33, @"Gardenex Systems");
                }
            }
        }

        [DebuggerHidden]
        protected virtual void ledgerJournalTransPre(LedgerJournalTrans axLineItem, NorvaDor.LedgerJournalTrans proxyLineItem)
        {
            if (AlvobexCustomizationCoCHelper.ledgerJournalTransPreList.Count <= 0)
            {
                this.ledgerJournalTransPreOriginal(axLineItem, proxyLineItem);
                return;
            }
            Stack<int> ledgerJournalTransPreStack = null;
            try
            {
                ledgerJournalTransPreStack = this.getCallStack("ledgerJournalTransPre");
                ledgerJournalTransPreStack.Push(0);
                AlvobexCustomizationCoCHelper.ledgerJournalTransPreWrapper(this, axLineItem, proxyLineItem);
            }
            finally
            {
                ledgerJournalTransPreStack.Pop();
                if (ledgerJournalTransPreStack.Count <= 0)
                {
                    this.removeCallStack("ledgerJournalTransPre");
                }
            }
        }

        protected void ledgerJournalTransPreOriginal(LedgerJournalTrans axLineItem, NorvaDor.LedgerJournalTrans proxyLineItem)
        {
            bool wasInPublisherScope_ledgerJournalTransPre = false;
            try
            {
                wasInPublisherScope_ledgerJournalTransPre = ManagedSessionState.EnterPublisherScope(@"class:AlvobexCustomization.ledgerJournalTransPre", 33, @"Gardenex Systems");
            }
            finally
            {
                if (wasInPublisherScope_ledgerJournalTransPre)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AlvobexCustomization.ledgerJournalTransPre", 33, @"Gardenex Systems");
                }
            }
        }

        [DebuggerHidden]
        protected virtual void ledgerJournalTransProjectPre(LedgerJournalTrans axLineItem, LedgerJournalTrans_Project axProjectLineItem, NorvaDor.LedgerJournalTrans_Project proxyProjLineItem)
        {
            if (AlvobexCustomizationCoCHelper.ledgerJournalTransProjectPreList.Count <= 0)
            {
                this.ledgerJournalTransProjectPreOriginal(axLineItem, axProjectLineItem, proxyProjLineItem);
                return;
            }
            Stack<int> ledgerJournalTransProjectPreStack = null;
            try
            {
                ledgerJournalTransProjectPreStack = this.getCallStack("ledgerJournalTransProjectPre");
                ledgerJournalTransProjectPreStack.Push(0);
                AlvobexCustomizationCoCHelper.ledgerJournalTransProjectPreWrapper(this, axLineItem, axProjectLineItem, proxyProjLineItem);
            }
            finally
            {
                ledgerJournalTransProjectPreStack.Pop();
                if (ledgerJournalTransProjectPreStack.Count <= 0)
                {
                    this.removeCallStack("ledgerJournalTransProjectPre");
                }
            }
        }

        protected void ledgerJournalTransProjectPreOriginal(LedgerJournalTrans axLineItem, LedgerJournalTrans_Project axProjectLineItem, NorvaDor.LedgerJournalTrans_Project proxyProjLineItem)
        {
            bool wasInPublisherScope_ledgerJournalTransProjectPre = false;
            try
            {
                wasInPublisherScope_ledgerJournalTransProjectPre = ManagedSessionState.EnterPublisherScope(@"class:AlvobexCustomization.ledgerJournalTransProjectPre", 33, @"Gardenex Systems");
            }
            finally
            {
                if (wasInPublisherScope_ledgerJournalTransProjectPre)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AlvobexCustomization.ledgerJournalTransProjectPre", 33, @"Gardenex Systems");
                }
            }
        }

        [DebuggerHidden]
        protected virtual void vendorLineInfoPre(VendInvoiceInfoLine axLineItem, NorvaDor.VendInvoiceInfoLine proxyLineItem)
        {
            if (AlvobexCustomizationCoCHelper.vendorLineInfoPreList.Count <= 0)
            {
                this.vendorLineInfoPreOriginal(axLineItem, proxyLineItem);
                return;
            }
            Stack<int> vendorLineInfoPreStack = null;
            try
            {
                vendorLineInfoPreStack = this.getCallStack("vendorLineInfoPre");
                vendorLineInfoPreStack.Push(0);
                AlvobexCustomizationCoCHelper.vendorLineInfoPreWrapper(this, axLineItem, proxyLineItem);
            }
            finally
            {
                vendorLineInfoPreStack.Pop();
                if (vendorLineInfoPreStack.Count <= 0)
                {
                    this.removeCallStack("vendorLineInfoPre");
                }
            }
        }

        protected void vendorLineInfoPreOriginal(VendInvoiceInfoLine axLineItem, NorvaDor.VendInvoiceInfoLine proxyLineItem)
        {
            bool wasInPublisherScope_vendorLineInfoPre = false;
            try
            {
                wasInPublisherScope_vendorLineInfoPre = ManagedSessionState.EnterPublisherScope(@"class:AlvobexCustomization.vendorLineInfoPre", 33, @"Gardenex Systems");
            }
            finally
            {
                if (wasInPublisherScope_vendorLineInfoPre)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AlvobexCustomization.vendorLineInfoPre", 33, @"Gardenex Systems");
                }
            }
        }

        [DebuggerHidden]
        protected virtual void vendorLineInfoProjectPre(VendInvoiceInfoLine axLineItem, VendInvoiceInfoLine_Project axProjectLineItem, NorvaDor.VendInvoiceInfoLine_Project proxyProjectLineItem)
        {
            if (AlvobexCustomizationCoCHelper.vendorLineInfoProjectPreList.Count <= 0)
            {
                this.vendorLineInfoProjectPreOriginal(axLineItem, axProjectLineItem, proxyProjectLineItem);
                return;
            }
            Stack<int> vendorLineInfoProjectPreStack = null;
            try
            {
                vendorLineInfoProjectPreStack = this.getCallStack("vendorLineInfoProjectPre");
                vendorLineInfoProjectPreStack.Push(0);
                AlvobexCustomizationCoCHelper.vendorLineInfoProjectPreWrapper(this, axLineItem, axProjectLineItem, proxyProjectLineItem);
            }
            finally
            {
                vendorLineInfoProjectPreStack.Pop();
                if (vendorLineInfoProjectPreStack.Count <= 0)
                {
                    this.removeCallStack("vendorLineInfoProjectPre");
                }
            }
        }

        protected void vendorLineInfoProjectPreOriginal(VendInvoiceInfoLine axLineItem, VendInvoiceInfoLine_Project axProjectLineItem, NorvaDor.VendInvoiceInfoLine_Project proxyProjectLineItem)
        {
            bool wasInPublisherScope_vendorLineInfoProjectPre = false;
            try
            {
                wasInPublisherScope_vendorLineInfoProjectPre = ManagedSessionState.EnterPublisherScope(@"class:AlvobexCustomization.vendorLineInfoProjectPre", 33, @"Gardenex Systems");
            }
            finally
            {
                if (wasInPublisherScope_vendorLineInfoProjectPre)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AlvobexCustomization.vendorLineInfoProjectPre", 33, @"Gardenex Systems");
                }
            }
        }

        [DebuggerHidden]
        protected virtual void ledgerJournalTransPost()
        {
            if (AlvobexCustomizationCoCHelper.ledgerJournalTransPostList.Count <= 0)
            {
                this.ledgerJournalTransPostOriginal();
                return;
            }
            Stack<int> ledgerJournalTransPostStack = null;
            try
            {
                ledgerJournalTransPostStack = this.getCallStack("ledgerJournalTransPost");
                ledgerJournalTransPostStack.Push(0);
                AlvobexCustomizationCoCHelper.ledgerJournalTransPostWrapper(this);
            }
            finally
            {
                ledgerJournalTransPostStack.Pop();
                if (ledgerJournalTransPostStack.Count <= 0)
                {
                    this.removeCallStack("ledgerJournalTransPost");
                }
            }
        }

        protected void ledgerJournalTransPostOriginal()
        {
            bool wasInPublisherScope_ledgerJournalTransPost = false;
            try
            {
                wasInPublisherScope_ledgerJournalTransPost = ManagedSessionState.EnterPublisherScope(@"class:AlvobexCustomization.ledgerJournalTransPost", 33, @"Gardenex Systems");
            }
            finally
            {
                if (wasInPublisherScope_ledgerJournalTransPost)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AlvobexCustomization.ledgerJournalTransPost", 33, @"Gardenex Systems");
                }
            }
        }

        [DebuggerHidden]
        protected virtual void ledgerJournalTransProjectPost()
        {
            if (AlvobexCustomizationCoCHelper.ledgerJournalTransProjectPostList.Count <= 0)
            {
                this.ledgerJournalTransProjectPostOriginal();
                return;
            }
            Stack<int> ledgerJournalTransProjectPostStack = null;
            try
            {
                ledgerJournalTransProjectPostStack = this.getCallStack("ledgerJournalTransProjectPost");
                ledgerJournalTransProjectPostStack.Push(0);
                AlvobexCustomizationCoCHelper.ledgerJournalTransProjectPostWrapper(this);
            }
            finally
            {
                ledgerJournalTransProjectPostStack.Pop();
                if (ledgerJournalTransProjectPostStack.Count <= 0)
                {
                    this.removeCallStack("ledgerJournalTransProjectPost");
                }
            }
        }

        protected void ledgerJournalTransProjectPostOriginal()
        {
            bool wasInPublisherScope_ledgerJournalTransProjectPost = false;
            try
            {
                wasInPublisherScope_ledgerJournalTransProjectPost = ManagedSessionState.EnterPublisherScope(@"class:AlvobexCustomization.ledgerJournalTransProjectPost", 33, @"Gardenex Systems");
            }
            finally
            {
                if (wasInPublisherScope_ledgerJournalTransProjectPost)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AlvobexCustomization.ledgerJournalTransProjectPost", 33, @"Gardenex Systems");
                }
            }
        }

        [DebuggerHidden]
        protected virtual void vendorLineInfoPost()
        {
            if (AlvobexCustomizationCoCHelper.vendorLineInfoPostList.Count <= 0)
            {
                this.vendorLineInfoPostOriginal();
                return;
            }
            Stack<int> vendorLineInfoPostStack = null;
            try
            {
                vendorLineInfoPostStack = this.getCallStack("vendorLineInfoPost");
                vendorLineInfoPostStack.Push(0);
                AlvobexCustomizationCoCHelper.vendorLineInfoPostWrapper(this);
            }
            finally
            {
                vendorLineInfoPostStack.Pop();
                if (vendorLineInfoPostStack.Count <= 0)
                {
                    this.removeCallStack("vendorLineInfoPost");
                }
            }
        }

        protected void vendorLineInfoPostOriginal()
        {
            bool wasInPublisherScope_vendorLineInfoPost = false;
            try
            {
                wasInPublisherScope_vendorLineInfoPost = ManagedSessionState.EnterPublisherScope(@"class:AlvobexCustomization.vendorLineInfoPost", 33, @"Gardenex Systems");
            }
            finally
            {
                if (wasInPublisherScope_vendorLineInfoPost)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AlvobexCustomization.vendorLineInfoPost", 33, @"Gardenex Systems");
                }
            }
        }

        [DebuggerHidden]
        protected virtual void vendorLineInfoProjectPost()
        {
            if (AlvobexCustomizationCoCHelper.vendorLineInfoProjectPostList.Count <= 0)
            {
                this.vendorLineInfoProjectPostOriginal();
                return;
            }
            Stack<int> vendorLineInfoProjectPostStack = null;
            try
            {
                vendorLineInfoProjectPostStack = this.getCallStack("vendorLineInfoProjectPost");
                vendorLineInfoProjectPostStack.Push(0);
                AlvobexCustomizationCoCHelper.vendorLineInfoProjectPostWrapper(this);
            }
            finally
            {
                vendorLineInfoProjectPostStack.Pop();
                if (vendorLineInfoProjectPostStack.Count <= 0)
                {
                    this.removeCallStack("vendorLineInfoProjectPost");
                }
            }
        }

        protected void vendorLineInfoProjectPostOriginal()
        {
            bool wasInPublisherScope_vendorLineInfoProjectPost = false;
            try
            {
                wasInPublisherScope_vendorLineInfoProjectPost = ManagedSessionState.EnterPublisherScope(@"class:AlvobexCustomization.vendorLineInfoProjectPost", 33, @"Gardenex Systems");
            }
            finally
            {
                if (wasInPublisherScope_vendorLineInfoProjectPost)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AlvobexCustomization.vendorLineInfoProjectPost", 33, @"Gardenex Systems");
                }
            }
        }

        [DebuggerHidden]
        public virtual void mapVendorSync(long _vendTableRecId, Hashtable vendorMap)
        {
            if (AlvobexCustomizationCoCHelper.mapVendorSyncList.Count <= 0)
            {
                this.mapVendorSyncOriginal(_vendTableRecId, vendorMap);
                return;
            }
            Stack<int> mapVendorSyncStack = null;
            try
            {
                mapVendorSyncStack = this.getCallStack("mapVendorSync");
                mapVendorSyncStack.Push(0);
                AlvobexCustomizationCoCHelper.mapVendorSyncWrapper(this, _vendTableRecId, vendorMap);
            }
            finally
            {
                mapVendorSyncStack.Pop();
                if (mapVendorSyncStack.Count <= 0)
                {
                    this.removeCallStack("mapVendorSync");
                }
            }
        }

        public void mapVendorSyncOriginal(long _vendTableRecId, Hashtable vendorMap)
        {
            bool wasInPublisherScope_mapVendorSync = false;
            XppPrePostArgs XppPrePostArgsInstance = null;
            try
            {
                wasInPublisherScope_mapVendorSync = ManagedSessionState.EnterPublisherScope(@"class:AlvobexCustomization.mapVendorSync", 33, @"Gardenex Systems");
                if ((preEventMapVendorSync != null) || (postEventMapVendorSync != null))
                {
                    XppPrePostArgsInstance = new XppPrePostArgs(this);
                    if (preEventMapVendorSync != null)
                    {
                        XppPrePostArgsInstance.addArg("_vendTableRecId", _vendTableRecId);
                        XppPrePostArgsInstance.addArg("vendorMap", vendorMap);
                        preEventMapVendorSync(XppPrePostArgsInstance);
                        _vendTableRecId = CastHelper.ObjectToInt64(XppPrePostArgsInstance.getArg("_vendTableRecId"));
                        vendorMap = (Hashtable)XppPrePostArgsInstance.getArg("vendorMap");
                    }
                }
                if (postEventMapVendorSync != null)
                {
                    XppPrePostArgsInstance.setArg("_vendTableRecId", _vendTableRecId);
                    XppPrePostArgsInstance.setArg("vendorMap", vendorMap);
                    XppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postEventMapVendorSync(XppPrePostArgsInstance);
                }
            }
            finally
            {
                if (wasInPublisherScope_mapVendorSync)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AlvobexCustomization.mapVendorSync", 33, @"Gardenex Systems");
                }
            }
        }

        public static AlvobexCustomization construct(string derivedClassName)
        {
            XppPrePostArgs XppPrePostArgsInstance = null;
            bool wasInPublisherScope_construct = false;
            AlvobexCustomization _ret = default(AlvobexCustomization);
            __InitStaticFields();
            try
            {
                wasInPublisherScope_construct = ManagedSessionState.EnterPublisherScope(@"class:AlvobexCustomization.construct", 33, @"Gardenex Systems");
                if ((preEventConstruct != null) || (postEventConstruct != null))
                {
                    XppPrePostArgsInstance = new XppPrePostArgs(null);
                    if (preEventConstruct != null)
                    {
                        XppPrePostArgsInstance.addArg("derivedClassName", derivedClassName);
                        preEventConstruct(XppPrePostArgsInstance);
                        derivedClassName = CastHelper.ObjectToString(XppPrePostArgsInstance.getArg("derivedClassName"));
                    }
                }
                {
                    AlvobexCustomization _local_ret = default(AlvobexCustomization);
                    AlvobexCustomizationAttribute XppAttributeInstance = default(AlvobexCustomizationAttribute);
                    if (EqualHelper.Equal(derivedClassName, @""))
                    {
                        _local_ret = new AlvobexCustomization();
                    }
                    else
                    {
                        XppAttributeInstance = new AlvobexCustomizationAttribute(derivedClassName);
                        _local_ret = (AlvobexCustomization)(SysExtensionAppClassFactory.getClassFromSysAttribute("AlvobexCustomization", XppAttributeInstance));
                        if (!TrueFalseHelper.TrueFalse(_local_ret))
                        {
                            throw XppExceptions.Throw((int)(Global.error(Error.wrongUseOfFunction(@"AlvobexCustomization::construct"))));
                        }
                    }
                    _ret = _local_ret;
                }
                if (postEventConstruct != null)
                {
                    XppPrePostArgsInstance.setArg("derivedClassName", derivedClassName);
                    XppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsInstance.setReturnValue(_ret);
                    postEventConstruct(XppPrePostArgsInstance);
                    _ret = (AlvobexCustomization)(XppPrePostArgsInstance.getReturnValue());
                }
            }
            finally
            {
                if (wasInPublisherScope_construct)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AlvobexCustomization.construct", 33, @"Gardenex Systems");
                }
            }
            return _ret;
        }

        public static void InsertLedgerJournalTransPre(LedgerJournalTrans axLineItem, NorvaDor.LedgerJournalTrans proxyLineItem, AlvobexCustomizationTypes _ctype, UserDefined _userDefined)
        {
            XppPrePostArgs XppPrePostArgsInstance = null;
            bool wasInPublisherScope_InsertLedgerJournalTransPre = false;
            __InitStaticFields();
            try
            {
                wasInPublisherScope_InsertLedgerJournalTransPre = ManagedSessionState.EnterPublisherScope(@"class:AlvobexCustomization.InsertLedgerJournalTransPre", 33, @"Gardenex Systems");
                if ((preEventInsertLedgerJournalTransPre != null) || (postEventInsertLedgerJournalTransPre != null))
                {
                    XppPrePostArgsInstance = new XppPrePostArgs(null);
                    if (preEventInsertLedgerJournalTransPre != null)
                    {
                        XppPrePostArgsInstance.addArg("axLineItem", axLineItem);
                        XppPrePostArgsInstance.addArg("proxyLineItem", proxyLineItem);
                        XppPrePostArgsInstance.addArg("_ctype", _ctype);
                        XppPrePostArgsInstance.addArg("_userDefined", _userDefined);
                        preEventInsertLedgerJournalTransPre(XppPrePostArgsInstance);
                        Common axLineItemCommon = CastHelper.ObjectToCommon(XppPrePostArgsInstance.getArg("axLineItem")) as Common;
                        if (axLineItemCommon != null && axLineItemCommon.GetType() != typeof(Common))
                        {
                            axLineItem = (LedgerJournalTrans)axLineItemCommon.GetMapTable();
                        }
                        else
                        {
                            axLineItem = new LedgerJournalTrans();
                            axLineItem.SetNullCursor();
                        }
                        proxyLineItem = (NorvaDor.LedgerJournalTrans)(XppPrePostArgsInstance.getArg("proxyLineItem"));
                        _ctype = (AlvobexCustomizationTypes)(CastHelper.ObjectToInt(XppPrePostArgsInstance.getArg("_ctype")));
                        _userDefined = (UserDefined)(XppPrePostArgsInstance.getArg("_userDefined"));
                    }
                }
                if (_userDefined != null)
                {
                    if (EqualHelper.Equal(customization, null))
                    {
                        customization = construct(_userDefined.CustomizationClass);
                    }
                    customization.UserDefined1 = _userDefined.UserDefined1;
                    customization.UserDefined2 = _userDefined.UserDefined2;
                    customization.UserDefined3 = _userDefined.UserDefined3;
                    customization.UserDefined4 = _userDefined.UserDefined4;
                    customization.UserDefined5 = _userDefined.UserDefined5;
                    customization.UserDefined6 = _userDefined.UserDefined6;
                    customization.CustomizationClassName = _userDefined.CustomizationClass;
                    customization.CustomizationType = _ctype;
                    switch (_ctype)
                    {
                        case AlvobexCustomizationTypes.LedgerJournalTrans:
                        case AlvobexCustomizationTypes.LedgerJournalTrans_Credit:
                            customization.ledgerJournalTransPre(axLineItem, proxyLineItem);
                            break;
                        default:
                            throw XppExceptions.Throw((int)(Global.error("Invalid Customization Type")));
                    }
                    _userDefined.UserDefined1 = customization.UserDefined1;
                    _userDefined.UserDefined2 = customization.UserDefined2;
                    _userDefined.UserDefined3 = customization.UserDefined3;
                    _userDefined.UserDefined4 = customization.UserDefined4;
                    _userDefined.UserDefined5 = customization.UserDefined5;
                    _userDefined.UserDefined6 = customization.UserDefined6;
                }

                if (postEventInsertLedgerJournalTransPre != null)
                {
                    XppPrePostArgsInstance.setArg("axLineItem", axLineItem);
                    XppPrePostArgsInstance.setArg("proxyLineItem", proxyLineItem);
                    XppPrePostArgsInstance.setArg("_ctype", _ctype);
                    XppPrePostArgsInstance.setArg("_userDefined", _userDefined);
                    XppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postEventInsertLedgerJournalTransPre(XppPrePostArgsInstance);
                }
            }
            finally
            {
                if (wasInPublisherScope_InsertLedgerJournalTransPre)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AlvobexCustomization.InsertLedgerJournalTransPre", 33, @"Gardenex Systems");
                }
            }
        }

        public static void InsertLedgerJournalTransProjectPre(LedgerJournalTrans axLineItem, LedgerJournalTrans_Project axProjectLineItem, NorvaDor.LedgerJournalTrans_Project proxyProjectLineItem, UserDefined _userDefined)
        {
            XppPrePostArgs XppPrePostArgsInstance = null;
            bool wasInPublisherScope_InsertLedgerJournalTransProjectPre = false;
            __InitStaticFields();
            try
            {
                wasInPublisherScope_InsertLedgerJournalTransProjectPre = ManagedSessionState.EnterPublisherScope(@"class:AlvobexCustomization.InsertLedgerJournalTransProjectPre", 33, @"Gardenex Systems");
                if ((preEventInsertLedgerJournalTransProjectPre != null) || (postEventInsertLedgerJournalTransProjectPre != null))
                {
                    XppPrePostArgsInstance = new XppPrePostArgs(null);
                    if (preEventInsertLedgerJournalTransProjectPre != null)
                    {
                        XppPrePostArgsInstance.addArg("axLineItem", axLineItem);
                        XppPrePostArgsInstance.addArg("axProjectLineItem", axProjectLineItem);
                        XppPrePostArgsInstance.addArg("proxyProjectLineItem", proxyProjectLineItem);
                        XppPrePostArgsInstance.addArg("_userDefined", _userDefined);
                        preEventInsertLedgerJournalTransProjectPre(XppPrePostArgsInstance);
                        Common axLineItemCommon = CastHelper.ObjectToCommon(XppPrePostArgsInstance.getArg("axLineItem")) as Common;
                        if (axLineItemCommon != null && axLineItemCommon.GetType() != typeof(Common))
                        {
                            axLineItem = (LedgerJournalTrans)axLineItemCommon.GetMapTable();
                        }
                        else
                        {
                            axLineItem = new LedgerJournalTrans();
                            axLineItem.SetNullCursor();
                        }
                        Common axProjectLineItemCommon = CastHelper.ObjectToCommon(XppPrePostArgsInstance.getArg("axProjectLineItem")) as Common;
                        if (axProjectLineItemCommon != null && axProjectLineItemCommon.GetType() != typeof(Common))
                        {
                            axProjectLineItem = (LedgerJournalTrans_Project)axProjectLineItemCommon.GetMapTable();
                        }
                        else
                        {
                            axProjectLineItem = new LedgerJournalTrans_Project();
                            axProjectLineItem.SetNullCursor();
                        }
                        proxyProjectLineItem = (NorvaDor.LedgerJournalTrans_Project)(XppPrePostArgsInstance.getArg("proxyProjectLineItem"));
                        _userDefined = (UserDefined)(XppPrePostArgsInstance.getArg("_userDefined"));
                    }
                }
                if (_userDefined != null)
                {
                    if (EqualHelper.Equal(customization, null))
                    {
                        customization = construct(_userDefined.CustomizationClass);
                    }
                    customization.UserDefined1 = _userDefined.UserDefined1;
                    customization.UserDefined2 = _userDefined.UserDefined2;
                    customization.UserDefined3 = _userDefined.UserDefined3;
                    customization.UserDefined4 = _userDefined.UserDefined4;
                    customization.UserDefined5 = _userDefined.UserDefined5;
                    customization.UserDefined6 = _userDefined.UserDefined6;
                    customization.CustomizationClassName = _userDefined.CustomizationClass;
                    customization.CustomizationType = AlvobexCustomizationTypes.LedgerJournalTrans_Project;
                    customization.ledgerJournalTransProjectPre(axLineItem, axProjectLineItem, proxyProjectLineItem);
                    _userDefined.UserDefined1 = customization.UserDefined1;
                    _userDefined.UserDefined2 = customization.UserDefined2;
                    _userDefined.UserDefined3 = customization.UserDefined3;
                    _userDefined.UserDefined4 = customization.UserDefined4;
                    _userDefined.UserDefined5 = customization.UserDefined5;
                    _userDefined.UserDefined6 = customization.UserDefined6;
                }

                if (postEventInsertLedgerJournalTransProjectPre != null)
                {
                    XppPrePostArgsInstance.setArg("axLineItem", axLineItem);
                    XppPrePostArgsInstance.setArg("axProjectLineItem", axProjectLineItem);
                    XppPrePostArgsInstance.setArg("proxyProjectLineItem", proxyProjectLineItem);
                    XppPrePostArgsInstance.setArg("_userDefined", _userDefined);
                    XppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postEventInsertLedgerJournalTransProjectPre(XppPrePostArgsInstance);
                }
            }
            finally
            {
                if (wasInPublisherScope_InsertLedgerJournalTransProjectPre)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AlvobexCustomization.InsertLedgerJournalTransProjectPre", 33, @"Gardenex Systems");
                }
            }
        }

        public static void InsertVendorLineInfoPre(VendInvoiceInfoLine axLineItem, NorvaDor.VendInvoiceInfoLine proxyLineItem, UserDefined _userDefined)
        {
            XppPrePostArgs XppPrePostArgsInstance = null;
            bool wasInPublisherScope_InsertVendorLineInfoPre = false;
            __InitStaticFields();
            try
            {
                wasInPublisherScope_InsertVendorLineInfoPre = ManagedSessionState.EnterPublisherScope(@"class:AlvobexCustomization.InsertVendorLineInfoPre", 33, @"Gardenex Systems");
                if ((preEventInsertVendorLineInfoPre != null) || (postEventInsertVendorLineInfoPre != null))
                {
                    XppPrePostArgsInstance = new XppPrePostArgs(null);
                    if (preEventInsertVendorLineInfoPre != null)
                    {
                        XppPrePostArgsInstance.addArg("axLineItem", axLineItem);
                        XppPrePostArgsInstance.addArg("proxyLineItem", proxyLineItem);
                        XppPrePostArgsInstance.addArg("_userDefined", _userDefined);
                        preEventInsertVendorLineInfoPre(XppPrePostArgsInstance);
                        Common axLineItemCommon = CastHelper.ObjectToCommon(XppPrePostArgsInstance.getArg("axLineItem")) as Common;
                        if (axLineItemCommon != null && axLineItemCommon.GetType() != typeof(Common))
                        {
                            axLineItem = (VendInvoiceInfoLine)axLineItemCommon.GetMapTable();
                        }
                        else
                        {
                            axLineItem = new VendInvoiceInfoLine();
                            axLineItem.SetNullCursor();
                        }
                        proxyLineItem = (NorvaDor.VendInvoiceInfoLine)(XppPrePostArgsInstance.getArg("proxyLineItem"));
                        _userDefined = (UserDefined)(XppPrePostArgsInstance.getArg("_userDefined"));
                    }
                }
                if (_userDefined != null)
                {
                    if (EqualHelper.Equal(customization, null))
                    {
                        customization = construct(_userDefined.CustomizationClass);
                    }
                    customization.UserDefined1 = _userDefined.UserDefined1;
                    customization.UserDefined2 = _userDefined.UserDefined2;
                    customization.UserDefined3 = _userDefined.UserDefined3;
                    customization.UserDefined4 = _userDefined.UserDefined4;
                    customization.UserDefined5 = _userDefined.UserDefined5;
                    customization.UserDefined6 = _userDefined.UserDefined6;
                    customization.CustomizationClassName = _userDefined.CustomizationClass;
                    customization.CustomizationType = AlvobexCustomizationTypes.VendorInfoLine;
                    customization.vendorLineInfoPre(axLineItem, proxyLineItem);
                    _userDefined.UserDefined1 = customization.UserDefined1;
                    _userDefined.UserDefined2 = customization.UserDefined2;
                    _userDefined.UserDefined3 = customization.UserDefined3;
                    _userDefined.UserDefined4 = customization.UserDefined4;
                    _userDefined.UserDefined5 = customization.UserDefined5;
                    _userDefined.UserDefined6 = customization.UserDefined6;
                }

                if (postEventInsertVendorLineInfoPre != null)
                {
                    XppPrePostArgsInstance.setArg("axLineItem", axLineItem);
                    XppPrePostArgsInstance.setArg("proxyLineItem", proxyLineItem);
                    XppPrePostArgsInstance.setArg("_userDefined", _userDefined);
                    XppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postEventInsertVendorLineInfoPre(XppPrePostArgsInstance);
                }
            }
            finally
            {
                if (wasInPublisherScope_InsertVendorLineInfoPre)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AlvobexCustomization.InsertVendorLineInfoPre", 33, @"Gardenex Systems");
                }
            }
        }

        public static void InsertVendorLineInfoProjectPre(VendInvoiceInfoLine axLineItem, VendInvoiceInfoLine_Project axProjectLineItem, NorvaDor.VendInvoiceInfoLine_Project proxyProjectLineItem, UserDefined _userDefined)
        {
            XppPrePostArgs XppPrePostArgsInstance = null;
            bool wasInPublisherScope_InsertVendorLineInfoProjectPre = false;
            __InitStaticFields();
            try
            {
                wasInPublisherScope_InsertVendorLineInfoProjectPre = ManagedSessionState.EnterPublisherScope(@"class:AlvobexCustomization.InsertVendorLineInfoProjectPre", 33, @"Gardenex Systems");
                if ((preEventInsertVendorLineInfoProjectPre != null) || (postEventInsertVendorLineInfoProjectPre != null))
                {
                    XppPrePostArgsInstance = new XppPrePostArgs(null);
                    if (preEventInsertVendorLineInfoProjectPre != null)
                    {
                        XppPrePostArgsInstance.addArg("axLineItem", axLineItem);
                        XppPrePostArgsInstance.addArg("axProjectLineItem", axProjectLineItem);
                        XppPrePostArgsInstance.addArg("proxyProjectLineItem", proxyProjectLineItem);
                        XppPrePostArgsInstance.addArg("_userDefined", _userDefined);
                        preEventInsertVendorLineInfoProjectPre(XppPrePostArgsInstance);
                        Common axLineItemCommon = CastHelper.ObjectToCommon(XppPrePostArgsInstance.getArg("axLineItem")) as Common;
                        if (axLineItemCommon != null && axLineItemCommon.GetType() != typeof(Common))
                        {
                            axLineItem = (VendInvoiceInfoLine)axLineItemCommon.GetMapTable();
                        }
                        else
                        {
                            axLineItem = new VendInvoiceInfoLine();
                            axLineItem.SetNullCursor();
                        }
                        Common axProjectLineItemCommon = CastHelper.ObjectToCommon(XppPrePostArgsInstance.getArg("axProjectLineItem")) as Common;
                        if (axProjectLineItemCommon != null && axProjectLineItemCommon.GetType() != typeof(Common))
                        {
                            axProjectLineItem = (VendInvoiceInfoLine_Project)axProjectLineItemCommon.GetMapTable();
                        }
                        else
                        {
                            axProjectLineItem = new VendInvoiceInfoLine_Project();
                            axProjectLineItem.SetNullCursor();
                        }
                        proxyProjectLineItem = (NorvaDor.VendInvoiceInfoLine_Project)(XppPrePostArgsInstance.getArg("proxyProjectLineItem"));
                        _userDefined = (UserDefined)(XppPrePostArgsInstance.getArg("_userDefined"));
                    }
                }
                if (_userDefined != null)
                {
                    if (EqualHelper.Equal(customization, null))
                    {
                        customization = construct(_userDefined.CustomizationClass);
                    }
                    customization.UserDefined1 = _userDefined.UserDefined1;
                    customization.UserDefined2 = _userDefined.UserDefined2;
                    customization.UserDefined3 = _userDefined.UserDefined3;
                    customization.UserDefined4 = _userDefined.UserDefined4;
                    customization.UserDefined5 = _userDefined.UserDefined5;
                    customization.UserDefined6 = _userDefined.UserDefined6;
                    customization.CustomizationClassName = _userDefined.CustomizationClass;
                    customization.CustomizationType = AlvobexCustomizationTypes.VendorInfoLine_Project;
                    customization.vendorLineInfoProjectPre(axLineItem, axProjectLineItem, proxyProjectLineItem);
                    _userDefined.UserDefined1 = customization.UserDefined1;
                    _userDefined.UserDefined2 = customization.UserDefined2;
                    _userDefined.UserDefined3 = customization.UserDefined3;
                    _userDefined.UserDefined4 = customization.UserDefined4;
                    _userDefined.UserDefined5 = customization.UserDefined5;
                    _userDefined.UserDefined6 = customization.UserDefined6;
                }

                if (postEventInsertVendorLineInfoProjectPre != null)
                {
                    XppPrePostArgsInstance.setArg("axLineItem", axLineItem);
                    XppPrePostArgsInstance.setArg("axProjectLineItem", axProjectLineItem);
                    XppPrePostArgsInstance.setArg("proxyProjectLineItem", proxyProjectLineItem);
                    XppPrePostArgsInstance.setArg("_userDefined", _userDefined);
                    XppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postEventInsertVendorLineInfoProjectPre(XppPrePostArgsInstance);
                }
            }
            finally
            {
                if (wasInPublisherScope_InsertVendorLineInfoProjectPre)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AlvobexCustomization.InsertVendorLineInfoProjectPre", 33, @"Gardenex Systems");
                }
            }
        }

        public static void InsertPost(long _recIdReference, AlvobexCustomizationTypes _ctype, UserDefined _userDefined)
        {
            XppPrePostArgs XppPrePostArgsInstance = null;
            bool wasInPublisherScope_InsertPost = false;
            __InitStaticFields();
            try
            {
                wasInPublisherScope_InsertPost = ManagedSessionState.EnterPublisherScope(@"class:AlvobexCustomization.InsertPost", 33, @"Gardenex Systems");
                if ((preEventInsertPost != null) || (postEventInsertPost != null))
                {
                    XppPrePostArgsInstance = new XppPrePostArgs(null);
                    if (preEventInsertPost != null)
                    {
                        XppPrePostArgsInstance.addArg("_recIdReference", _recIdReference);
                        XppPrePostArgsInstance.addArg("_ctype", _ctype);
                        XppPrePostArgsInstance.addArg("_userDefined", _userDefined);
                        preEventInsertPost(XppPrePostArgsInstance);
                        _recIdReference = CastHelper.ObjectToInt64(XppPrePostArgsInstance.getArg("_recIdReference"));
                        _ctype = (AlvobexCustomizationTypes)(CastHelper.ObjectToInt(XppPrePostArgsInstance.getArg("_ctype")));
                        _userDefined = (UserDefined)(XppPrePostArgsInstance.getArg("_userDefined"));
                    }
                }
                if (_userDefined != null)
                {
                    if (EqualHelper.Equal(customization, null))
                    {
                        customization = construct(_userDefined.CustomizationClass);
                    }
                    customization.RecIdReference = _recIdReference;
                    customization.UserDefined1 = _userDefined.UserDefined1;
                    customization.UserDefined2 = _userDefined.UserDefined2;
                    customization.UserDefined3 = _userDefined.UserDefined3;
                    customization.UserDefined4 = _userDefined.UserDefined4;
                    customization.UserDefined5 = _userDefined.UserDefined5;
                    customization.UserDefined6 = _userDefined.UserDefined6;
                    customization.CustomizationClassName = _userDefined.CustomizationClass;
                    customization.CustomizationType = _ctype;
                    switch (_ctype)
                    {
                        case AlvobexCustomizationTypes.LedgerJournalTrans:
                        case AlvobexCustomizationTypes.LedgerJournalTrans_Credit:
                            customization.ledgerJournalTransPost();
                            break;
                        case AlvobexCustomizationTypes.LedgerJournalTrans_Project:
                            customization.ledgerJournalTransProjectPost();
                            break;
                        case AlvobexCustomizationTypes.VendorInfoLine:
                            customization.vendorLineInfoPost();
                            break;
                        case AlvobexCustomizationTypes.VendorInfoLine_Project:
                            customization.vendorLineInfoProjectPost();
                            break;
                        default:
                            throw XppExceptions.Throw((int)(Global.error("Invalid Customization Type")));
                    }
                    _userDefined.UserDefined1 = customization.UserDefined1;
                    _userDefined.UserDefined2 = customization.UserDefined2;
                    _userDefined.UserDefined3 = customization.UserDefined3;
                    _userDefined.UserDefined4 = customization.UserDefined4;
                    _userDefined.UserDefined5 = customization.UserDefined5;
                    _userDefined.UserDefined6 = customization.UserDefined6;
                }

                if (postEventInsertPost != null)
                {
                    XppPrePostArgsInstance.setArg("_recIdReference", _recIdReference);
                    XppPrePostArgsInstance.setArg("_ctype", _ctype);
                    XppPrePostArgsInstance.setArg("_userDefined", _userDefined);
                    XppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postEventInsertPost(XppPrePostArgsInstance);
                }
            }
            finally
            {
                if (wasInPublisherScope_InsertPost)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AlvobexCustomization.InsertPost", 33, @"Gardenex Systems");
                }
            }
        }

        public static AlvobexCustomization MapSyncFactory(string derivedClassName)
        {
            XppPrePostArgs XppPrePostArgsInstance = null;
            bool wasInPublisherScope_MapSyncFactory = false;
            AlvobexCustomization _ret = default(AlvobexCustomization);
            __InitStaticFields();
            try
            {
                wasInPublisherScope_MapSyncFactory = ManagedSessionState.EnterPublisherScope(@"class:AlvobexCustomization.MapSyncFactory", 33, @"Gardenex Systems");
                if ((preEventMapSyncFactory != null) || (postEventMapSyncFactory != null))
                {
                    XppPrePostArgsInstance = new XppPrePostArgs(null);
                    if (preEventMapSyncFactory != null)
                    {
                        XppPrePostArgsInstance.addArg("derivedClassName", derivedClassName);
                        preEventMapSyncFactory(XppPrePostArgsInstance);
                        derivedClassName = CastHelper.ObjectToString(XppPrePostArgsInstance.getArg("derivedClassName"));
                    }
                }
                customization = construct(derivedClassName);
                _ret = customization;
                if (postEventMapSyncFactory != null)
                {
                    XppPrePostArgsInstance.setArg("derivedClassName", derivedClassName);
                    XppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsInstance.setReturnValue(_ret);
                    postEventMapSyncFactory(XppPrePostArgsInstance);
                    _ret = (AlvobexCustomization)(XppPrePostArgsInstance.getReturnValue());
                }
            }
            finally
            {
                if (wasInPublisherScope_MapSyncFactory)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AlvobexCustomization.MapSyncFactory", 33, @"Gardenex Systems");
                }
            }
            return _ret;
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        public delegate void ledgerJournalTransPostDelegate(AlvobexCustomization p0);
        public delegate void ledgerJournalTransPreDelegate(AlvobexCustomization p0, LedgerJournalTrans p1, NorvaDor.LedgerJournalTrans p2);
        public delegate void ledgerJournalTransProjectPostDelegate(AlvobexCustomization p0);
        public delegate void ledgerJournalTransProjectPreDelegate(AlvobexCustomization p0, LedgerJournalTrans p1, LedgerJournalTrans_Project p2, NorvaDor.LedgerJournalTrans_Project p3);
        public delegate void mapVendorSyncDelegate(AlvobexCustomization p0, long p1, Hashtable p2);
        public delegate void vendorLineInfoPostDelegate(AlvobexCustomization p0);
        public delegate void vendorLineInfoPreDelegate(AlvobexCustomization p0, VendInvoiceInfoLine p1, NorvaDor.VendInvoiceInfoLine p2);
        public delegate void vendorLineInfoProjectPostDelegate(AlvobexCustomization p0);
        public delegate void vendorLineInfoProjectPreDelegate(AlvobexCustomization p0, VendInvoiceInfoLine p1, VendInvoiceInfoLine_Project p2, NorvaDor.VendInvoiceInfoLine_Project p3);

        public class AlvobexCustomizationCoCHelper
        {
            // Fields
            public static List<ledgerJournalTransPreDelegate> ledgerJournalTransPreList = new List<ledgerJournalTransPreDelegate>(4);
            public static List<System.Type> ledgerJournalTransPreTypeList = new List<System.Type>(4);
            public static List<ledgerJournalTransProjectPreDelegate> ledgerJournalTransProjectPreList = new List<ledgerJournalTransProjectPreDelegate>(4);
            public static List<System.Type> ledgerJournalTransProjectPreTypeList = new List<System.Type>(4);
            public static List<vendorLineInfoPreDelegate> vendorLineInfoPreList = new List<vendorLineInfoPreDelegate>(4);
            public static List<System.Type> vendorLineInfoPreTypeList = new List<System.Type>(4);
            public static List<vendorLineInfoProjectPreDelegate> vendorLineInfoProjectPreList = new List<vendorLineInfoProjectPreDelegate>(4);
            public static List<System.Type> vendorLineInfoProjectPreTypeList = new List<System.Type>(4);
            public static List<ledgerJournalTransPostDelegate> ledgerJournalTransPostList = new List<ledgerJournalTransPostDelegate>(4);
            public static List<System.Type> ledgerJournalTransPostTypeList = new List<System.Type>(4);
            public static List<ledgerJournalTransProjectPostDelegate> ledgerJournalTransProjectPostList = new List<ledgerJournalTransProjectPostDelegate>(4);
            public static List<System.Type> ledgerJournalTransProjectPostTypeList = new List<System.Type>(4);
            public static List<vendorLineInfoPostDelegate> vendorLineInfoPostList = new List<vendorLineInfoPostDelegate>(4);
            public static List<System.Type> vendorLineInfoPostTypeList = new List<System.Type>(4);
            public static List<vendorLineInfoProjectPostDelegate> vendorLineInfoProjectPostList = new List<vendorLineInfoProjectPostDelegate>(4);
            public static List<System.Type> vendorLineInfoProjectPostTypeList = new List<System.Type>(4);
            public static List<mapVendorSyncDelegate> mapVendorSyncList = new List<mapVendorSyncDelegate>(4);
            public static List<System.Type> mapVendorSyncTypeList = new List<System.Type>(4);

            // Methods
            [DebuggerHidden]
            public static void ledgerJournalTransPreWrapper(AlvobexCustomization instance, LedgerJournalTrans arg0, NorvaDor.LedgerJournalTrans arg1)
            {
                Stack<int> stackRef = instance.getCallStack("ledgerJournalTransPre");
                Stack<int> stack = stackRef;
                if ((((stackRef != null) && (ledgerJournalTransPreList != null)) && (stack.Count != 0)) && (stack.Peek() < ledgerJournalTransPreList.Count))
                {
                    int num;
                    for (num = stack.Peek(); num < ledgerJournalTransPreTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(ledgerJournalTransPreTypeList[num]) || instance.GetType().IsSubclassOf(ledgerJournalTransPreTypeList[num]))
                        {
                            break;
                        }
                    }
                    if (num < ledgerJournalTransPreList.Count)
                    {
                        stack.Pop();
                        stack.Push(num + 1);
                        ledgerJournalTransPreList[num](instance, arg0, arg1);
                        return;
                    }
                    stack.Pop();
                    stack.Push(num);
                }
                instance.ledgerJournalTransPreOriginal(arg0, arg1);
            }

            [DebuggerHidden]
            public static void ledgerJournalTransProjectPreWrapper(AlvobexCustomization instance, LedgerJournalTrans arg0, LedgerJournalTrans_Project arg1, NorvaDor.LedgerJournalTrans_Project arg2)
            {
                Stack<int> stackRef = instance.getCallStack("ledgerJournalTransProjectPre");
                Stack<int> stack = stackRef;
                if ((((stackRef != null) && (ledgerJournalTransProjectPreList != null)) && (stack.Count != 0)) && (stack.Peek() < ledgerJournalTransProjectPreList.Count))
                {
                    int num;
                    for (num = stack.Peek(); num < ledgerJournalTransProjectPreTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(ledgerJournalTransProjectPreTypeList[num]) || instance.GetType().IsSubclassOf(ledgerJournalTransProjectPreTypeList[num]))
                        {
                            break;
                        }
                    }
                    if (num < ledgerJournalTransProjectPreList.Count)
                    {
                        stack.Pop();
                        stack.Push(num + 1);
                        ledgerJournalTransProjectPreList[num](instance, arg0, arg1, arg2);
                        return;
                    }
                    stack.Pop();
                    stack.Push(num);
                }
                instance.ledgerJournalTransProjectPreOriginal(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static void vendorLineInfoPreWrapper(AlvobexCustomization instance, VendInvoiceInfoLine arg0, NorvaDor.VendInvoiceInfoLine arg1)
            {
                Stack<int> stackRef = instance.getCallStack("vendorLineInfoPre");
                Stack<int> stack = stackRef;
                if ((((stackRef != null) && (vendorLineInfoPreList != null)) && (stack.Count != 0)) && (stack.Peek() < vendorLineInfoPreList.Count))
                {
                    int num;
                    for (num = stack.Peek(); num < vendorLineInfoPreTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(vendorLineInfoPreTypeList[num]) || instance.GetType().IsSubclassOf(vendorLineInfoPreTypeList[num]))
                        {
                            break;
                        }
                    }
                    if (num < vendorLineInfoPreList.Count)
                    {
                        stack.Pop();
                        stack.Push(num + 1);
                        vendorLineInfoPreList[num](instance, arg0, arg1);
                        return;
                    }
                    stack.Pop();
                    stack.Push(num);
                }
                instance.vendorLineInfoPreOriginal(arg0, arg1);
            }

            [DebuggerHidden]
            public static void vendorLineInfoProjectPreWrapper(AlvobexCustomization instance, VendInvoiceInfoLine arg0, VendInvoiceInfoLine_Project arg1, NorvaDor.VendInvoiceInfoLine_Project arg2)
            {
                Stack<int> stackRef = instance.getCallStack("vendorLineInfoProjectPre");
                Stack<int> stack = stackRef;
                if ((((stackRef != null) && (vendorLineInfoProjectPreList != null)) && (stack.Count != 0)) && (stack.Peek() < vendorLineInfoProjectPreList.Count))
                {
                    int num;
                    for (num = stack.Peek(); num < vendorLineInfoProjectPreTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(vendorLineInfoProjectPreTypeList[num]) || instance.GetType().IsSubclassOf(vendorLineInfoProjectPreTypeList[num]))
                        {
                            break;
                        }
                    }
                    if (num < vendorLineInfoProjectPreList.Count)
                    {
                        stack.Pop();
                        stack.Push(num + 1);
                        vendorLineInfoProjectPreList[num](instance, arg0, arg1, arg2);
                        return;
                    }
                    stack.Pop();
                    stack.Push(num);
                }
                instance.vendorLineInfoProjectPreOriginal(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static void ledgerJournalTransPostWrapper(AlvobexCustomization instance)
            {
                Stack<int> stackRef = instance.getCallStack("ledgerJournalTransPost");
                Stack<int> stack = stackRef;
                if ((((stackRef != null) && (ledgerJournalTransPostList != null)) && (stack.Count != 0)) && (stack.Peek() < ledgerJournalTransPostList.Count))
                {
                    int num;
                    for (num = stack.Peek(); num < ledgerJournalTransPostTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(ledgerJournalTransPostTypeList[num]) || instance.GetType().IsSubclassOf(ledgerJournalTransPostTypeList[num]))
                        {
                            break;
                        }
                    }
                    if (num < ledgerJournalTransPostList.Count)
                    {
                        stack.Pop();
                        stack.Push(num + 1);
                        ledgerJournalTransPostList[num](instance);
                        return;
                    }
                    stack.Pop();
                    stack.Push(num);
                }
                instance.ledgerJournalTransPostOriginal();
            }

            [DebuggerHidden]
            public static void ledgerJournalTransProjectPostWrapper(AlvobexCustomization instance)
            {
                Stack<int> stackRef = instance.getCallStack("ledgerJournalTransProjectPost");
                Stack<int> stack = stackRef;
                if ((((stackRef != null) && (ledgerJournalTransProjectPostList != null)) && (stack.Count != 0)) && (stack.Peek() < ledgerJournalTransProjectPostList.Count))
                {
                    int num;
                    for (num = stack.Peek(); num < ledgerJournalTransProjectPostTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(ledgerJournalTransProjectPostTypeList[num]) || instance.GetType().IsSubclassOf(ledgerJournalTransProjectPostTypeList[num]))
                        {
                            break;
                        }
                    }
                    if (num < ledgerJournalTransProjectPostList.Count)
                    {
                        stack.Pop();
                        stack.Push(num + 1);
                        ledgerJournalTransProjectPostList[num](instance);
                        return;
                    }
                    stack.Pop();
                    stack.Push(num);
                }
                instance.ledgerJournalTransProjectPostOriginal();
            }

            [DebuggerHidden]
            public static void vendorLineInfoPostWrapper(AlvobexCustomization instance)
            {
                Stack<int> stackRef = instance.getCallStack("vendorLineInfoPost");
                Stack<int> stack = stackRef;
                if ((((stackRef != null) && (vendorLineInfoPostList != null)) && (stack.Count != 0)) && (stack.Peek() < vendorLineInfoPostList.Count))
                {
                    int num;
                    for (num = stack.Peek(); num < vendorLineInfoPostTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(vendorLineInfoPostTypeList[num]) || instance.GetType().IsSubclassOf(vendorLineInfoPostTypeList[num]))
                        {
                            break;
                        }
                    }
                    if (num < vendorLineInfoPostList.Count)
                    {
                        stack.Pop();
                        stack.Push(num + 1);
                        vendorLineInfoPostList[num](instance);
                        return;
                    }
                    stack.Pop();
                    stack.Push(num);
                }
                instance.vendorLineInfoPostOriginal();
            }

            [DebuggerHidden]
            public static void vendorLineInfoProjectPostWrapper(AlvobexCustomization instance)
            {
                Stack<int> stackRef = instance.getCallStack("vendorLineInfoProjectPost");
                Stack<int> stack = stackRef;
                if ((((stackRef != null) && (vendorLineInfoProjectPostList != null)) && (stack.Count != 0)) && (stack.Peek() < vendorLineInfoProjectPostList.Count))
                {
                    int num;
                    for (num = stack.Peek(); num < vendorLineInfoProjectPostTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(vendorLineInfoProjectPostTypeList[num]) || instance.GetType().IsSubclassOf(vendorLineInfoProjectPostTypeList[num]))
                        {
                            break;
                        }
                    }
                    if (num < vendorLineInfoProjectPostList.Count)
                    {
                        stack.Pop();
                        stack.Push(num + 1);
                        vendorLineInfoProjectPostList[num](instance);
                        return;
                    }
                    stack.Pop();
                    stack.Push(num);
                }
                instance.vendorLineInfoProjectPostOriginal();
            }

            [DebuggerHidden]
            public static void mapVendorSyncWrapper(AlvobexCustomization instance, long arg0, Hashtable arg1)
            {
                Stack<int> stackRef = instance.getCallStack("mapVendorSync");
                Stack<int> stack = stackRef;
                if ((((stackRef != null) && (mapVendorSyncList != null)) && (stack.Count != 0)) && (stack.Peek() < mapVendorSyncList.Count))
                {
                    int num;
                    for (num = stack.Peek(); num < mapVendorSyncTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(mapVendorSyncTypeList[num]) || instance.GetType().IsSubclassOf(mapVendorSyncTypeList[num]))
                        {
                            break;
                        }
                    }
                    if (num < mapVendorSyncList.Count)
                    {
                        stack.Pop();
                        stack.Push(num + 1);
                        mapVendorSyncList[num](instance, arg0, arg1);
                        return;
                    }
                    stack.Pop();
                    stack.Push(num);
                }
                instance.mapVendorSyncOriginal(arg0, arg1);
            }
        }
    }
}
