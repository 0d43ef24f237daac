/*
 * Publishes the PeriodUnit value All as a static readonly field, fetched once through
 * PredefinedFunctions.EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class PeriodUnit_ProjOps_Values
    {
        public static readonly Dynamics.AX.Application.PeriodUnit All = 
          ((Dynamics.AX.Application.PeriodUnit)
          (PredefinedFunctions.EnumSymbol2EnumValue("PeriodUnit", "All")));
    }
}
