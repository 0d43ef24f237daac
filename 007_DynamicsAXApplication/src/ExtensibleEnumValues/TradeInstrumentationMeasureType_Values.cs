/*
 * Exposes seven TradeInstrumentationMeasureType members as static readonly fields. Each is set by
 * casting the value a lookup returns for the enum name and a symbol name. The three leading
 * symbols and the four Process symbols are resolved identically, and the class draws no
 * distinction between them.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues 
{
    public sealed class TradeInstrumentationMeasureType_Values
    {
        
        /// <summary>
        /// Static initializers execute in textual order, so ElapsedMilliseconds is resolved first
        /// and ProcessCompleted last.
        /// </summary>
        public static readonly TradeInstrumentationMeasureType ElapsedMilliseconds = (TradeInstrumentationMeasureType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TradeInstrumentationMeasureType", "ElapsedMilliseconds");
        public static readonly TradeInstrumentationMeasureType Count = (TradeInstrumentationMeasureType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TradeInstrumentationMeasureType", "Count");
        public static readonly TradeInstrumentationMeasureType Number = (TradeInstrumentationMeasureType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TradeInstrumentationMeasureType", "Number");
        /// <summary>
        /// The four Process symbols are declared in the order Stopped, Restarted, Started,
        /// Completed. That order affects only when each lookup runs, not the values returned.
        /// </summary>
        public static readonly TradeInstrumentationMeasureType ProcessStopped = (TradeInstrumentationMeasureType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TradeInstrumentationMeasureType", "ProcessStopped");
        public static readonly TradeInstrumentationMeasureType ProcessRestarted = (TradeInstrumentationMeasureType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TradeInstrumentationMeasureType", "ProcessRestarted");
        public static readonly TradeInstrumentationMeasureType ProcessStarted = (TradeInstrumentationMeasureType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TradeInstrumentationMeasureType", "ProcessStarted");
        public static readonly TradeInstrumentationMeasureType ProcessCompleted = (TradeInstrumentationMeasureType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TradeInstrumentationMeasureType", "ProcessCompleted");

    }
}
