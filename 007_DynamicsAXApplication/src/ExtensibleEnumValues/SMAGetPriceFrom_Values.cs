/*
 * Provides the three SMAGetPriceFrom members as static read-only fields whose values are resolved
 * by symbol name at run time, not fixed at compile time.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class SMAGetPriceFrom_Values
    {
        public static readonly SMAGetPriceFrom None;
        
        public static readonly SMAGetPriceFrom SMAIndex;
        
        public static readonly SMAGetPriceFrom SMAPriceSetting;
        
        /// <summary>
        /// Runs once, before the first read of any field, so callers always see the resolved values
        /// and never the default zero.
        /// </summary>
        static SMAGetPriceFrom_Values()
        {
            None = (SMAGetPriceFrom)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SMAGetPriceFrom", "None");
            SMAIndex = (SMAGetPriceFrom)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SMAGetPriceFrom", "SMAIndex");
            SMAPriceSetting = (SMAGetPriceFrom)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SMAGetPriceFrom", "SMAPriceSetting");
        }
    }
}
