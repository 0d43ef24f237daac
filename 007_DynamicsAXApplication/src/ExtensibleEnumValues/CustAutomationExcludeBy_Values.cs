/*
 * Gives the three CustAutomationExcludeBy symbols as fields that are resolved by name when the
 * class first initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class CustAutomationExcludeBy_Values
    {
        /// <summary>
        /// None is looked up like the others, so code must not assume it equals zero or the enum's
        /// default.
        /// </summary>
        public static readonly CustAutomationExcludeBy None = (CustAutomationExcludeBy)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustAutomationExcludeBy", "None");

        public static readonly CustAutomationExcludeBy Balance = (CustAutomationExcludeBy)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustAutomationExcludeBy", "Balance");

        public static readonly CustAutomationExcludeBy Invoice = (CustAutomationExcludeBy)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustAutomationExcludeBy", "Invoice");
    }
}
