/*
 * Resolves the BeginningOfDay and CurrentTime symbols of ReqCurrentDaySchedFrom by name and keeps
 * them in static readonly fields for comparison by calling code.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
  using Microsoft.Dynamics.Ax.Xpp;
  
  public sealed class ReqCurrentDaySchedFrom_Values
  {
    public static readonly ReqCurrentDaySchedFrom BeginningOfDay = (ReqCurrentDaySchedFrom)PredefinedFunctions.EnumSymbol2EnumValue("ReqCurrentDaySchedFrom", "BeginningOfDay");
    public static readonly ReqCurrentDaySchedFrom CurrentTime = (ReqCurrentDaySchedFrom)PredefinedFunctions.EnumSymbol2EnumValue("ReqCurrentDaySchedFrom", "CurrentTime");
  }
}
