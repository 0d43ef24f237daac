/*
 * Holds AutomaticallyPrint, PrintSkip and Confirmation from WHSWorkPrintOption as static readonly
 * fields resolved by name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues 
{
    public sealed class WHSWorkPrintOption_Values
    {
        
        /// <summary>
        /// The class prints nothing; these fields only carry the option values for comparison.
        /// </summary>
        public static readonly WHSWorkPrintOption AutomaticallyPrint = (WHSWorkPrintOption) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkPrintOption", "AutomaticallyPrint");
        public static readonly WHSWorkPrintOption PrintSkip = (WHSWorkPrintOption) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkPrintOption", "PrintSkip");
        public static readonly WHSWorkPrintOption Confirmation = (WHSWorkPrintOption) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkPrintOption", "Confirmation");

    }
}
