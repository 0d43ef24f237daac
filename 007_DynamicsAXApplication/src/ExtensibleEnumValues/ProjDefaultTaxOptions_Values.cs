/*
 * Exposes the two ProjDefaultTaxOptions values as static readonly fields, looked up by symbol name
 * once when the class is first used.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// EnumValue definition for ProjDefaultTaxOptions
    /// </summary>
    public sealed class ProjDefaultTaxOptions_Values
    {
        
        public static readonly ProjDefaultTaxOptions SplittingTaxByRetainedAmount;
        
        /// <summary>
        /// This is a separate symbol with its own value; it is not the negation of
        /// SplittingTaxByRetainedAmount.
        /// </summary>
        public static readonly ProjDefaultTaxOptions NotSplittingTaxByRetainedAmount;
        
        static ProjDefaultTaxOptions_Values()
        {
            SplittingTaxByRetainedAmount = ((ProjDefaultTaxOptions)(PredefinedFunctions.EnumSymbol2EnumValue("ProjDefaultTaxOptions", "SplittingTaxByRetainedAmount")));
            NotSplittingTaxByRetainedAmount = ((ProjDefaultTaxOptions)(PredefinedFunctions.EnumSymbol2EnumValue("ProjDefaultTaxOptions", "NotSplittingTaxByRetainedAmount")));
        }
    }
}
