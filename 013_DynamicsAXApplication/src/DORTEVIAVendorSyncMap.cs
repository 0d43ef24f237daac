using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class DORTEVIAVendorSyncMap : XppObjectBase
    {
        public VendTable                vt; // Table: VendTable
        public DirPartyTable            dpt; // Table: DirPartyTable
        public DirOrganization          doo; // Table: DirOrganization
        public DirOrganizationBase      dob; // Table: DirOrganizationBase
        public DirDunsNumber            ddn; // Table: DirDunsNumber
        public ContactPerson            cp; // Table: ContactPerson
        public DirPersonName            dpn; // Table: DirPersonName
        public DirPartyLocation         dpl; // Table: DirPartyLocation (IsPostalAddress)
        public DirPartyLocation         dpe; // Table: DirPartyLocation
        public DirPartyLocation         dpp; // Table: DirPartyLocation
        public LogisticsPostalAddress   lpa; // Table: LogisticsPostalAddress
        public LogisticsLocation        ll; // Table: LogisticsLocation
        public LogisticsElectronicAddress   lea; // Table: LogisticsElectronicAddress (IsElectronicMail)
        public LogisticsElectronicAddress   lep; // Table: LogisticsElectronicAddress (IsTelephone)
        public PaymTerm                 ptt; // Table: PaymTerm
        public HcmWorker                hw; // Table: HcmWorker
        public VendBankAccount          vba; // Table: VendBankAccount

        public long             mainAccountDimension;
        public MainAccount      mainAccount; // Table: MainAccount

        public long             offsetAccountDimension;
        public MainAccount      offsetAccount; // Table: MainAccount

        public object[]         dimensionFields;
        public AlvobexCustomization   customization;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getVendorsByModifiedPreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getVendorsByModifiedPostEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getVendorsByAddressModifiedPreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getVendorsByAddressModifiedPostEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getVendorsByNameModifiedPreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getVendorsByNameModifiedPostEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mapVendorsPreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mapVendorsPostEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate pullVendorsByModifiedPreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate pullVendorsByModifiedPostEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate pullVendorsByAddressModifiedPreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate pullVendorsByAddressModifiedPostEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate pullVendorsByNameModifiedPreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate pullVendorsByNameModifiedPostEventHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> stateStackHash;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DORTEVIAVendorSyncMapId;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DORTEVIAVendorSyncMap()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DORTEVIAVendorSyncMap");
                __k_DORTEVIAVendorSyncMapId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DORTEVIAVendorSyncMap");
            }
            catch (Exception ex)
            {
                throw new ApplicationException(
                    "InvalidObjectIDAssignment: No ID could be assigned by runtime",
                    ex);
            }
        }
        [DebuggerHidden()]
        protected DORTEVIAVendorSyncMap()
        {
            this.__InitFields();
        }
        private void __InitFields()
        {
            this.vt = new VendTable();
            this.dpt = new DirPartyTable();
            this.doo = new DirOrganization();
            this.dob = new DirOrganizationBase();
            this.ddn = new DirDunsNumber();
            this.cp = new ContactPerson();
            this.dpn = new DirPersonName();
            this.dpl = new DirPartyLocation();
            this.dpe = new DirPartyLocation();
            this.dpp = new DirPartyLocation();
            this.lpa = new LogisticsPostalAddress();
            this.ll = new LogisticsLocation();
            this.lea = new LogisticsElectronicAddress();
            this.lep = new LogisticsElectronicAddress();
            this.ptt = new PaymTerm();
            this.hw = new HcmWorker();
            this.vba = new VendBankAccount();
            this.mainAccount = new MainAccount();
            this.offsetAccount = new MainAccount();
            this.dimensionFields = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
        }
        public override int handle() { return __k_DORTEVIAVendorSyncMapId; }
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(DORTEVIAVendorSyncMap);
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new([In] AlvobexCustomization _customization)
        {
            bool _traceEnabled = false;
            try
            {
                _traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DORTEVIAVendorSyncMap.new", 33, "Gardenex Systems");

                this.customization = _customization;

                // Vendor dimension fields, in the order of the dimension values
                object[] fields = new object[9];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Global.enum2int(BICVENDORSYNCENUM.Financial_Dimension9), 8, fields);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Global.enum2int(BICVENDORSYNCENUM.Financial_Dimension8), 7, fields);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Global.enum2int(BICVENDORSYNCENUM.Financial_Dimension7), 6, fields);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Global.enum2int(BICVENDORSYNCENUM.Financial_Dimension6), 5, fields);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Global.enum2int(BICVENDORSYNCENUM.Financial_Dimension5), 4, fields);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Global.enum2int(BICVENDORSYNCENUM.Financial_Dimension4), 3, fields);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Global.enum2int(BICVENDORSYNCENUM.Financial_Dimension3), 2, fields);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Global.enum2int(BICVENDORSYNCENUM.Financial_Dimension2), 1, fields);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Global.enum2int(BICVENDORSYNCENUM.Financial_Dimension1), 0, fields);
                this.dimensionFields = fields;
            }
            finally
            {
                if (_traceEnabled)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DORTEVIAVendorSyncMap.new", 33, "Gardenex Systems");
            }
        }
        public DORTEVIAVendorSyncMap(AlvobexCustomization _customization)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DORTEVIAVendorSyncMap)))
                this.@new(_customization);
        }
        #region Delegates
        public delegate System.Collections.Hashtable getVendorsByModifiedDelegate(DORTEVIAVendorSyncMap _instance, string company, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime startDate);
        public delegate System.Collections.Hashtable getVendorsByAddressModifiedDelegate(DORTEVIAVendorSyncMap _instance, string company, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime startDate);
        public delegate System.Collections.Hashtable getVendorsByNameModifiedDelegate(DORTEVIAVendorSyncMap _instance, string company, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime startDate);
        public delegate void mapVendorsDelegate(DORTEVIAVendorSyncMap _instance, string company, int i, System.Collections.Hashtable vendorLocations, System.Collections.Hashtable vendorAccounts);
        public delegate System.Collections.Hashtable pullVendorsByModifiedDelegate(DORTEVIAVendorSyncMap _instance, string company, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime startDate);
        public delegate System.Collections.Hashtable pullVendorsByAddressModifiedDelegate(DORTEVIAVendorSyncMap _instance, string company, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime startDate);
        public delegate System.Collections.Hashtable pullVendorsByNameModifiedDelegate(DORTEVIAVendorSyncMap _instance, string company, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime startDate);
        #endregion

        #region CoC Helpers
        public class DORTEVIAVendorSyncMapCoCHelper
        {
            [DebuggerHidden()]
            public static System.Collections.Hashtable getVendorsByModified(DORTEVIAVendorSyncMap instance, System.String param0, utcdatetime param1)
            {
                System.Collections.Generic.Stack<int> stateStack = instance.CoCGetStateStack("getVendorsByModified");
                System.Collections.Generic.Stack<int> stateStackLocal = stateStack;
                if (stateStack != null && DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.getVendorsByModifiedList != null && stateStackLocal.Count != 0)
                {
                    int extensionsIndex = stateStackLocal.Peek();
                    if (extensionsIndex < DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.getVendorsByModifiedList.Count)
                    {
                        //make sure we go up the hierarchy to find the matching extension for our instance
                        while (extensionsIndex < DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.getVendorsByModifiedTypeList.Count &&
                                !(instance.GetType().Equals(DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.getVendorsByModifiedTypeList[extensionsIndex])||instance.GetType().IsSubclassOf(DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.getVendorsByModifiedTypeList[extensionsIndex])))
                            ++extensionsIndex;

                        if (extensionsIndex >= DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.getVendorsByModifiedList.Count)
                        {
                            stateStackLocal.Pop();
                            stateStackLocal.Push(extensionsIndex);
                            return instance.CoC_getVendorsByModified(param0, param1);
                        }
                        DORTEVIAVendorSyncMap.getVendorsByModifiedDelegate del = DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.getVendorsByModifiedList[extensionsIndex];
                        DORTEVIAVendorSyncMap newInstance = instance;
                        System.String param0Local = param0;
                        utcdatetime param1Local = param1;
                        System.Collections.Generic.Stack<int> overrideChainStack = stateStackLocal; overrideChainStack.Pop(); overrideChainStack.Push(extensionsIndex + 1);
                        return del(newInstance, param0Local, param1Local);

                    }
                }
                return instance.CoC_getVendorsByModified(param0, param1);
            }
            [DebuggerHidden()]
            public static System.Collections.Hashtable getVendorsByAddressModified(DORTEVIAVendorSyncMap instance, System.String param0, utcdatetime param1)
            {
                System.Collections.Generic.Stack<int> stateStack = instance.CoCGetStateStack("getVendorsByAddressModified");
                System.Collections.Generic.Stack<int> stateStackLocal = stateStack;
                if (stateStack != null && DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.getVendorsByAddressModifiedList != null && stateStackLocal.Count != 0)
                {
                    int extensionsIndex = stateStackLocal.Peek();
                    if (extensionsIndex < DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.getVendorsByAddressModifiedList.Count)
                    {
                        //make sure we go up the hierarchy to find the matching extension for our instance
                        while (extensionsIndex < DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.getVendorsByAddressModifiedTypeList.Count &&
                                !(instance.GetType().Equals(DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.getVendorsByAddressModifiedTypeList[extensionsIndex])||instance.GetType().IsSubclassOf(DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.getVendorsByAddressModifiedTypeList[extensionsIndex])))
                            ++extensionsIndex;

                        if (extensionsIndex >= DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.getVendorsByAddressModifiedList.Count)
                        {
                            stateStackLocal.Pop();
                            stateStackLocal.Push(extensionsIndex);
                            return instance.CoC_getVendorsByAddressModified(param0, param1);
                        }
                        DORTEVIAVendorSyncMap.getVendorsByAddressModifiedDelegate del = DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.getVendorsByAddressModifiedList[extensionsIndex];
                        DORTEVIAVendorSyncMap newInstance = instance;
                        System.String param0Local = param0;
                        utcdatetime param1Local = param1;
                        System.Collections.Generic.Stack<int> overrideChainStack = stateStackLocal; overrideChainStack.Pop(); overrideChainStack.Push(extensionsIndex + 1);
                        return del(newInstance, param0Local, param1Local);

                    }
                }
                return instance.CoC_getVendorsByAddressModified(param0, param1);
            }
            [DebuggerHidden()]
            public static System.Collections.Hashtable getVendorsByNameModified(DORTEVIAVendorSyncMap instance, System.String param0, utcdatetime param1)
            {
                System.Collections.Generic.Stack<int> stateStack = instance.CoCGetStateStack("getVendorsByNameModified");
                System.Collections.Generic.Stack<int> stateStackLocal = stateStack;
                if (stateStack != null && DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.getVendorsByNameModifiedList != null && stateStackLocal.Count != 0)
                {
                    int extensionsIndex = stateStackLocal.Peek();
                    if (extensionsIndex < DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.getVendorsByNameModifiedList.Count)
                    {
                        //make sure we go up the hierarchy to find the matching extension for our instance
                        while (extensionsIndex < DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.getVendorsByNameModifiedTypeList.Count &&
                                !(instance.GetType().Equals(DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.getVendorsByNameModifiedTypeList[extensionsIndex])||instance.GetType().IsSubclassOf(DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.getVendorsByNameModifiedTypeList[extensionsIndex])))
                            ++extensionsIndex;

                        if (extensionsIndex >= DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.getVendorsByNameModifiedList.Count)
                        {
                            stateStackLocal.Pop();
                            stateStackLocal.Push(extensionsIndex);
                            return instance.CoC_getVendorsByNameModified(param0, param1);
                        }
                        DORTEVIAVendorSyncMap.getVendorsByNameModifiedDelegate del = DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.getVendorsByNameModifiedList[extensionsIndex];
                        DORTEVIAVendorSyncMap newInstance = instance;
                        System.String param0Local = param0;
                        utcdatetime param1Local = param1;
                        System.Collections.Generic.Stack<int> overrideChainStack = stateStackLocal; overrideChainStack.Pop(); overrideChainStack.Push(extensionsIndex + 1);
                        return del(newInstance, param0Local, param1Local);

                    }
                }
                return instance.CoC_getVendorsByNameModified(param0, param1);
            }
            [DebuggerHidden()]
            public static void mapVendors(DORTEVIAVendorSyncMap instance, System.String param0, System.Int32 param1, System.Collections.Hashtable param2, System.Collections.Hashtable param3)
            {
                System.Collections.Generic.Stack<int> stateStack = instance.CoCGetStateStack("mapVendors");
                System.Collections.Generic.Stack<int> stateStackLocal = stateStack;
                if (stateStack != null && DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.mapVendorsList != null && stateStackLocal.Count != 0)
                {
                    int extensionsIndex = stateStackLocal.Peek();
                    if (extensionsIndex < DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.mapVendorsList.Count)
                    {
                        //make sure we go up the hierarchy to find the matching extension for our instance
                        while (extensionsIndex < DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.mapVendorsTypeList.Count &&
                                !(instance.GetType().Equals(DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.mapVendorsTypeList[extensionsIndex])||instance.GetType().IsSubclassOf(DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.mapVendorsTypeList[extensionsIndex])))
                            ++extensionsIndex;

                        if (extensionsIndex >= DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.mapVendorsList.Count)
                        {
                            stateStackLocal.Pop();
                            stateStackLocal.Push(extensionsIndex);
                            instance.CoC_mapVendors(param0, param1, param2, param3);
                            return;
                        }
                        DORTEVIAVendorSyncMap.mapVendorsDelegate del = DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.mapVendorsList[extensionsIndex];
                        DORTEVIAVendorSyncMap newInstance = instance;
                        System.String param0Local = param0;
                        System.Int32 param1Local = param1;
                        System.Collections.Hashtable param2Local = param2;
                        System.Collections.Hashtable param3Local = param3;
                        System.Collections.Generic.Stack<int> overrideChainStack = stateStackLocal; overrideChainStack.Pop(); overrideChainStack.Push(extensionsIndex + 1);
                        del(newInstance, param0Local, param1Local, param2Local, param3Local);
                        return;

                    }
                }
                instance.CoC_mapVendors(param0, param1, param2, param3);
            }
            [DebuggerHidden()]
            public static System.Collections.Hashtable pullVendorsByModified(DORTEVIAVendorSyncMap instance, System.String param0, utcdatetime param1)
            {
                System.Collections.Generic.Stack<int> stateStack = instance.CoCGetStateStack("pullVendorsByModified");
                System.Collections.Generic.Stack<int> stateStackLocal = stateStack;
                if (stateStack != null && DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.pullVendorsByModifiedList != null && stateStackLocal.Count != 0)
                {
                    int extensionsIndex = stateStackLocal.Peek();
                    if (extensionsIndex < DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.pullVendorsByModifiedList.Count)
                    {
                        //make sure we go up the hierarchy to find the matching extension for our instance
                        while (extensionsIndex < DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.pullVendorsByModifiedTypeList.Count &&
                                !(instance.GetType().Equals(DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.pullVendorsByModifiedTypeList[extensionsIndex])||instance.GetType().IsSubclassOf(DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.pullVendorsByModifiedTypeList[extensionsIndex])))
                            ++extensionsIndex;

                        if (extensionsIndex >= DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.pullVendorsByModifiedList.Count)
                        {
                            stateStackLocal.Pop();
                            stateStackLocal.Push(extensionsIndex);
                            return instance.CoC_pullVendorsByModified(param0, param1);
                        }
                        DORTEVIAVendorSyncMap.pullVendorsByModifiedDelegate del = DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.pullVendorsByModifiedList[extensionsIndex];
                        DORTEVIAVendorSyncMap newInstance = instance;
                        System.String param0Local = param0;
                        utcdatetime param1Local = param1;
                        System.Collections.Generic.Stack<int> overrideChainStack = stateStackLocal; overrideChainStack.Pop(); overrideChainStack.Push(extensionsIndex + 1);
                        return del(newInstance, param0Local, param1Local);

                    }
                }
                return instance.CoC_pullVendorsByModified(param0, param1);
            }
            [DebuggerHidden()]
            public static System.Collections.Hashtable pullVendorsByAddressModified(DORTEVIAVendorSyncMap instance, System.String param0, utcdatetime param1)
            {
                System.Collections.Generic.Stack<int> stateStack = instance.CoCGetStateStack("pullVendorsByAddressModified");
                System.Collections.Generic.Stack<int> stateStackLocal = stateStack;
                if (stateStack != null && DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.pullVendorsByAddressModifiedList != null && stateStackLocal.Count != 0)
                {
                    int extensionsIndex = stateStackLocal.Peek();
                    if (extensionsIndex < DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.pullVendorsByAddressModifiedList.Count)
                    {
                        //make sure we go up the hierarchy to find the matching extension for our instance
                        while (extensionsIndex < DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.pullVendorsByAddressModifiedTypeList.Count &&
                                !(instance.GetType().Equals(DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.pullVendorsByAddressModifiedTypeList[extensionsIndex])||instance.GetType().IsSubclassOf(DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.pullVendorsByAddressModifiedTypeList[extensionsIndex])))
                            ++extensionsIndex;

                        if (extensionsIndex >= DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.pullVendorsByAddressModifiedList.Count)
                        {
                            stateStackLocal.Pop();
                            stateStackLocal.Push(extensionsIndex);
                            return instance.CoC_pullVendorsByAddressModified(param0, param1);
                        }
                        DORTEVIAVendorSyncMap.pullVendorsByAddressModifiedDelegate del = DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.pullVendorsByAddressModifiedList[extensionsIndex];
                        DORTEVIAVendorSyncMap newInstance = instance;
                        System.String param0Local = param0;
                        utcdatetime param1Local = param1;
                        System.Collections.Generic.Stack<int> overrideChainStack = stateStackLocal; overrideChainStack.Pop(); overrideChainStack.Push(extensionsIndex + 1);
                        return del(newInstance, param0Local, param1Local);

                    }
                }
                return instance.CoC_pullVendorsByAddressModified(param0, param1);
            }
            [DebuggerHidden()]
            public static System.Collections.Hashtable pullVendorsByNameModified(DORTEVIAVendorSyncMap instance, System.String param0, utcdatetime param1)
            {
                System.Collections.Generic.Stack<int> stateStack = instance.CoCGetStateStack("pullVendorsByNameModified");
                System.Collections.Generic.Stack<int> stateStackLocal = stateStack;
                if (stateStack != null && DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.pullVendorsByNameModifiedList != null && stateStackLocal.Count != 0)
                {
                    int extensionsIndex = stateStackLocal.Peek();
                    if (extensionsIndex < DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.pullVendorsByNameModifiedList.Count)
                    {
                        //make sure we go up the hierarchy to find the matching extension for our instance
                        while (extensionsIndex < DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.pullVendorsByNameModifiedTypeList.Count &&
                                !(instance.GetType().Equals(DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.pullVendorsByNameModifiedTypeList[extensionsIndex])||instance.GetType().IsSubclassOf(DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.pullVendorsByNameModifiedTypeList[extensionsIndex])))
                            ++extensionsIndex;

                        if (extensionsIndex >= DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.pullVendorsByNameModifiedList.Count)
                        {
                            stateStackLocal.Pop();
                            stateStackLocal.Push(extensionsIndex);
                            return instance.CoC_pullVendorsByNameModified(param0, param1);
                        }
                        DORTEVIAVendorSyncMap.pullVendorsByNameModifiedDelegate del = DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.pullVendorsByNameModifiedList[extensionsIndex];
                        DORTEVIAVendorSyncMap newInstance = instance;
                        System.String param0Local = param0;
                        utcdatetime param1Local = param1;
                        System.Collections.Generic.Stack<int> overrideChainStack = stateStackLocal; overrideChainStack.Pop(); overrideChainStack.Push(extensionsIndex + 1);
                        return del(newInstance, param0Local, param1Local);

                    }
                }
                return instance.CoC_pullVendorsByNameModified(param0, param1);
            }

            public static System.Collections.Generic.List<getVendorsByModifiedDelegate> getVendorsByModifiedList = new System.Collections.Generic.List<getVendorsByModifiedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getVendorsByModifiedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<getVendorsByAddressModifiedDelegate> getVendorsByAddressModifiedList = new System.Collections.Generic.List<getVendorsByAddressModifiedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getVendorsByAddressModifiedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<getVendorsByNameModifiedDelegate> getVendorsByNameModifiedList = new System.Collections.Generic.List<getVendorsByNameModifiedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getVendorsByNameModifiedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<mapVendorsDelegate> mapVendorsList = new System.Collections.Generic.List<mapVendorsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> mapVendorsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<pullVendorsByModifiedDelegate> pullVendorsByModifiedList = new System.Collections.Generic.List<pullVendorsByModifiedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> pullVendorsByModifiedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<pullVendorsByAddressModifiedDelegate> pullVendorsByAddressModifiedList = new System.Collections.Generic.List<pullVendorsByAddressModifiedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> pullVendorsByAddressModifiedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<pullVendorsByNameModifiedDelegate> pullVendorsByNameModifiedList = new System.Collections.Generic.List<pullVendorsByNameModifiedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> pullVendorsByNameModifiedTypeList = new System.Collections.Generic.List<System.Type>(4);
        }
        [DebuggerHidden()]
        public virtual System.Collections.Hashtable getVendorsByModified([In] System.String company, [In] utcdatetime startDate)
        {
            if (DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.getVendorsByModifiedList.Count <= 0)
            {
                return this.CoC_getVendorsByModified(company, startDate);
            }
            System.Collections.Generic.Stack<int> stateStack = null;
            try
            {
                stateStack = this.CoCGetStateStack("getVendorsByModified");
                stateStack.Push(0);
                return DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.getVendorsByModified(this, company, startDate);
            }
            finally
            {
                stateStack.Pop();
                if (stateStack.Count <= 0)
                {
                    this.CoCRemoveStateStack("getVendorsByModified");
                }
            }
        }
        public System.Collections.Hashtable CoC_getVendorsByModified([In] System.String company, [In] utcdatetime startDate)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _traceEnabled = false;
            System.Collections.Hashtable _result;
            try
            {
                _traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DORTEVIAVendorSyncMap.getVendorsByModified", 33, "Gardenex Systems");

                if (getVendorsByModifiedPreEventHandler != null || getVendorsByModifiedPostEventHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                }

                if (getVendorsByModifiedPreEventHandler != null)
                {
                    eventArgs.addArg("company", company);
                    eventArgs.addArg("startDate", startDate);
                    getVendorsByModifiedPreEventHandler(eventArgs);
                    company = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg("company"));
                    startDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(eventArgs.getArg("startDate"));
                }

                DataArea da = new DataArea();
                da.Search(da.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(da, DataArea.__k_id_ID), new valueNode(company), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(da, DataArea.__k_isVirtual_ID), new valueNode(0), 18),
                        13),
                    da);

                if (da.NextRec())
                {
                    using (System.IDisposable context = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(company))
                    {
                        _result = pullVendorsByModified(company, startDate);
                    }
                }
                else
                {
                    _result = pullVendorsByModified(company, startDate);
                }


                if (getVendorsByModifiedPostEventHandler != null)
                {
                    eventArgs.setArg("company", company);
                    eventArgs.setArg("startDate", startDate);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(_result);
                    getVendorsByModifiedPostEventHandler(eventArgs);
                    _result = (System.Collections.Hashtable) eventArgs.getReturnValue();
                }
            }
            finally
            {
                if (_traceEnabled)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DORTEVIAVendorSyncMap.getVendorsByModified", 33, "Gardenex Systems");
            }
            return _result;
        }
        [DebuggerHidden()]
        public virtual System.Collections.Hashtable getVendorsByAddressModified([In] System.String company, [In] utcdatetime startDate)
        {
            if (DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.getVendorsByAddressModifiedList.Count <= 0)
            {
                return this.CoC_getVendorsByAddressModified(company, startDate);
            }
            System.Collections.Generic.Stack<int> stateStack = null;
            try
            {
                stateStack = this.CoCGetStateStack("getVendorsByAddressModified");
                stateStack.Push(0);
                return DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.getVendorsByAddressModified(this, company, startDate);
            }
            finally
            {
                stateStack.Pop();
                if (stateStack.Count <= 0)
                {
                    this.CoCRemoveStateStack("getVendorsByAddressModified");
                }
            }
        }
        public System.Collections.Hashtable CoC_getVendorsByAddressModified([In] System.String company, [In] utcdatetime startDate)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _traceEnabled = false;
            System.Collections.Hashtable _result;
            try
            {
                _traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DORTEVIAVendorSyncMap.getVendorsByAddressModified", 33, "Gardenex Systems");

                if (getVendorsByAddressModifiedPreEventHandler != null || getVendorsByAddressModifiedPostEventHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                }

                if (getVendorsByAddressModifiedPreEventHandler != null)
                {
                    eventArgs.addArg("company", company);
                    eventArgs.addArg("startDate", startDate);
                    getVendorsByAddressModifiedPreEventHandler(eventArgs);
                    company = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg("company"));
                    startDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(eventArgs.getArg("startDate"));
                }

                DataArea da = new DataArea();
                da.Search(da.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(da, DataArea.__k_id_ID), new valueNode(company), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(da, DataArea.__k_isVirtual_ID), new valueNode(0), 18),
                        13),
                    da);

                if (da.NextRec())
                {
                    using (System.IDisposable context = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(company))
                    {
                        _result = pullVendorsByAddressModified(company, startDate);
                    }
                }
                else
                {
                    _result = pullVendorsByAddressModified(company, startDate);
                }


                if (getVendorsByAddressModifiedPostEventHandler != null)
                {
                    eventArgs.setArg("company", company);
                    eventArgs.setArg("startDate", startDate);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(_result);
                    getVendorsByAddressModifiedPostEventHandler(eventArgs);
                    _result = (System.Collections.Hashtable) eventArgs.getReturnValue();
                }
            }
            finally
            {
                if (_traceEnabled)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DORTEVIAVendorSyncMap.getVendorsByAddressModified", 33, "Gardenex Systems");
            }
            return _result;
        }
        [DebuggerHidden()]
        public virtual System.Collections.Hashtable getVendorsByNameModified([In] System.String company, [In] utcdatetime startDate)
        {
            if (DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.getVendorsByNameModifiedList.Count <= 0)
            {
                return this.CoC_getVendorsByNameModified(company, startDate);
            }
            System.Collections.Generic.Stack<int> stateStack = null;
            try
            {
                stateStack = this.CoCGetStateStack("getVendorsByNameModified");
                stateStack.Push(0);
                return DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.getVendorsByNameModified(this, company, startDate);
            }
            finally
            {
                stateStack.Pop();
                if (stateStack.Count <= 0)
                {
                    this.CoCRemoveStateStack("getVendorsByNameModified");
                }
            }
        }
        public System.Collections.Hashtable CoC_getVendorsByNameModified([In] System.String company, [In] utcdatetime startDate)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _traceEnabled = false;
            System.Collections.Hashtable _result;
            try
            {
                _traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DORTEVIAVendorSyncMap.getVendorsByNameModified", 33, "Gardenex Systems");

                if (getVendorsByNameModifiedPreEventHandler != null || getVendorsByNameModifiedPostEventHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                }

                if (getVendorsByNameModifiedPreEventHandler != null)
                {
                    eventArgs.addArg("company", company);
                    eventArgs.addArg("startDate", startDate);
                    getVendorsByNameModifiedPreEventHandler(eventArgs);
                    company = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg("company"));
                    startDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(eventArgs.getArg("startDate"));
                }

                DataArea da = new DataArea();
                da.Search(da.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(da, DataArea.__k_id_ID), new valueNode(company), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(da, DataArea.__k_isVirtual_ID), new valueNode(0), 18),
                        13),
                    da);

                if (da.NextRec())
                {
                    using (System.IDisposable context = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(company))
                    {
                        _result = pullVendorsByNameModified(company, startDate);
                    }
                }
                else
                {
                    _result = pullVendorsByNameModified(company, startDate);
                }


                if (getVendorsByNameModifiedPostEventHandler != null)
                {
                    eventArgs.setArg("company", company);
                    eventArgs.setArg("startDate", startDate);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(_result);
                    getVendorsByNameModifiedPostEventHandler(eventArgs);
                    _result = (System.Collections.Hashtable) eventArgs.getReturnValue();
                }
            }
            finally
            {
                if (_traceEnabled)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DORTEVIAVendorSyncMap.getVendorsByNameModified", 33, "Gardenex Systems");
            }
            return _result;
        }
        [DebuggerHidden()]
        public virtual void mapVendors([In] System.String company, [In] System.Int32 i, [In] System.Collections.Hashtable vendorLocations, [In] System.Collections.Hashtable vendorAccounts)
        {
            if (DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.mapVendorsList.Count <= 0)
            {
                this.CoC_mapVendors(company, i, vendorLocations, vendorAccounts);
                return;
            }
            System.Collections.Generic.Stack<int> stateStack = null;
            try
            {
                stateStack = this.CoCGetStateStack("mapVendors");
                stateStack.Push(0);
                DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.mapVendors(this, company, i, vendorLocations, vendorAccounts);
            }
            finally
            {
                stateStack.Pop();
                if (stateStack.Count <= 0)
                {
                    this.CoCRemoveStateStack("mapVendors");
                }
            }
        }
        public void CoC_mapVendors(
			[In] System.String    company,
			[In]  System.Int32    i,
			[In] System.Collections.Hashtable    vendorLocations,
			[In] System.Collections.Hashtable    vendorAccounts)
        {
            bool _traceEnabled = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                _traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DORTEVIAVendorSyncMap.mapVendors", 33, "Gardenex Systems");

                if (mapVendorsPreEventHandler != null || mapVendorsPostEventHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                }

                if (mapVendorsPreEventHandler != null)
                {
                    eventArgs.addArg("company", company);
                    eventArgs.addArg("i", i);
                    eventArgs.addArg("vendorLocations", vendorLocations);
                    eventArgs.addArg("vendorAccounts", vendorAccounts);
                    mapVendorsPreEventHandler(eventArgs);
                    company = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg("company"));
                    i = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(eventArgs.getArg("i"));
                    vendorLocations = (System.Collections.Hashtable)eventArgs.getArg("vendorLocations");
                    vendorAccounts = (System.Collections.Hashtable)eventArgs.getArg("vendorAccounts");
                }

                System.Int64 vendorLocation = 0;

                System.Collections.Hashtable   vendor;
                object[] dimensionValues = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                object[] street = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;

                vendorLocation = this.dpl.Location;
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(vendorLocations.Contains(vendorLocation)))
                {
                    // Add a new record to the data container
                    vendor = new System.Collections.Hashtable(83);
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_AccountNum)] = this.vt.AccountNum;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_InvoiceAccount)] = this.vt.InvoiceAccount;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_VendGroup)] = this.vt.VendGroup;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_PaymTermId)] = this.vt.PaymTermId;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_PaymTermsDays)] = this.ptt.NumOfDays;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_CashDisc)] = this.vt.CashDisc;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_Currency)] = this.vt.Currency;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_LineDisc)] = this.vt.LineDisc;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_Blocked)] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str((int)this.vt.Blocked);
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_OneTimeVendor)] = this.vt.OneTimeVendor;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_PriceGroup)] = this.vt.PriceGroup;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_MultiLineDisc)] = this.vt.MultiLineDisc;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_EndDisc)] = this.vt.EndDisc;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_PaymId)] = this.vt.PaymId;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_VATNum)] = this.vt.VATNum;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_YourAccountNum)] = this.vt.YourAccountNum;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_DlvTerm)] = this.vt.DlvTerm;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_DlvMode)] = this.vt.DlvMode;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_PaymMode)] = this.vt.PaymMode;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_PaymSpec)] = this.vt.PaymSpec;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_PaymSched)] = this.vt.PaymSched;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_Tax1099RegNum)] = this.vt.Tax1099RegNum;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_TaxGroup)] = this.vt.TaxGroup;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_Memo)] = this.vt.Memo;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_BidOnly)] = this.vt.BidOnly;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_LocallyOwned)] = this.vt.LocallyOwned;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_Segment)] = this.vt.SegmentId;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_Chain)] = this.vt.CompanyChainId;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Reports_1099)] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(this.vt.Tax1099Reports);
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_ABC)] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str((int)this.doo.ABC);
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_DUNS)] = this.ddn.DunsNumber;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_OrgNumber)] = this.doo.OrgNumber;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Employee_Responsible_ID)] = this.hw.PersonnelNumber;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Company_ID)] = company;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_Name)] = this.dpt.Name;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Party_LanguageId)] = this.dpt.LanguageId;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_NameAlias)] = this.dpt.NameAlias;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_KnownAs)] = this.dpt.KnownAs;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.ContactPerson_FirstName)] = this.dpn.FirstName;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.ContactPerson_MiddleName)] = this.dpn.MiddleName;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.ContactPerson_LastName)] = this.dpn.LastName;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Location_LocationId)] = this.ll.LocationId;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Address_Name)] = this.ll.Description;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.PostalAddress_Address)] = this.lpa.Address;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.PostalAddress_CountryRegionId)] = this.lpa.CountryRegionId;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.PostalAddress_ZipCode)] = this.lpa.ZipCode;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.PostalAddress_State)] = this.lpa.State;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.PostalAddress_County)] = this.lpa.County;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.PostalAddress_City)] = this.lpa.City;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.PostalAddress_Street)] = this.lpa.Street;
                    street = Global.str2con(this.lpa.Street, "\n");
                    vendor[Global.enum2int(BICVENDORSYNCENUM.PostalAddress_Street1)] = "";
                    vendor[Global.enum2int(BICVENDORSYNCENUM.PostalAddress_Street2)] = "";
                    vendor[Global.enum2int(BICVENDORSYNCENUM.PostalAddress_Street3)] = "";
                    if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((System.Object) (street), 1)))
                    {
                        vendor[Global.enum2int(BICVENDORSYNCENUM.PostalAddress_Street1)] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((System.Object) (street), 1);
                    }
                    if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((System.Object) (street), 2)))
                    {
                        vendor[Global.enum2int(BICVENDORSYNCENUM.PostalAddress_Street2)] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((System.Object) (street), 2);
                    }
                    if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((System.Object) (street), 3)))
                    {
                        vendor[Global.enum2int(BICVENDORSYNCENUM.PostalAddress_Street3)] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((System.Object) (street), 3);
                    }
                    vendor[Global.enum2int(BICVENDORSYNCENUM.PostalAddress_StreetNumber)] = this.lpa.StreetNumber;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.PostalAddress_IsMain)] = this.dpl.IsPrimary;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.PostalAddress_Purpose)] = this.dpl.PostalAddressRoles;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Bank_AccountNum)] = this.vba.AccountNum;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Bank_Currency)] = this.vba.CurrencyCode;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Bank_Name)] = this.vba.Name;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Bank_RoutingNum)] = this.vba.RegistrationNum;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Bank_TypeOfAccount)] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str((int)this.vba.BankAccountType);
                    vendor[Global.enum2int(BICVENDORSYNCENUM.CalnezonicAddress_Email)] = this.lea.Locator;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.CalnezonicAddress_EmailDescription)] = this.lea.Description;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Contact_Email_Purpose)] = this.lea.ElectronicAddressRoles;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.CalnezonicAddress_Phone)] = this.lep.Locator;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.CalnezonicAddress_PhoneExtension)] = this.lep.LocatorExtension;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.CalnezonicAddress_PhoneDescription)] = this.lep.Description;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.Contact_Phone_Purpose)] = this.lep.ElectronicAddressRoles;

                    this.mainAccountDimension = BICGETVENDORS.getMainAccountDimension(this.vt);
                    this.mainAccount = BICGETVENDORS.cacheMainAccount(vendorAccounts, this.mainAccountDimension);
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.mainAccount, (XppObjectBase)null))
                    {
                        vendor[Global.enum2int(BICVENDORSYNCENUM.VendorAccount_Number)] = this.mainAccount.MainAccountId;
                        vendor[Global.enum2int(BICVENDORSYNCENUM.VendorAccount_Name)] = this.mainAccount.Name;
                    }

                    this.offsetAccountDimension = this.vt.OffsetLedgerDimension;
                    this.offsetAccount = BICGETVENDORS.cacheMainAccount(vendorAccounts, this.offsetAccountDimension);
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.offsetAccount, (XppObjectBase)null))
                    {
                        vendor[Global.enum2int(BICVENDORSYNCENUM.Vendor_OffsetAccount)] = this.offsetAccount.MainAccountId;
                    }

                    dimensionValues = BICGETVENDORS.getDimensionValues(this.vt.DefaultDimension);

                    for (i = 1; i <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(this.dimensionFields); i++)
                    {
                        if((!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((System.Object) (dimensionValues), i)), (System.Object) "")))
                        {
                            vendor[Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((System.Object) (this.dimensionFields), i)] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((System.Object) (dimensionValues), i);
                        }
                    }

                    this.customization.mapVendorSync(this.vt.RecId, vendor);

                    vendorLocations[(System.Int64) vendorLocation] = vendor;
                    Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 Added", new object[] { this.dpl.Location }));
                }
                else
                {
                    vendor = (System.Collections.Hashtable) vendorLocations[(System.Int64) vendorLocation];
                    vendor[Global.enum2int(BICVENDORSYNCENUM.CalnezonicAddress_Email)] = this.lea.Locator;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.CalnezonicAddress_EmailDescription)] = this.lea.Description;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.CalnezonicAddress_Phone)] = this.lep.Locator;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.CalnezonicAddress_PhoneExtension)] = this.lep.LocatorExtension;
                    vendor[Global.enum2int(BICVENDORSYNCENUM.CalnezonicAddress_PhoneDescription)] = this.lep.Description;

                    this.customization.mapVendorSync(this.vt.RecId, vendor);

                    vendorLocations[(System.Int64) vendorLocation] = vendor;
                    Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 Updated", new object[] { this.dpl.Location }));
                }

                if (mapVendorsPostEventHandler != null)
                {
                    eventArgs.setArg("company", company);
                    eventArgs.setArg("i", i);
                    eventArgs.setArg("vendorLocations", vendorLocations);
                    eventArgs.setArg("vendorAccounts", vendorAccounts);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    mapVendorsPostEventHandler(eventArgs);
                }
            }
            finally
            {
                if (_traceEnabled)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DORTEVIAVendorSyncMap.mapVendors", 33, "Gardenex Systems");
            }
        }
        [DebuggerHidden()]
        public virtual System.Collections.Hashtable pullVendorsByModified([In] System.String company, [In] utcdatetime startDate)
        {
            if (DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.pullVendorsByModifiedList.Count <= 0)
            {
                return this.CoC_pullVendorsByModified(company, startDate);
            }
            System.Collections.Generic.Stack<int> stateStack = null;
            try
            {
                stateStack = this.CoCGetStateStack("pullVendorsByModified");
                stateStack.Push(0);
                return DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.pullVendorsByModified(this, company, startDate);
            }
            finally
            {
                stateStack.Pop();
                if (stateStack.Count <= 0)
                {
                    this.CoCRemoveStateStack("pullVendorsByModified");
                }
            }
        }
        public System.Collections.Hashtable CoC_pullVendorsByModified(
			[In] System.String    company,
			[In] utcdatetime startDate)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _traceEnabled = false;
            System.Collections.Hashtable _result;
            try
            {
                _traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DORTEVIAVendorSyncMap.pullVendorsByModified", 33, "Gardenex Systems");

                if (pullVendorsByModifiedPreEventHandler != null || pullVendorsByModifiedPostEventHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                }

                if (pullVendorsByModifiedPreEventHandler != null)
                {
                    eventArgs.addArg("company", company);
                    eventArgs.addArg(@"startDate", startDate);
                    pullVendorsByModifiedPreEventHandler(eventArgs);
                    company = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg("company"));
                    startDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(eventArgs.getArg(@"startDate"));
                }

                System.Int32        i = 0;
                System.Collections.Hashtable         vendorLocations = new System.Collections.Hashtable();
                System.Collections.Hashtable         vendorAccounts = new System.Collections.Hashtable();
                utcdatetime         systemDateTime = DateTimeUtil.getSystemDateTime();

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

                this.vt.Search(this.vt.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vt, PredefinedFunctions.Fieldname2id(this.vt.__tablehandle(), "ModifiedDateTime")), new valueNode(startDate), 21),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vt, PredefinedFunctions.Fieldname2id(this.vt.__tablehandle(), "DataAreaId")), new valueNode(company), 18),
                        13),
                    this.vt);

                this.ptt.Join(1, this.vt, this.ptt.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vt, VendTable.__k_PaymTermId_ID), PredefinedFunctions.newFieldExpr(this.ptt, PaymTerm.__k_PaymTermId_ID), 18),
                    this.ptt);

                this.dpt.Join(1, this.ptt, this.dpt.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vt, VendTable.__k_Party_ID), PredefinedFunctions.newFieldExpr(this.dpt, PredefinedFunctions.Fieldname2id(this.dpt.__tablehandle(), "RECID")), 18),
                    this.dpt);

                this.doo.Join(1, this.dpt, this.doo.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpt, PredefinedFunctions.Fieldname2id(this.dpt.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(this.doo, PredefinedFunctions.Fieldname2id(this.doo.__tablehandle(), "RECID")), 18),
                    this.doo);

                this.dob.Join(1, this.doo, this.dob.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpt, PredefinedFunctions.Fieldname2id(this.dpt.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(this.dob, PredefinedFunctions.Fieldname2id(this.dob.__tablehandle(), "RECID")), 18),
                    this.dob);

                this.ddn.Join(1, this.dob, this.ddn.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dob, DirOrganizationBase.__k_DunsNumberRecId_ID), PredefinedFunctions.newFieldExpr(this.ddn, PredefinedFunctions.Fieldname2id(this.ddn.__tablehandle(), "RECID")), 18),
                    this.ddn);

                this.cp.Join(1, this.ddn, this.cp.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vt, VendTable.__k_Party_ID), PredefinedFunctions.newFieldExpr(this.cp, ContactPerson.__k_ContactForParty_ID), 18),
                    this.cp);

                this.dpn.Join(1, this.cp, this.dpn.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.cp, ContactPerson.__k_Party_ID), PredefinedFunctions.newFieldExpr(this.dpn, DirPersonName.__k_Person_ID), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpn, DirPersonName.__k_ValidFrom_ID), new valueNode(systemDateTime), 17),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpn, DirPersonName.__k_ValidTo_ID), new valueNode(systemDateTime), 21),
                        13),
                    this.dpn);

                this.dpl.Join(1, this.dpn, this.dpl.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vt, VendTable.__k_Party_ID), PredefinedFunctions.newFieldExpr(this.dpl, DirPartyLocation.__k_Party_ID), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpl, DirPartyLocation.__k_IsPostalAddress_ID), new valueNode(1), 18),
                        13),
                    this.dpl);

                this.lpa.Join(1, this.dpl, this.lpa.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpl, DirPartyLocation.__k_Location_ID), PredefinedFunctions.newFieldExpr(this.lpa, LogisticsPostalAddress.__k_Location_ID), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.lpa, LogisticsPostalAddress.__k_ValidFrom_ID), new valueNode(systemDateTime), 17),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.lpa, LogisticsPostalAddress.__k_ValidTo_ID), new valueNode(systemDateTime), 21),
                        13),
                    this.lpa);

                this.ll.Join(1, this.lpa, this.ll.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpl, DirPartyLocation.__k_Location_ID), PredefinedFunctions.newFieldExpr(this.ll, PredefinedFunctions.Fieldname2id(this.ll.__tablehandle(), "RecId")), 18),
                    this.ll);

                this.dpe.Join(1, this.ll, this.dpe.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vt, VendTable.__k_Party_ID), PredefinedFunctions.newFieldExpr(this.dpe, DirPartyLocation.__k_Party_ID), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpe, DirPartyLocation.__k_IsPostalAddress_ID), new valueNode(0), 18),
                        13),
                    this.dpe);

                this.lea.Join(1, this.dpe, this.lea.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpe, DirPartyLocation.__k_Location_ID), PredefinedFunctions.newFieldExpr(this.lea, LogisticsElectronicAddress.__k_Location_ID), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.lea, LogisticsElectronicAddress.__k_IsPrimary_ID), new valueNode(1), 18),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.lea, LogisticsElectronicAddress.__k_Type_ID), new valueNode(2), 18),
                        13),
                    this.lea);

                this.dpp.Join(1, this.lea, this.dpp.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vt, VendTable.__k_Party_ID), PredefinedFunctions.newFieldExpr(this.dpp, DirPartyLocation.__k_Party_ID), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpp, DirPartyLocation.__k_IsPostalAddress_ID), new valueNode(0), 18),
                        13),
                    this.dpp);

                this.lep.Join(1, this.dpp, this.lep.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpp, DirPartyLocation.__k_Location_ID), PredefinedFunctions.newFieldExpr(this.lep, LogisticsElectronicAddress.__k_Location_ID), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.lep, LogisticsElectronicAddress.__k_IsPrimary_ID), new valueNode(1), 18),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.lep, LogisticsElectronicAddress.__k_Type_ID), new valueNode(1), 18),
                        13),
                    this.lep);

                this.hw.Join(1, this.lep, this.hw.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.hw, PredefinedFunctions.Fieldname2id(this.hw.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(this.vt, VendTable.__k_MainContactWorker_ID), 18),
                    this.hw);

                this.vba.Join(1, this.hw, this.vba.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vt, VendTable.__k_AccountNum_ID), PredefinedFunctions.newFieldExpr(this.vba, VendBankAccount.__k_VendAccount_ID), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vt, VendTable.__k_BankAccount_ID), PredefinedFunctions.newFieldExpr(this.vba, VendBankAccount.__k_AccountID_ID), 18),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vba, VendBankAccount.__k_ActiveDate_ID), new valueNode(systemDateTime), 17),
                            13),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vba, VendBankAccount.__k_ExpiryDate_ID), new valueNode(DateTimeUtil.minValue()), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vba, VendBankAccount.__k_ExpiryDate_ID), new valueNode(systemDateTime), 21),
                            14),
                        13),
                    this.vba);

                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> qsn_fields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(qsn_fields, this.vt, this.vt.__tablehandle(), VendTable.__k_AccountNum_ID, 1, 0);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(qsn_fields, this.dpl, this.dpl.__tablehandle(), DirPartyLocation.__k_IsPrimary_ID, 0, 1);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(qsn_fields);

                while (this.vt.NextRec())
                {
                    this.mapVendors(company, i, vendorLocations, vendorAccounts);
                }

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                _result = vendorLocations;

                if (pullVendorsByModifiedPostEventHandler != null)
                {
                    eventArgs.setArg("company", company);
                    eventArgs.setArg(@"startDate", startDate);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(_result);
                    pullVendorsByModifiedPostEventHandler(eventArgs);
                    _result = (System.Collections.Hashtable) eventArgs.getReturnValue();
                }
            }
            finally
            {
                if (_traceEnabled)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DORTEVIAVendorSyncMap.pullVendorsByModified", 33, "Gardenex Systems");
            }
            return _result;
        }
        [DebuggerHidden()]
        public virtual System.Collections.Hashtable pullVendorsByAddressModified([In] System.String company, [In] utcdatetime startDate)
        {
            if (DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.pullVendorsByAddressModifiedList.Count <= 0)
            {
                return this.CoC_pullVendorsByAddressModified(company, startDate);
            }
            System.Collections.Generic.Stack<int> stateStack = null;
            try
            {
                stateStack = this.CoCGetStateStack("pullVendorsByAddressModified");
                stateStack.Push(0);
                return DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.pullVendorsByAddressModified(this, company, startDate);
            }
            finally
            {
                stateStack.Pop();
                if (stateStack.Count <= 0)
                {
                    this.CoCRemoveStateStack("pullVendorsByAddressModified");
                }
            }
        }
        public System.Collections.Hashtable CoC_pullVendorsByAddressModified(
			[In] System.String    company,
			[In] utcdatetime startDate)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _traceEnabled = false;
            System.Collections.Hashtable _result;
            try
            {
                _traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DORTEVIAVendorSyncMap.pullVendorsByAddressModified", 33, "Gardenex Systems");

                if (pullVendorsByAddressModifiedPreEventHandler != null || pullVendorsByAddressModifiedPostEventHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                }

                if (pullVendorsByAddressModifiedPreEventHandler != null)
                {
                    eventArgs.addArg("company", company);
                    eventArgs.addArg(@"startDate", startDate);
                    pullVendorsByAddressModifiedPreEventHandler(eventArgs);
                    company = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg("company"));
                    startDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(eventArgs.getArg(@"startDate"));
                }

                System.Int32        i = 0;
                System.Collections.Hashtable         vendorLocations = new System.Collections.Hashtable();
                System.Collections.Hashtable         vendorAccounts = new System.Collections.Hashtable();
                utcdatetime         systemDateTime = DateTimeUtil.getSystemDateTime();

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

                this.lpa.Search(this.lpa.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.lpa, PredefinedFunctions.Fieldname2id(this.lpa.__tablehandle(), "modifiedDateTime")), new valueNode(startDate), 21),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.lpa, LogisticsPostalAddress.__k_ValidFrom_ID), new valueNode(systemDateTime), 17),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.lpa, LogisticsPostalAddress.__k_ValidTo_ID), new valueNode(systemDateTime), 21),
                        13),
                    this.lpa);

                this.dpl.Join(1, this.lpa, this.dpl.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpl, DirPartyLocation.__k_Location_ID), PredefinedFunctions.newFieldExpr(this.lpa, LogisticsPostalAddress.__k_Location_ID), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpl, DirPartyLocation.__k_IsPostalAddress_ID), new valueNode(1), 18),
                        13),
                    this.dpl);

                this.vt.Join(1, this.dpl, this.vt.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vt, VendTable.__k_Party_ID), PredefinedFunctions.newFieldExpr(this.dpl, DirPartyLocation.__k_Party_ID), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vt, PredefinedFunctions.Fieldname2id(this.vt.__tablehandle(), "DataAreaId")), new valueNode(company), 18),
                        13),
                    this.vt);

                this.ptt.Join(1, this.vt, this.ptt.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vt, VendTable.__k_PaymTermId_ID), PredefinedFunctions.newFieldExpr(this.ptt, PaymTerm.__k_PaymTermId_ID), 18),
                    this.ptt);

                this.dpt.Join(1, this.ptt, this.dpt.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vt, VendTable.__k_Party_ID), PredefinedFunctions.newFieldExpr(this.dpt, PredefinedFunctions.Fieldname2id(this.dpt.__tablehandle(), "RECID")), 18),
                    this.dpt);

                this.doo.Join(1, this.dpt, this.doo.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpt, PredefinedFunctions.Fieldname2id(this.dpt.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(this.doo, PredefinedFunctions.Fieldname2id(this.doo.__tablehandle(), "RECID")), 18),
                    this.doo);

                this.dob.Join(1, this.doo, this.dob.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpt, PredefinedFunctions.Fieldname2id(this.dpt.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(this.dob, PredefinedFunctions.Fieldname2id(this.dob.__tablehandle(), "RECID")), 18),
                    this.dob);

                this.ddn.Join(1, this.dob, this.ddn.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dob, DirOrganizationBase.__k_DunsNumberRecId_ID), PredefinedFunctions.newFieldExpr(this.ddn, PredefinedFunctions.Fieldname2id(this.ddn.__tablehandle(), "RECID")), 18),
                    this.ddn);

                this.cp.Join(1, this.ddn, this.cp.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vt, VendTable.__k_Party_ID), PredefinedFunctions.newFieldExpr(this.cp, ContactPerson.__k_ContactForParty_ID), 18),
                    this.cp);

                this.dpn.Join(1, this.cp, this.dpn.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.cp, ContactPerson.__k_Party_ID), PredefinedFunctions.newFieldExpr(this.dpn, DirPersonName.__k_Person_ID), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpn, DirPersonName.__k_ValidFrom_ID), new valueNode(systemDateTime), 17),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpn, DirPersonName.__k_ValidTo_ID), new valueNode(systemDateTime), 21),
                        13),
                    this.dpn);

                this.ll.Join(1, this.dpn, this.ll.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpl, DirPartyLocation.__k_Location_ID), PredefinedFunctions.newFieldExpr(this.ll, PredefinedFunctions.Fieldname2id(this.ll.__tablehandle(), "RecId")), 18),
                    this.ll);

                this.dpe.Join(1, this.ll, this.dpe.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vt, VendTable.__k_Party_ID), PredefinedFunctions.newFieldExpr(this.dpe, DirPartyLocation.__k_Party_ID), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpe, DirPartyLocation.__k_IsPostalAddress_ID), new valueNode(0), 18),
                        13),
                    this.dpe);

                this.lea.Join(1, this.dpe, this.lea.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpe, DirPartyLocation.__k_Location_ID), PredefinedFunctions.newFieldExpr(this.lea, LogisticsElectronicAddress.__k_Location_ID), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.lea, LogisticsElectronicAddress.__k_IsPrimary_ID), new valueNode(1), 18),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.lea, LogisticsElectronicAddress.__k_Type_ID), new valueNode(2), 18),
                        13),
                    this.lea);

                this.dpp.Join(1, this.lea, this.dpp.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vt, VendTable.__k_Party_ID), PredefinedFunctions.newFieldExpr(this.dpp, DirPartyLocation.__k_Party_ID), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpp, DirPartyLocation.__k_IsPostalAddress_ID), new valueNode(0), 18),
                        13),
                    this.dpp);

                this.lep.Join(1, this.dpp, this.lep.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpp, DirPartyLocation.__k_Location_ID), PredefinedFunctions.newFieldExpr(this.lep, LogisticsElectronicAddress.__k_Location_ID), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.lep, LogisticsElectronicAddress.__k_IsPrimary_ID), new valueNode(1), 18),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.lep, LogisticsElectronicAddress.__k_Type_ID), new valueNode(1), 18),
                        13),
                    this.lep);

                this.hw.Join(1, this.lep, this.hw.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.hw, PredefinedFunctions.Fieldname2id(this.hw.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(this.vt, VendTable.__k_MainContactWorker_ID), 18),
                    this.hw);

                this.vba.Join(1, this.hw, this.vba.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vt, VendTable.__k_AccountNum_ID), PredefinedFunctions.newFieldExpr(this.vba, VendBankAccount.__k_VendAccount_ID), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vt, VendTable.__k_BankAccount_ID), PredefinedFunctions.newFieldExpr(this.vba, VendBankAccount.__k_AccountID_ID), 18),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vba, VendBankAccount.__k_ActiveDate_ID), new valueNode(systemDateTime), 17),
                            13),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vba, VendBankAccount.__k_ExpiryDate_ID), new valueNode(DateTimeUtil.minValue()), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vba, VendBankAccount.__k_ExpiryDate_ID), new valueNode(systemDateTime), 21),
                            14),
                        13),
                    this.vba);

                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> qsn_fields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(qsn_fields, this.vt, this.vt.__tablehandle(), VendTable.__k_AccountNum_ID, 1, 0);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(qsn_fields, this.dpl, this.dpl.__tablehandle(), DirPartyLocation.__k_IsPrimary_ID, 0, 1);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(qsn_fields);

                while (this.lpa.NextRec())
                {
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.vt.AccountNum,""))
                    {
                        this.mapVendors(company, i, vendorLocations, vendorAccounts);
                    }
                }

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                _result = vendorLocations;

                if (pullVendorsByAddressModifiedPostEventHandler != null)
                {
                    eventArgs.setArg("company", company);
                    eventArgs.setArg(@"startDate", startDate);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(_result);
                    pullVendorsByAddressModifiedPostEventHandler(eventArgs);
                    _result = (System.Collections.Hashtable) eventArgs.getReturnValue();
                }
            }
            finally
            {
                if (_traceEnabled)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DORTEVIAVendorSyncMap.pullVendorsByAddressModified", 33, "Gardenex Systems");
            }
            return _result;
        }
        [DebuggerHidden()]
        public virtual System.Collections.Hashtable pullVendorsByNameModified([In] System.String company, [In] utcdatetime startDate)
        {
            if (DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.pullVendorsByNameModifiedList.Count <= 0)
            {
                return this.CoC_pullVendorsByNameModified(company, startDate);
            }
            System.Collections.Generic.Stack<int> stateStack = null;
            try
            {
                stateStack = this.CoCGetStateStack("pullVendorsByNameModified");
                stateStack.Push(0);
                return DORTEVIAVendorSyncMap.DORTEVIAVendorSyncMapCoCHelper.pullVendorsByNameModified(this, company, startDate);
            }
            finally
            {
                stateStack.Pop();
                if (stateStack.Count <= 0)
                {
                    this.CoCRemoveStateStack("pullVendorsByNameModified");
                }
            }
        }
        public System.Collections.Hashtable CoC_pullVendorsByNameModified(
			[In] System.String    company,
			[In] utcdatetime startDate)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _traceEnabled = false;
            System.Collections.Hashtable _result;
            try
            {
                _traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DORTEVIAVendorSyncMap.pullVendorsByNameModified", 33, "Gardenex Systems");

                if (pullVendorsByNameModifiedPreEventHandler != null || pullVendorsByNameModifiedPostEventHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                }

                if (pullVendorsByNameModifiedPreEventHandler != null)
                {
                    eventArgs.addArg("company", company);
                    eventArgs.addArg(@"startDate", startDate);
                    pullVendorsByNameModifiedPreEventHandler(eventArgs);
                    company = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg("company"));
                    startDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(eventArgs.getArg(@"startDate"));
                }

                System.Int32        i = 0;
                System.Collections.Hashtable         vendorLocations = new System.Collections.Hashtable();
                System.Collections.Hashtable         vendorAccounts = new System.Collections.Hashtable();
                DirPartyTable       pt = new DirPartyTable();
                utcdatetime         systemDateTime = DateTimeUtil.getSystemDateTime();

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

                pt.Search(pt.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pt, PredefinedFunctions.Fieldname2id(pt.__tablehandle(), "ModifiedDateTime")), new valueNode(startDate), 21),
                    pt);

                while (pt.NextRec())
                {
                    this.vt.Search(this.vt.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vt, VendTable.__k_Party_ID), new valueNode(pt.RecId), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vt, PredefinedFunctions.Fieldname2id(this.vt.__tablehandle(), "DataAreaId")), new valueNode(company), 18),
                            13),
                        this.vt);

                    this.ptt.Join(1, this.vt, this.ptt.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vt, VendTable.__k_PaymTermId_ID), PredefinedFunctions.newFieldExpr(this.ptt, PaymTerm.__k_PaymTermId_ID), 18),
                        this.ptt);

                    this.dpt.Join(1, this.ptt, this.dpt.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vt, VendTable.__k_Party_ID), PredefinedFunctions.newFieldExpr(this.dpt, PredefinedFunctions.Fieldname2id(this.dpt.__tablehandle(), "RECID")), 18),
                        this.dpt);

                    this.doo.Join(1, this.dpt, this.doo.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpt, PredefinedFunctions.Fieldname2id(this.dpt.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(this.doo, PredefinedFunctions.Fieldname2id(this.doo.__tablehandle(), "RECID")), 18),
                        this.doo);

                    this.dob.Join(1, this.doo, this.dob.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpt, PredefinedFunctions.Fieldname2id(this.dpt.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(this.dob, PredefinedFunctions.Fieldname2id(this.dob.__tablehandle(), "RECID")), 18),
                        this.dob);

                    this.ddn.Join(1, this.dob, this.ddn.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dob, DirOrganizationBase.__k_DunsNumberRecId_ID), PredefinedFunctions.newFieldExpr(this.ddn, PredefinedFunctions.Fieldname2id(this.ddn.__tablehandle(), "RECID")), 18),
                        this.ddn);

                    this.cp.Join(1, this.ddn, this.cp.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vt, VendTable.__k_Party_ID), PredefinedFunctions.newFieldExpr(this.cp, ContactPerson.__k_ContactForParty_ID), 18),
                        this.cp);

                    this.dpn.Join(1, this.cp, this.dpn.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.cp, ContactPerson.__k_Party_ID), PredefinedFunctions.newFieldExpr(this.dpn, DirPersonName.__k_Person_ID), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpn, DirPersonName.__k_ValidFrom_ID), new valueNode(systemDateTime), 17),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpn, DirPersonName.__k_ValidTo_ID), new valueNode(systemDateTime), 21),
                            13),
                        this.dpn);

                    this.dpl.Join(1, this.dpn, this.dpl.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vt, VendTable.__k_Party_ID), PredefinedFunctions.newFieldExpr(this.dpl, DirPartyLocation.__k_Party_ID), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpl, DirPartyLocation.__k_IsPostalAddress_ID), new valueNode(1), 18),
                            13),
                        this.dpl);

                    this.lpa.Join(1, this.dpl, this.lpa.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpl, DirPartyLocation.__k_Location_ID), PredefinedFunctions.newFieldExpr(this.lpa, LogisticsPostalAddress.__k_Location_ID), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.lpa, LogisticsPostalAddress.__k_ValidFrom_ID), new valueNode(systemDateTime), 17),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.lpa, LogisticsPostalAddress.__k_ValidTo_ID), new valueNode(systemDateTime), 21),
                            13),
                        this.lpa);

                    this.ll.Join(1, this.lpa, this.ll.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpl, DirPartyLocation.__k_Location_ID), PredefinedFunctions.newFieldExpr(this.ll, PredefinedFunctions.Fieldname2id(this.ll.__tablehandle(), "RecId")), 18),
                        this.ll);

                    this.dpe.Join(1, this.ll, this.dpe.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vt, VendTable.__k_Party_ID), PredefinedFunctions.newFieldExpr(this.dpe, DirPartyLocation.__k_Party_ID), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpe, DirPartyLocation.__k_IsPostalAddress_ID), new valueNode(0), 18),
                            13),
                        this.dpe);

                    this.lea.Join(1, this.dpe, this.lea.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpe, DirPartyLocation.__k_Location_ID), PredefinedFunctions.newFieldExpr(this.lea, LogisticsElectronicAddress.__k_Location_ID), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.lea, LogisticsElectronicAddress.__k_IsPrimary_ID), new valueNode(1), 18),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.lea, LogisticsElectronicAddress.__k_Type_ID), new valueNode(2), 18),
                            13),
                        this.lea);

                    this.dpp.Join(1, this.lea, this.dpp.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vt, VendTable.__k_Party_ID), PredefinedFunctions.newFieldExpr(this.dpp, DirPartyLocation.__k_Party_ID), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpp, DirPartyLocation.__k_IsPostalAddress_ID), new valueNode(0), 18),
                            13),
                        this.dpp);

                    this.lep.Join(1, this.dpp, this.lep.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.dpp, DirPartyLocation.__k_Location_ID), PredefinedFunctions.newFieldExpr(this.lep, LogisticsElectronicAddress.__k_Location_ID), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.lep, LogisticsElectronicAddress.__k_IsPrimary_ID), new valueNode(1), 18),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.lep, LogisticsElectronicAddress.__k_Type_ID), new valueNode(1), 18),
                            13),
                        this.lep);

                    this.hw.Join(1, this.lep, this.hw.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.hw, PredefinedFunctions.Fieldname2id(this.hw.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(this.vt, VendTable.__k_MainContactWorker_ID), 18),
                        this.hw);

                    this.vba.Join(1, this.hw, this.vba.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vt, VendTable.__k_AccountNum_ID), PredefinedFunctions.newFieldExpr(this.vba, VendBankAccount.__k_VendAccount_ID), 18),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vt, VendTable.__k_BankAccount_ID), PredefinedFunctions.newFieldExpr(this.vba, VendBankAccount.__k_AccountID_ID), 18),
                                    13),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vba, VendBankAccount.__k_ActiveDate_ID), new valueNode(systemDateTime), 17),
                                13),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vba, VendBankAccount.__k_ExpiryDate_ID), new valueNode(DateTimeUtil.minValue()), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.vba, VendBankAccount.__k_ExpiryDate_ID), new valueNode(systemDateTime), 21),
                                14),
                            13),
                        this.vba);

                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> qsn_fields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(qsn_fields, this.vt, this.vt.__tablehandle(), VendTable.__k_AccountNum_ID, 1, 0);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(qsn_fields, this.dpl, this.dpl.__tablehandle(), DirPartyLocation.__k_IsPrimary_ID, 0, 1);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(qsn_fields);

                    while (this.vt.NextRec())
                    {
                        this.mapVendors(company, i, vendorLocations, vendorAccounts);
                    }
                }

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                _result = vendorLocations;

                if (pullVendorsByNameModifiedPostEventHandler != null)
                {
                    eventArgs.setArg("company", company);
                    eventArgs.setArg(@"startDate", startDate);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(_result);
                    pullVendorsByNameModifiedPostEventHandler(eventArgs);
                    _result = (System.Collections.Hashtable) eventArgs.getReturnValue();
                }
            }
            finally
            {
                if (_traceEnabled)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DORTEVIAVendorSyncMap.pullVendorsByNameModified", 33, "Gardenex Systems");
            }
            return _result;
        }
        private System.Collections.Generic.Stack<int> CoCGetStateStack(string overrideName)
        {
            if (stateStackHash == null)
            {
                stateStackHash = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stateStack;
            bool foundit = stateStackHash.TryGetValue(overrideName,out stateStack);
            if(foundit)
            {
                return stateStack;
            }
            stateStack = new System.Collections.Generic.Stack<int>();
            stateStackHash.Add(overrideName, stateStack);
            return stateStack;
        }
        private void CoCRemoveStateStack(string overrideName)
        {
            stateStackHash.Remove(overrideName);
        }
        #endregion

        #region Extensions
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions { get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DORTEVIAVendorSyncMap), this); } }
        #endregion
    }
}
