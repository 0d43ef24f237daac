/*
 * Exposes three MarkupPeriodChargeRuleLineType values as static readonly fields. Each is obtained
 * from EnumSymbol2EnumValue by passing the enum name and the symbol name as strings.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class MarkupPeriodChargeRuleLineType_Values
    {
        public static readonly MarkupPeriodChargeRuleLineType MonetaryThreshold = (MarkupPeriodChargeRuleLineType)PredefinedFunctions.EnumSymbol2EnumValue("MarkupPeriodChargeRuleLineType", "MonetaryThreshold");

        public static readonly MarkupPeriodChargeRuleLineType QuantityThreshold = (MarkupPeriodChargeRuleLineType)PredefinedFunctions.EnumSymbol2EnumValue("MarkupPeriodChargeRuleLineType", "QuantityThreshold");

        /// <summary>
        /// A misspelt symbol string still compiles; only the runtime lookup sees it.
        /// </summary>
        public static readonly MarkupPeriodChargeRuleLineType QuantityThresholdMinAmount = (MarkupPeriodChargeRuleLineType)PredefinedFunctions.EnumSymbol2EnumValue("MarkupPeriodChargeRuleLineType", "QuantityThresholdMinAmount");
    }
}
