/*
 * Holds each CatCartLineInvalidityReason symbol as a static readonly value looked up by its name
 * through EnumSymbol2EnumValue rather than written as a number. All fifteen fields follow one
 * pattern: the first argument names the enum, the second names the symbol, and the result is cast
 * back to the enum type. Values are fixed once the class is initialized and can be compared with
 * reason values held elsewhere.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class CatCartLineInvalidityReason_Values
    {
        /// <summary>
        /// Resolved first because static initializers run in source order; the order has no effect
        /// on the value, which comes only from the symbol name.
        /// </summary>
        public static readonly Dynamics.AX.Application.CatCartLineInvalidityReason IsValid
            = (Dynamics.AX.Application.CatCartLineInvalidityReason)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "CatCartLineInvalidityReason",
                "IsValid");

        /// <summary>
        /// Field name and symbol string are kept identical, so a search for the symbol text finds
        /// this field as well.
        /// </summary>
        public static readonly Dynamics.AX.Application.CatCartLineInvalidityReason InvalidOnBehalf
            = (Dynamics.AX.Application.CatCartLineInvalidityReason)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "CatCartLineInvalidityReason",
                "InvalidOnBehalf");

        /// <summary>
        /// A typo in the symbol string still compiles, since the compiler never checks the text
        /// against the enum.
        /// </summary>
        public static readonly Dynamics.AX.Application.CatCartLineInvalidityReason ProcurementCategoryNotSet
            = (Dynamics.AX.Application.CatCartLineInvalidityReason)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "CatCartLineInvalidityReason",
                "ProcurementCategoryNotSet");

        /// <summary>
        /// A C# cast to an enum type never checks that the value is one of the declared members.
        /// </summary>
        public static readonly Dynamics.AX.Application.CatCartLineInvalidityReason InvalidVendor
            = (Dynamics.AX.Application.CatCartLineInvalidityReason)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "CatCartLineInvalidityReason",
                "InvalidVendor");

        /// <summary>
        /// Being static readonly, the value can be read anywhere but assigned only in this
        /// initializer or a static constructor of this class.
        /// </summary>
        public static readonly Dynamics.AX.Application.CatCartLineInvalidityReason HiddenOnProcurementSite
            = (Dynamics.AX.Application.CatCartLineInvalidityReason)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "CatCartLineInvalidityReason",
                "HiddenOnProcurementSite");

        /// <summary>
        /// Renaming this field breaks callers at compile time, while changing only the string
        /// silently changes the value they receive.
        /// </summary>
        public static readonly Dynamics.AX.Application.CatCartLineInvalidityReason ExternalQuoteExpired
            = (Dynamics.AX.Application.CatCartLineInvalidityReason)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "CatCartLineInvalidityReason",
                "ExternalQuoteExpired");

        /// <summary>
        /// The value comes from whatever the runtime reports for this symbol, so this code does not
        /// depend on any particular numbering of the enum.
        /// </summary>
        public static readonly Dynamics.AX.Application.CatCartLineInvalidityReason ExternalCatalogInactive
            = (Dynamics.AX.Application.CatCartLineInvalidityReason)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "CatCartLineInvalidityReason",
                "ExternalCatalogInactive");

        /// <summary>
        /// Comparisons against this field are plain value equality on the enum type.
        /// </summary>
        public static readonly Dynamics.AX.Application.CatCartLineInvalidityReason ProductNotReleased
            = (Dynamics.AX.Application.CatCartLineInvalidityReason)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "CatCartLineInvalidityReason",
                "ProductNotReleased");

        public static readonly Dynamics.AX.Application.CatCartLineInvalidityReason ProductStoppedForProcurement
            = (Dynamics.AX.Application.CatCartLineInvalidityReason)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "CatCartLineInvalidityReason",
                "ProductStoppedForProcurement");

        /// <summary>
        /// The four Quantity fields that follow are independent lookups; none of them is derived
        /// from another.
        /// </summary>
        public static readonly Dynamics.AX.Application.CatCartLineInvalidityReason QuantityNotPositive
            = (Dynamics.AX.Application.CatCartLineInvalidityReason)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "CatCartLineInvalidityReason",
                "QuantityNotPositive");

        public static readonly Dynamics.AX.Application.CatCartLineInvalidityReason QuantityLessThanMin
            = (Dynamics.AX.Application.CatCartLineInvalidityReason)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "CatCartLineInvalidityReason",
                "QuantityLessThanMin");

        public static readonly Dynamics.AX.Application.CatCartLineInvalidityReason QuantityGreaterThanMax
            = (Dynamics.AX.Application.CatCartLineInvalidityReason)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "CatCartLineInvalidityReason",
                "QuantityGreaterThanMax");

        public static readonly Dynamics.AX.Application.CatCartLineInvalidityReason QuantityNotMultipleOf
            = (Dynamics.AX.Application.CatCartLineInvalidityReason)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "CatCartLineInvalidityReason",
                "QuantityNotMultipleOf");

        /// <summary>
        /// Adding a new symbol means adding one more field with the same two-argument pattern,
        /// keeping the enum-name string unchanged.
        /// </summary>
        public static readonly Dynamics.AX.Application.CatCartLineInvalidityReason UnitOfMeasureIsUnknown
            = (Dynamics.AX.Application.CatCartLineInvalidityReason)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "CatCartLineInvalidityReason",
                "UnitOfMeasureIsUnknown");

        /// <summary>
        /// Last field initialized; once it is set, the class holds all fifteen of its values.
        /// </summary>
        public static readonly Dynamics.AX.Application.CatCartLineInvalidityReason CurrencyCodeIsUnknown
            = (Dynamics.AX.Application.CatCartLineInvalidityReason)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "CatCartLineInvalidityReason",
                "CurrencyCodeIsUnknown");

    }
}
