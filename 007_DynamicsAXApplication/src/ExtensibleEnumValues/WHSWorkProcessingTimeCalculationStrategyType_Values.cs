/*
 * Holds the CurrentTime and DeferredPutProcessingTask symbols of
 * WHSWorkProcessingTimeCalculationStrategyType in static readonly fields, each resolved once by a
 * run-time lookup on the enum's and symbol's names.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSWorkProcessingTimeCalculationStrategyType_Values
    {
        static WHSWorkProcessingTimeCalculationStrategyType_Values()
        {
        }

        public static readonly WHSWorkProcessingTimeCalculationStrategyType CurrentTime = (WHSWorkProcessingTimeCalculationStrategyType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkProcessingTimeCalculationStrategyType", "CurrentTime");

        public static readonly WHSWorkProcessingTimeCalculationStrategyType DeferredPutProcessingTask = (WHSWorkProcessingTimeCalculationStrategyType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkProcessingTimeCalculationStrategyType", "DeferredPutProcessingTask");
    }
}
