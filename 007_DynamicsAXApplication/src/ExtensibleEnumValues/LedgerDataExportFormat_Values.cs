/*
 * Exposes the GermanyGDPdU and France members of LedgerDataExportFormat as readonly values that
 * are looked up by symbol name rather than written as constants.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class LedgerDataExportFormat_Values
    {
        public static readonly  Dynamics.AX.Application.LedgerDataExportFormat GermanyGDPdU = (LedgerDataExportFormat)PredefinedFunctions.EnumSymbol2EnumValue("LedgerDataExportFormat", "GermanyGDPdU");
        public static readonly  Dynamics.AX.Application.LedgerDataExportFormat France = (LedgerDataExportFormat)PredefinedFunctions.EnumSymbol2EnumValue("LedgerDataExportFormat", "France");
    }
}
