/*
 * Publishes one CaseListFilter value, EngineeringChangeCases, as a static readonly field fetched
 * once at type initialization from PredefinedFunctions.EnumSymbol2EnumValue by enum and symbol
 * name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class CaseListFilter_Extension_Values
    {
        public static readonly Dynamics.AX.Application.CaseListFilter EngineeringChangeCases = 
          ((Dynamics.AX.Application.CaseListFilter)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseListFilter", "EngineeringChangeCases")));
    }
}
