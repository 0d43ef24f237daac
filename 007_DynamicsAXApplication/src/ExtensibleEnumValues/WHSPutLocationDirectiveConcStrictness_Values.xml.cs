namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// Provides the PerformanceOptimized and Strict symbols of
    /// WHSPutLocationDirectiveConcStrictness as typed static readonly fields. Each is looked up by
    /// name once, when the static fields initialize.
    /// </summary>
    public sealed class WHSPutLocationDirectiveConcStrictness_Values
    {
        public static readonly WHSPutLocationDirectiveConcStrictness PerformanceOptimized = (WHSPutLocationDirectiveConcStrictness)PredefinedFunctions.EnumSymbol2EnumValue("WHSPutLocationDirectiveConcStrictness", "PerformanceOptimized");
        
        public static readonly WHSPutLocationDirectiveConcStrictness Strict = (WHSPutLocationDirectiveConcStrictness)PredefinedFunctions.EnumSymbol2EnumValue("WHSPutLocationDirectiveConcStrictness", "Strict");
    }
}
