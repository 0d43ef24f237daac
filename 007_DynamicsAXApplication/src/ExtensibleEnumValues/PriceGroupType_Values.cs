/*
 * Publishes five PriceGroupType values, every one resolved from its symbol name by
 * PredefinedFunctions.EnumSymbol2EnumValue during static initialization. Callers therefore read
 * the value the runtime reports for that name instead of a constant.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Extension class that exposes the extended values of the PriceGroupType base enum.
    /// </summary>
    public sealed class PriceGroupType_Values
    {
        public static readonly PriceGroupType PriceGroup = (PriceGroupType)PredefinedFunctions.EnumSymbol2EnumValue("PriceGroupType", "PriceGroup");
        public static readonly PriceGroupType LineDiscGroup = (PriceGroupType)PredefinedFunctions.EnumSymbol2EnumValue("PriceGroupType", "LineDiscGroup");
        public static readonly PriceGroupType MultiLineDiscGroup = (PriceGroupType)PredefinedFunctions.EnumSymbol2EnumValue("PriceGroupType", "MultiLineDiscGroup");
        public static readonly PriceGroupType EndDiscGroup = (PriceGroupType)PredefinedFunctions.EnumSymbol2EnumValue("PriceGroupType", "EndDiscGroup");
        /// <summary>
        /// MCRPostageDisc follows the same lookup. Adding another value means adding a field whose
        /// second string matches the symbol exactly.
        /// </summary>
        public static readonly PriceGroupType MCRPostageDisc = (PriceGroupType)PredefinedFunctions.EnumSymbol2EnumValue("PriceGroupType", "MCRPostageDisc");
    }
}
