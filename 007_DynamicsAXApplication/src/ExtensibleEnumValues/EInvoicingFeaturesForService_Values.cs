/*
 * Exposes twenty-three EInvoicingFeaturesForService values as static fields whose names repeat the
 * symbol strings they are resolved from. Code can read a field such as MX00010 instead of calling
 * the name lookup itself, so each symbol string is written in one place. No field depends on
 * another, and nothing in the class changes after initialization.
 */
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
        /// Field names and symbol strings are copied verbatim, leading zeros included, so MX00010
        /// and a string written MX0010 would be two different lookups.
        /// </summary>
        public static readonly Dynamics.AX.Application.EInvoicingFeaturesForService MX00010 =
            (Dynamics.AX.Application.EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "MX00010");
        /// <summary>
        /// MX00010 and MX00016 share a prefix but are separate symbols and separate lookups;
        /// nothing here treats them as a range.
        /// </summary>
        public static readonly Dynamics.AX.Application.EInvoicingFeaturesForService MX00016 =
            (Dynamics.AX.Application.EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "MX00016");
        public static readonly Dynamics.AX.Application.EInvoicingFeaturesForService BR00053 =
            (Dynamics.AX.Application.EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "BR00053");
        public static readonly Dynamics.AX.Application.EInvoicingFeaturesForService IT00036 =
            (Dynamics.AX.Application.EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "IT00036");
        public static readonly Dynamics.AX.Application.EInvoicingFeaturesForService ES00025 =
            (Dynamics.AX.Application.EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "ES00025");
        /// <summary>
        /// EUR00023 has a three-letter prefix where the others have two; the string is passed as
        /// written, and no code here parses or splits the prefix.
        /// </summary>
        public static readonly Dynamics.AX.Application.EInvoicingFeaturesForService EUR00023 =
            (Dynamics.AX.Application.EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "EUR00023");
        public static readonly Dynamics.AX.Application.EInvoicingFeaturesForService NO00009 =
            (Dynamics.AX.Application.EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "NO00009");
        /// <summary>
        /// NO00009 and NO00010 are adjacent in naming only; nothing here relies on their suffixes
        /// being consecutive, so compare against the fields rather than the digits.
        /// </summary>
        public static readonly Dynamics.AX.Application.EInvoicingFeaturesForService NO00010 =
            (Dynamics.AX.Application.EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "NO00010");
        public static readonly Dynamics.AX.Application.EInvoicingFeaturesForService DK00001 =
            (Dynamics.AX.Application.EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "DK00001");
        public static readonly Dynamics.AX.Application.EInvoicingFeaturesForService BR00095 =
            (Dynamics.AX.Application.EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "BR00095");
        public static readonly Dynamics.AX.Application.EInvoicingFeaturesForService EG00008 =
            (Dynamics.AX.Application.EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "EG00008");
        public static readonly Dynamics.AX.Application.EInvoicingFeaturesForService AT00012 =
            (Dynamics.AX.Application.EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "AT00012");
        public static readonly Dynamics.AX.Application.EInvoicingFeaturesForService BE00026 =
            (Dynamics.AX.Application.EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "BE00026");
        public static readonly Dynamics.AX.Application.EInvoicingFeaturesForService DE00022 =
            (Dynamics.AX.Application.EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "DE00022");
        public static readonly Dynamics.AX.Application.EInvoicingFeaturesForService EE00019 =
            (Dynamics.AX.Application.EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "EE00019");
        public static readonly Dynamics.AX.Application.EInvoicingFeaturesForService FI00015 =
            (Dynamics.AX.Application.EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "FI00015");
        public static readonly Dynamics.AX.Application.EInvoicingFeaturesForService FR00025 =
            (Dynamics.AX.Application.EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "FR00025");
        public static readonly Dynamics.AX.Application.EInvoicingFeaturesForService NL00017 =
            (Dynamics.AX.Application.EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "NL00017");
        /// <summary>
        /// Each value is stored after a cast to EInvoicingFeaturesForService, so comparing two
        /// fields with == compares resolved enum values, not the symbol strings.
        /// </summary>
        public static readonly Dynamics.AX.Application.EInvoicingFeaturesForService ID00001 =
            (Dynamics.AX.Application.EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "ID00001");
        public static readonly Dynamics.AX.Application.EInvoicingFeaturesForService SA00010 =
            (Dynamics.AX.Application.EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "SA00010");
        public static readonly Dynamics.AX.Application.EInvoicingFeaturesForService PL00054 =
            (Dynamics.AX.Application.EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "PL00054");
        public static readonly Dynamics.AX.Application.EInvoicingFeaturesForService AU00010 =
            (Dynamics.AX.Application.EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "AU00010");
        /// <summary>
        /// This lookup runs last; a symbol appended after it joins the same type initializer, and a
        /// failure there would make the whole class unusable.
        /// </summary>
        public static readonly Dynamics.AX.Application.EInvoicingFeaturesForService NZ00004 =
            (Dynamics.AX.Application.EInvoicingFeaturesForService)PredefinedFunctions.EnumSymbol2EnumValue("EInvoicingFeaturesForService", "NZ00004");
    }
}
