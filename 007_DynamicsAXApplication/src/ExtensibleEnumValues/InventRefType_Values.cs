/*
 * Gives InventRefType's nine symbols, from None to FixedAsset, as static readonly fields filled by
 * name lookup; with no static constructor, the runtime may run all nine lookups, in textual order,
 * at any time before the first field is read.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class InventRefType_Values
    {
        /// <summary>
        /// None is an ordinary symbol looked up like the rest; nothing here assumes it maps to
        /// zero.
        /// </summary>
        public static readonly InventRefType None = (InventRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventRefType", "None");

        public static readonly InventRefType Sales = (InventRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventRefType", "Sales");

        public static readonly InventRefType Purch = (InventRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventRefType", "Purch");

        public static readonly InventRefType Production = (InventRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventRefType", "Production");

        public static readonly InventRefType ProdLine = (InventRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventRefType", "ProdLine");

        public static readonly InventRefType InventJournal = (InventRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventRefType", "InventJournal");

        public static readonly InventRefType CRMQuotation = (InventRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventRefType", "CRMQuotation");

        public static readonly InventRefType InventTransfer = (InventRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventRefType", "InventTransfer");

        /// <summary>
        /// A new symbol is added by copying this pattern and keeping both the enum name and the
        /// symbol string exact.
        /// </summary>
        public static readonly InventRefType FixedAsset = (InventRefType)PredefinedFunctions.EnumSymbol2EnumValue("InventRefType", "FixedAsset");
    }


}
