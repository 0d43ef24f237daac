/*
 * Resolves Never, Prompt and Always for smmUpdateOpportunityOptions by name into static readonly
 * fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class smmUpdateOpportunityOptions_Values
    {
        public static readonly smmUpdateOpportunityOptions Never = (smmUpdateOpportunityOptions)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("smmUpdateOpportunityOptions", "Never"));
        public static readonly smmUpdateOpportunityOptions Prompt = (smmUpdateOpportunityOptions)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("smmUpdateOpportunityOptions", "Prompt"));
        /// <summary>
        /// This Always is a smmUpdateOpportunityOptions value. WHSAutoUpdateShipment_Values has a
        /// field of the same name but a different enum type, so the two can't be compared with ==
        /// without a cast.
        /// </summary>
        public static readonly smmUpdateOpportunityOptions Always = (smmUpdateOpportunityOptions)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("smmUpdateOpportunityOptions", "Always"));
    }
}
