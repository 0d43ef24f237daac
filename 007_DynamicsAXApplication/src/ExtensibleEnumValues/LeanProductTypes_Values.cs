/*
 * Looks up the two LeanProductTypes members by name in the static constructor and exposes them as
 * read-only fields. The order of the fields says nothing about which value is numerically larger.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class LeanProductTypes_Values
    {
        public static readonly LeanProductTypes SemiFinishedProduct;
        public static readonly LeanProductTypes FinishedProduct;

        static LeanProductTypes_Values()
        {
            SemiFinishedProduct = (LeanProductTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LeanProductTypes", "SemiFinishedProduct");
            FinishedProduct = (LeanProductTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LeanProductTypes", "FinishedProduct");
        }
    }
}
