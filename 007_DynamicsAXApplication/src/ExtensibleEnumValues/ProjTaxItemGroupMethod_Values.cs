/*
 * Resolves the ProjTaxItemGroupMethod symbols ItemNumber and Category by enum and symbol name in a
 * static constructor; as readonly fields they are compared with ==, not used as case labels.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ProjTaxItemGroupMethod_Values
    {
        public static readonly ProjTaxItemGroupMethod ItemNumber;
        public static readonly ProjTaxItemGroupMethod Category;

        static ProjTaxItemGroupMethod_Values()
        {
            ItemNumber = (ProjTaxItemGroupMethod)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjTaxItemGroupMethod", "ItemNumber");
            Category = (ProjTaxItemGroupMethod)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjTaxItemGroupMethod", "Category");
        }
    }
}
