/*
 * Resolves SalesOrder, Quote and ThirdParty of WarrantiedRelationOrderType by symbol name at type
 * initialization and stores each as a readonly typed value.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Represents the extensible enum 'WarrantiedRelationOrderType'
    /// </summary>
    public sealed class WarrantiedRelationOrderType_Values
    {
        public static readonly WarrantiedRelationOrderType SalesOrder = (WarrantiedRelationOrderType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WarrantiedRelationOrderType", "SalesOrder");

        public static readonly WarrantiedRelationOrderType Quote = (WarrantiedRelationOrderType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WarrantiedRelationOrderType", "Quote");

        /// <summary>
        /// ThirdParty is the last initializer to run; a symbol appended after it would be looked up
        /// after it.
        /// </summary>
        public static readonly WarrantiedRelationOrderType ThirdParty = (WarrantiedRelationOrderType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WarrantiedRelationOrderType", "ThirdParty");
    }
}
