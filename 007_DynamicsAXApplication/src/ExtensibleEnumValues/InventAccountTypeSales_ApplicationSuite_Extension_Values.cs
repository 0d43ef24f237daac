/*
 * Supplies two InventAccountTypeSales symbols ending in _IT as readonly fields, resolved by name
 * at class initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class InventAccountTypeSales_ApplicationSuite_Extension_Values
    {
        public static readonly InventAccountTypeSales CreditNote_IT = (InventAccountTypeSales)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeSales", "CreditNote_IT");

        /// <summary>
        /// The _IT suffix is part of the symbol and must stay in the string.
        /// </summary>
        public static readonly InventAccountTypeSales SalesForFree_IT = (InventAccountTypeSales)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeSales", "SalesForFree_IT");
    }
}
