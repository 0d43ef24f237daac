/*
 * Offers the Compress and Remove values of TaxDocumentJsonCleanupOptions as static readonly
 * fields. The static constructor sets each once from an EnumSymbol2EnumValue lookup on the enum
 * and symbol names and casts it to the enum type.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class 
        TaxDocumentJsonCleanupOptions_Values
    {
        public static readonly global::Dynamics.AX.Application.TaxDocumentJsonCleanupOptions Compress;
        public static readonly global::Dynamics.AX.Application.TaxDocumentJsonCleanupOptions Remove;
        static TaxDocumentJsonCleanupOptions_Values()
        {
            Compress = (global::Dynamics.AX.Application.TaxDocumentJsonCleanupOptions)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TaxDocumentJsonCleanupOptions", "Compress");
            Remove = (global::Dynamics.AX.Application.TaxDocumentJsonCleanupOptions)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TaxDocumentJsonCleanupOptions", "Remove");
        }
    }
}
