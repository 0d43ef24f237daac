/*
 * Provides the All and QualityManagementOnlyEnabled values of WHSApplicableWarehouseType, each
 * resolved once through EnumSymbol2EnumValue from its symbol string and stored read-only.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues {
    public sealed class WHSApplicableWarehouseType_Values
    {
        public static readonly WHSApplicableWarehouseType All = (WHSApplicableWarehouseType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSApplicableWarehouseType", "All");

        public static readonly WHSApplicableWarehouseType QualityManagementOnlyEnabled = (WHSApplicableWarehouseType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSApplicableWarehouseType", "QualityManagementOnlyEnabled");

    }
}
