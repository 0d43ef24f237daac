/*
 * Holds three EcoResProductListPage values. Each is looked up by symbol name through
 * EnumSymbol2EnumValue when the class is first initialized, rather than being fixed as a numeric
 * constant.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class EcoResProductListPage_Values
    {
        public static readonly EcoResProductListPage Products = (EcoResProductListPage)PredefinedFunctions.EnumSymbol2EnumValue("EcoResProductListPage", "Products");

        public static readonly EcoResProductListPage ProductMasters = (EcoResProductListPage)PredefinedFunctions.EnumSymbol2EnumValue("EcoResProductListPage", "ProductMasters");

        /// <summary>
        /// The symbol string must match the enum's symbol exactly, because the compiler does not
        /// check it.
        /// </summary>
        public static readonly EcoResProductListPage DistinctProducts = (EcoResProductListPage)PredefinedFunctions.EnumSymbol2EnumValue("EcoResProductListPage", "DistinctProducts");
    }
}
