
/*
 * Provides the fifteen ReqDemPlanForecastAttributeType symbols as static readonly fields. Each
 * initializer passes the enum name and its own symbol name to EnumSymbol2EnumValue and casts the
 * result to ReqDemPlanForecastAttributeType. C# runs the fifteen initializers once, in declaration
 * order, when the type is initialized. Because the values come from that lookup, neither the order
 * here nor the grouping of names says what number a symbol has.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ReqDemPlanForecastAttributeType_Values
    {
        /// <summary>
        /// DataAreaId is passed as a symbol name like the others. The field holds an enum value,
        /// not a data area identifier string.
        /// </summary>
        public static readonly ReqDemPlanForecastAttributeType DataAreaId = (ReqDemPlanForecastAttributeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqDemPlanForecastAttributeType", "DataAreaId");
        public static readonly ReqDemPlanForecastAttributeType Site = (ReqDemPlanForecastAttributeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqDemPlanForecastAttributeType", "Site");
        public static readonly ReqDemPlanForecastAttributeType AllocationKey = (ReqDemPlanForecastAttributeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqDemPlanForecastAttributeType", "AllocationKey");
        /// <summary>
        /// ItemId through Style are five separate symbols. Having a field per name lets callers
        /// test which attribute kind they hold without knowing its number.
        /// </summary>
        public static readonly ReqDemPlanForecastAttributeType ItemId = (ReqDemPlanForecastAttributeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqDemPlanForecastAttributeType", "ItemId");
        public static readonly ReqDemPlanForecastAttributeType Color = (ReqDemPlanForecastAttributeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqDemPlanForecastAttributeType", "Color");
        public static readonly ReqDemPlanForecastAttributeType Size = (ReqDemPlanForecastAttributeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqDemPlanForecastAttributeType", "Size");
        public static readonly ReqDemPlanForecastAttributeType Configuration = (ReqDemPlanForecastAttributeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqDemPlanForecastAttributeType", "Configuration");
        public static readonly ReqDemPlanForecastAttributeType Style = (ReqDemPlanForecastAttributeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqDemPlanForecastAttributeType", "Style");
        /// <summary>
        /// Warehouse and StatusId are looked up independently of Site; no field here is computed
        /// from another.
        /// </summary>
        public static readonly ReqDemPlanForecastAttributeType Warehouse = (ReqDemPlanForecastAttributeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqDemPlanForecastAttributeType", "Warehouse");
        public static readonly ReqDemPlanForecastAttributeType StatusId = (ReqDemPlanForecastAttributeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqDemPlanForecastAttributeType", "StatusId");
        /// <summary>
        /// CustGroupId and CustAccount each have their own lookup.
        /// </summary>
        public static readonly ReqDemPlanForecastAttributeType CustGroupId = (ReqDemPlanForecastAttributeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqDemPlanForecastAttributeType", "CustGroupId");
        public static readonly ReqDemPlanForecastAttributeType CustAccount = (ReqDemPlanForecastAttributeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqDemPlanForecastAttributeType", "CustAccount");
        /// <summary>
        /// The two Logistics-prefixed fields keep the full symbol names as both the field name and
        /// the lookup string.
        /// </summary>
        public static readonly ReqDemPlanForecastAttributeType LogisticsCountryRegionCode = (ReqDemPlanForecastAttributeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqDemPlanForecastAttributeType", "LogisticsCountryRegionCode");
        public static readonly ReqDemPlanForecastAttributeType LogisticsAddressStateId = (ReqDemPlanForecastAttributeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqDemPlanForecastAttributeType", "LogisticsAddressStateId");
        /// <summary>
        /// ProductVersion is the last initializer. A new symbol added to the enum gets no field
        /// here until a matching line is added.
        /// </summary>
        public static readonly ReqDemPlanForecastAttributeType ProductVersion = (ReqDemPlanForecastAttributeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqDemPlanForecastAttributeType", "ProductVersion");
    }
}
