using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Reflection;
using Microsoft.Dynamics.Ax.Xpp.CompilerAttributes;
using Microsoft.Dynamics.Ax.Xpp.AxdBind;
using Microsoft.Dynamics.Ax.Xpp.Data.Reflection;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Apps.Doe.App.Base;
using Microsoft.Dynamics.Apps.App.Integrations;
using Microsoft.Dynamics.Apps.App.BankTypes;
using Microsoft.Dynamics.Business;
using Microsoft.Dynamics.Dataservices.Core.Shared;
using Microsoft.Dynamics.Dataservices.Endpoint.Configuration.Mks;
using Microsoft.Dynamics.Dataservices.Proxy.Setup.Mks.MetadataServices;
using Microsoft.Dynamics.Endpoint.Configuration;
using Microsoft.Dynamics.EnterprisePortal.eCommerce.SharedUI;
using Microsoft.Dynamics.Framework;
using Microsoft.Dynamics.ServerApplication;
using Microsoft.Dynamics.Directory;
using Microsoft.Dynamics.Ledger;
using Microsoft.Dynamics.Dimensions;
using Microsoft.Dynamics.Calendar;
using Microsoft.Dynamics.FinancialTags;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Service;
using Microsoft.Dynamics.TimeSheetCore;
using Microsoft.Dynamics.EmployeeEvents;
using Microsoft.Dynamics.Apps.Logistics.Base;
using Microsoft.Dynamics.Apps.Info.Base;
using Microsoft.Dynamics.ApplicationPlatform;
using Microsoft.Dynamics.Web.Presentation.Embedded;
using Microsoft.Dynamics.Apps.App.SourceDocumentationTypes;
using Microsoft.Dynamics.SourceDocumentation;
using Microsoft.Dynamics.Apps.Case;
using Microsoft.Dynamics.Apps.App.SourceDocumentation;
using Microsoft.Dynamics.Apps.Hcm.Base;
using Microsoft.Dynamics.FrameWork;


namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [ DebuggerTypeProxy(typeof(DORTEVIATmpFieldLookup.DORTEVIATmpFieldLookupDebuggerProxy))]
    public class DORTEVIATmpFieldLookup : Common
    {
                                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static public readonly int __k_DORTEVIATmpFieldLookupId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static public readonly int __k_EnumString_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static public readonly int __k_EnumValue_ID;
                        
        public DORTEVIATmpFieldLookup() : base(__k_DORTEVIATmpFieldLookupId)
	    {
        }

        [GeneratedCodeAttribute("xppc", @"7.0.0.0")]
        static DORTEVIATmpFieldLookup()
        {/* static ctor called by runtime */
            try
            {
                __k_DORTEVIATmpFieldLookupId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DORTEVIATmpFieldLookup");
                ReflectionCallHelper.InitializeXppType("DORTEVIATmpFieldLookup");                
                __k_EnumString_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIATmpFieldLookupId,"EnumString");
                __k_EnumValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DORTEVIATmpFieldLookupId,"EnumValue");
             }
            catch (Exception exInvalidObjectIDAssignment)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",exInvalidObjectIDAssignment);
            }
        }
        public DORTEVIATmpFieldLookup(int conId) : base(conId)
	    {
        }
        
        public DORTEVIATmpFieldLookup(ICursor icursor) : base(icursor)
	    {
        }
        
        public override Common makeRecord()
        {
            return new DORTEVIATmpFieldLookup();
        }
            
        public string EnumString
        {
            get
            {
                return (string) base.Field(__k_EnumString_ID);
            }
            set
            {
                base.FieldSet(value, __k_EnumString_ID);
            }
        }

        public int EnumValue
        {
            get
            {
                return (int) base.Field(__k_EnumValue_ID);
            }
            set
            {
                base.FieldSet(value, __k_EnumValue_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_DORTEVIATmpFieldLookupId;
        }        
        
        public new DORTEVIATmpFieldLookup orig()
        {
            Common common = base.orig();
            if (common.GetType() == typeof( Common ) )
            {
                DORTEVIATmpFieldLookup record = new DORTEVIATmpFieldLookup();
                record.SetNullCursor();
                return record;
            }
            else
            {
                return (DORTEVIATmpFieldLookup)common.GetMapTable();
            }        
        }
        
        public new DORTEVIATmpFieldLookup data()
        {
            Common common = base.data();
            if (common.GetType() == typeof(Common))
            {
                DORTEVIATmpFieldLookup record = new DORTEVIATmpFieldLookup();
                record.SetNullCursor();
                return record;
            }
            else
            {
                return (DORTEVIATmpFieldLookup)common.GetMapTable();
            }        
        }
        
        public new DORTEVIATmpFieldLookup data(Common _record)
        {
            Common common = base.data(_record);
            if (common.GetType() == typeof(Common))
            {
                DORTEVIATmpFieldLookup record = new DORTEVIATmpFieldLookup();
                record.SetNullCursor();
                return record;
            }
            else
            {
                return (DORTEVIATmpFieldLookup)common.GetMapTable();
            }        
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DORTEVIATmpFieldLookup), this);
            }
        }

        public class DORTEVIATmpFieldLookupCoCHelper
        {
            static DORTEVIATmpFieldLookupCoCHelper()
            {
            }
        }
        
        public class DORTEVIATmpFieldLookupDebuggerProxy
        {
            private DORTEVIATmpFieldLookup debuggedObject;
            public DORTEVIATmpFieldLookupDebuggerProxy(DORTEVIATmpFieldLookup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
                        
            public string EnumString
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EnumString");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EnumString", value);
                }
            }
            
            public int? EnumValue
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("EnumValue");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EnumValue", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields systemFields = new TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extenstionFields = new TableExtensionFields(debuggedObject);
                    return extenstionFields;
                }
            }
        }
    }
}
