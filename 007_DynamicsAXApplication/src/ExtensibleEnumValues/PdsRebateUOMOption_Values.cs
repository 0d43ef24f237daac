/*
 * Provides Convert and ExactMatch from PdsRebateUOMOption as static readonly fields, each resolved
 * once by symbol name during type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues 
{
    public sealed class PdsRebateUOMOption_Values
    {
        
        public static readonly PdsRebateUOMOption Convert = (PdsRebateUOMOption) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsRebateUOMOption", "Convert");
        public static readonly PdsRebateUOMOption ExactMatch = (PdsRebateUOMOption) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsRebateUOMOption", "ExactMatch");

    }
}
