namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class ReqDemPlanForecastingStrategy_Values
    {
        
        /// <summary>
        /// Declaration order decides only the order in which the three lookups run; it implies
        /// nothing about the numbers they return.
        /// </summary>
        public static readonly Dynamics.AX.Application.ReqDemPlanForecastingStrategy AzureMachineLearning = (Dynamics.AX.Application.ReqDemPlanForecastingStrategy)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqDemPlanForecastingStrategy", "AzureMachineLearning");
        public static readonly Dynamics.AX.Application.ReqDemPlanForecastingStrategy CopyOverHistoricalData = (Dynamics.AX.Application.ReqDemPlanForecastingStrategy)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqDemPlanForecastingStrategy", "CopyOverHistoricalData");
        public static readonly Dynamics.AX.Application.ReqDemPlanForecastingStrategy MachineLearningService = (Dynamics.AX.Application.ReqDemPlanForecastingStrategy)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqDemPlanForecastingStrategy", "MachineLearningService");
    }
}
