/*
 * Exposes six BOMFormula values as static readonly fields. Each one is resolved when the class's
 * static fields initialize, by passing the enum name and a symbol name to
 * PredefinedFunctions.EnumSymbol2EnumValue and casting the result.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class BOMFormula_Values
    {
        /// <summary>
        /// The digit belongs to the symbol string only; the value comes from the lookup, so
        /// Formula0 need not equal zero.
        /// </summary>
        public static readonly BOMFormula Formula0 = (BOMFormula)PredefinedFunctions.EnumSymbol2EnumValue("BOMFormula", "Formula0");
        
        public static readonly BOMFormula Formula1 = (BOMFormula)PredefinedFunctions.EnumSymbol2EnumValue("BOMFormula", "Formula1");
        
        public static readonly BOMFormula Formula2 = (BOMFormula)PredefinedFunctions.EnumSymbol2EnumValue("BOMFormula", "Formula2");
        
        public static readonly BOMFormula Formula3 = (BOMFormula)PredefinedFunctions.EnumSymbol2EnumValue("BOMFormula", "Formula3");
        
        public static readonly BOMFormula Formula4 = (BOMFormula)PredefinedFunctions.EnumSymbol2EnumValue("BOMFormula", "Formula4");
        
        public static readonly BOMFormula Formula5 = (BOMFormula)PredefinedFunctions.EnumSymbol2EnumValue("BOMFormula", "Formula5");
    }
}
