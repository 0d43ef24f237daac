/*
 * Provides the FormLetter and Delete members of SalesBatch, each obtained from a symbol-name
 * lookup and held in a static readonly field.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class SalesBatch_Values
    {
        public static readonly  Dynamics.AX.Application.SalesBatch FormLetter = (SalesBatch)PredefinedFunctions.EnumSymbol2EnumValue("SalesBatch", "FormLetter");
        public static readonly  Dynamics.AX.Application.SalesBatch Delete = (SalesBatch)PredefinedFunctions.EnumSymbol2EnumValue("SalesBatch", "Delete");
    }
}
