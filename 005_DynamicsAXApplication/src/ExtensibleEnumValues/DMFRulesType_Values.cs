/*
 * Resolves the three DMFRulesType symbols by name into static readonly fields, using the same
 * runtime lookup as the other value classes, so each field is computed once when the type
 * initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class DMFRulesType_Values
    {
        public static readonly DMFRulesType NoRule = (DMFRulesType)PredefinedFunctions.EnumSymbol2EnumValue("DMFRulesType", "NoRule");
        public static readonly DMFRulesType LEtoLE = (DMFRulesType)PredefinedFunctions.EnumSymbol2EnumValue("DMFRulesType", "LEtoLE");
        public static readonly DMFRulesType NumberSequence = (DMFRulesType)PredefinedFunctions.EnumSymbol2EnumValue("DMFRulesType", "NumberSequence");
    }
}
