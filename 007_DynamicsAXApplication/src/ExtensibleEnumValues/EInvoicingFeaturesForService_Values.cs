using System.Runtime.Remoting.Contexts;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds one read-only handle for each of these calnezonic invoicing feature symbols, all
    /// looked up by name during type initialization.
    /// </summary>
    public sealed class EInvoicingFeaturesForService_Values
    {
        /// <summary>
        /// Each symbol string is copied exactly from the field name; a mismatch still compiles but
        /// points the field at a different lookup.
        /// </summary>
        public static readonly global::EInvoicingFeaturesForService MX00010 =
            (global::EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "MX00010");
        public static readonly global::EInvoicingFeaturesForService MX00016 =
            (global::EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "MX00016");
        /// <summary>
        /// Fields do not follow any sort order, and the order they appear in sets only the sequence
        /// of lookups, not the values.
        /// </summary>
        public static readonly global::EInvoicingFeaturesForService BR00053 =
            (global::EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "BR00053");
        public static readonly global::EInvoicingFeaturesForService IT00036 =
            (global::EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "IT00036");
        public static readonly global::EInvoicingFeaturesForService ES00025 =
            (global::EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "ES00025");
        public static readonly global::EInvoicingFeaturesForService EUR00023 =
            (global::EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "EUR00023");
        /// <summary>
        /// Symbols that differ only in their digits are separate entries, so each one needs its own
        /// field and string.
        /// </summary>
        public static readonly global::EInvoicingFeaturesForService NO00009 =
            (global::EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "NO00009");
        public static readonly global::EInvoicingFeaturesForService NO00010 =
            (global::EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "NO00010");
        public static readonly global::EInvoicingFeaturesForService DK00001 =
            (global::EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "DK00001");
        public static readonly global::EInvoicingFeaturesForService BR00095 =
            (global::EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "BR00095");
        public static readonly global::EInvoicingFeaturesForService EG00008 =
            (global::EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "EG00008");
        public static readonly global::EInvoicingFeaturesForService AT00012 =
            (global::EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "AT00012");
        public static readonly global::EInvoicingFeaturesForService BE00026 =
            (global::EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "BE00026");
        public static readonly global::EInvoicingFeaturesForService DE00022 =
            (global::EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "DE00022");
        public static readonly global::EInvoicingFeaturesForService EE00019 =
            (global::EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "EE00019");
        public static readonly global::EInvoicingFeaturesForService FI00015 =
            (global::EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "FI00015");
        public static readonly global::EInvoicingFeaturesForService FR00025 =
            (global::EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "FR00025");
        public static readonly global::EInvoicingFeaturesForService NL00017 =
            (global::EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "NL00017");
        public static readonly global::EInvoicingFeaturesForService ID00001 =
            (global::EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "ID00001");
        public static readonly global::EInvoicingFeaturesForService SA00010 =
            (global::EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "SA00010");
        public static readonly global::EInvoicingFeaturesForService PL00054 =
            (global::EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "PL00054");
        public static readonly global::EInvoicingFeaturesForService AU00010 =
            (global::EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "AU00010");
        /// <summary>
        /// A symbol newly added to the enumeration needs a matching field here before code can
        /// refer to it by name.
        /// </summary>
        public static readonly global::EInvoicingFeaturesForService NZ00004 =
            (global::EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "NZ00004");
    }
}
