/*
 * Exposes five smmOpportunityAssociation symbols as static readonly fields. Each is obtained from
 * EnumSymbol2EnumValue by enum and symbol name and cast back to the enum type.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
  using Microsoft.Dynamics.Ax.Xpp;
  
  public sealed class smmOpportunityAssociation_Values
  {
    public static readonly smmOpportunityAssociation None = (smmOpportunityAssociation)PredefinedFunctions.EnumSymbol2EnumValue("smmOpportunityAssociation", "None");
    public static readonly smmOpportunityAssociation Campaign = (smmOpportunityAssociation)PredefinedFunctions.EnumSymbol2EnumValue("smmOpportunityAssociation", "Campaign");
    public static readonly smmOpportunityAssociation Lead = (smmOpportunityAssociation)PredefinedFunctions.EnumSymbol2EnumValue("smmOpportunityAssociation", "Lead");
    public static readonly smmOpportunityAssociation Opportunity = (smmOpportunityAssociation)PredefinedFunctions.EnumSymbol2EnumValue("smmOpportunityAssociation", "Opportunity");
    /// <summary>
    /// The first argument scopes the Project symbol to smmOpportunityAssociation, so it resolves
    /// independently of any Project symbol in other enums.
    /// </summary>
    public static readonly smmOpportunityAssociation Project = (smmOpportunityAssociation)PredefinedFunctions.EnumSymbol2EnumValue("smmOpportunityAssociation", "Project");
  }
}
