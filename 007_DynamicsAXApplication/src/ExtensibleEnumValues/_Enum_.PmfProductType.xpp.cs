/*
 * Holds the six PmfProductType members as static read-only fields, each fetched by symbol name the
 * first time the class is used.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PmfProductType_Values
    {
        public static readonly PmfProductType Co_Product;
        public static readonly PmfProductType By_Product;
        /// <summary>
        /// None is declared third and gets no special treatment. Its value is whatever the lookup
        /// returns for that symbol.
        /// </summary>
        public static readonly PmfProductType None;
        public static readonly PmfProductType MainItem;
        public static readonly PmfProductType BOM;
        public static readonly PmfProductType Formula;

        static PmfProductType_Values()
        {
            // The symbol strings keep the underscore exactly as in the field names, and the lookup
            // matches on that text.
            Co_Product = (PmfProductType)PredefinedFunctions.EnumSymbol2EnumValue("PmfProductType", "Co_Product");
            By_Product = (PmfProductType)PredefinedFunctions.EnumSymbol2EnumValue("PmfProductType", "By_Product");
            None = (PmfProductType)PredefinedFunctions.EnumSymbol2EnumValue("PmfProductType", "None");
            MainItem = (PmfProductType)PredefinedFunctions.EnumSymbol2EnumValue("PmfProductType", "MainItem");
            BOM = (PmfProductType)PredefinedFunctions.EnumSymbol2EnumValue("PmfProductType", "BOM");
            Formula = (PmfProductType)PredefinedFunctions.EnumSymbol2EnumValue("PmfProductType", "Formula");
        }
    }
}
