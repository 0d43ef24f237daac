/*
 * Holds the Forecasted, Adjusted and Temporary symbols of ReqDemPlanForecastType as static
 * readonly fields. Each value comes from EnumSymbol2EnumValue, so its number is whatever the
 * lookup returns for that name.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
  using Microsoft.Dynamics.Ax.Xpp;
  
  public sealed class ReqDemPlanForecastType_Values
  {
    public static readonly ReqDemPlanForecastType Forecasted = (ReqDemPlanForecastType)PredefinedFunctions.EnumSymbol2EnumValue("ReqDemPlanForecastType", "Forecasted");
    public static readonly ReqDemPlanForecastType Adjusted = (ReqDemPlanForecastType)PredefinedFunctions.EnumSymbol2EnumValue("ReqDemPlanForecastType", "Adjusted");
    public static readonly ReqDemPlanForecastType Temporary = (ReqDemPlanForecastType)PredefinedFunctions.EnumSymbol2EnumValue("ReqDemPlanForecastType", "Temporary");
  }
}
