/*
 * Resolves five PurchCovRef symbols by name once and caches them as static readonly fields. Each
 * pairs the enum name with one symbol string, and only that string decides which value the field
 * holds.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class PurchCovRef_Values
    {
        /// <summary>
        /// None is resolved like the rest, from its symbol string, so its value is whatever the
        /// lookup returns.
        /// </summary>
        public static readonly PurchCovRef None = ((PurchCovRef)(PredefinedFunctions.EnumSymbol2EnumValue(@"PurchCovRef", @"None")));

        public static readonly PurchCovRef ProjectTrans = ((PurchCovRef)(PredefinedFunctions.EnumSymbol2EnumValue(@"PurchCovRef", @"ProjectTrans")));

        public static readonly PurchCovRef FixedAssetsTrans = ((PurchCovRef)(PredefinedFunctions.EnumSymbol2EnumValue(@"PurchCovRef", @"FixedAssetsTrans")));

        public static readonly PurchCovRef SalesOrderLine = ((PurchCovRef)(PredefinedFunctions.EnumSymbol2EnumValue(@"PurchCovRef", @"SalesOrderLine")));

        public static readonly PurchCovRef ProdTrans = ((PurchCovRef)(PredefinedFunctions.EnumSymbol2EnumValue(@"PurchCovRef", @"ProdTrans")));
    }
}
