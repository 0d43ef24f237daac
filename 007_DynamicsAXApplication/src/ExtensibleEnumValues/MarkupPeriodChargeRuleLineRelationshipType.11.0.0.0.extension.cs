/*
 * Resolves the four MarkupPeriodChargeRuleLineRelationshipType members by symbol name at type
 * initialization. The readonly fields work in equality checks but not as constant case labels.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

    public sealed class MarkupPeriodChargeRuleLineRelationshipType_Values
    {
        public static readonly MarkupPeriodChargeRuleLineRelationshipType MonetaryThreshold = (MarkupPeriodChargeRuleLineRelationshipType) EnumSymbol2EnumValue("MarkupPeriodChargeRuleLineRelationshipType", "MonetaryThreshold");

        public static readonly MarkupPeriodChargeRuleLineRelationshipType QuantityThreshold = (MarkupPeriodChargeRuleLineRelationshipType) EnumSymbol2EnumValue("MarkupPeriodChargeRuleLineRelationshipType", "QuantityThreshold");

        /// <summary>
        /// The MinAmount members add a suffix to the threshold names. When copying a line, change
        /// both the field name and the symbol string, because nothing ties the two together.
        /// </summary>
        public static readonly MarkupPeriodChargeRuleLineRelationshipType QuantityThresholdMinAmount = (MarkupPeriodChargeRuleLineRelationshipType) EnumSymbol2EnumValue("MarkupPeriodChargeRuleLineRelationshipType", "QuantityThresholdMinAmount");

        public static readonly MarkupPeriodChargeRuleLineRelationshipType MonetaryThresholdMinAmount = (MarkupPeriodChargeRuleLineRelationshipType) EnumSymbol2EnumValue("MarkupPeriodChargeRuleLineRelationshipType", "MonetaryThresholdMinAmount");
    }
}
