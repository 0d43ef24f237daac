/*
 * Resolves the two BOMCopyContext symbols, Generic and NewBOM, to typed enum values by looking up
 * each symbol name at runtime, storing the results once when the class is initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Represents the extensible enum 'BOMCopyContext'
    /// </summary>
    public sealed class BOMCopyContext_Values
    {
        public static readonly BOMCopyContext Generic = (BOMCopyContext)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BOMCopyContext", "Generic");

        public static readonly BOMCopyContext NewBOM = (BOMCopyContext)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BOMCopyContext", "NewBOM");
    }
}
