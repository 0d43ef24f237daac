/*
 * Holds SchedPlan, ForecastPlan and MCRContPlan of ReqPlanType as fields whose values come from a
 * by-name lookup when the class is initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	using Microsoft.Dynamics.Ax.Xpp;
	
	public sealed class ReqPlanType_Values
	{
		public static readonly ReqPlanType SchedPlan = (ReqPlanType) PredefinedFunctions.EnumSymbol2EnumValue("ReqPlanType", "SchedPlan");
		public static readonly ReqPlanType ForecastPlan = (ReqPlanType) PredefinedFunctions.EnumSymbol2EnumValue("ReqPlanType", "ForecastPlan");
		public static readonly ReqPlanType MCRContPlan = (ReqPlanType) PredefinedFunctions.EnumSymbol2EnumValue("ReqPlanType", "MCRContPlan");
	}
}
