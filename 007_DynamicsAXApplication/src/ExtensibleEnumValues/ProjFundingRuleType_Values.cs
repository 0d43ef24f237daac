/*
 * Resolves Funding and Limit of ProjFundingRuleType by runtime symbol-name lookup, casting each
 * result to the enum type and holding it in a static readonly field.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Represents the extensible enum 'ProjFundingRuleType'
    /// </summary>
    public sealed class ProjFundingRuleType_Values
    {
        public static readonly ProjFundingRuleType Funding = (ProjFundingRuleType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjFundingRuleType", "Funding");

        public static readonly ProjFundingRuleType Limit = (ProjFundingRuleType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjFundingRuleType", "Limit");
    }
}
