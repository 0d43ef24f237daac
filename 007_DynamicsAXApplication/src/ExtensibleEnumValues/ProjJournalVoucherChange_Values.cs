/*
 * Caches two ProjJournalVoucherChange values, each found by passing the enum name and a symbol
 * name to EnumSymbol2EnumValue once per type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class ProjJournalVoucherChange_Values
    {
        public static readonly ProjJournalVoucherChange DateChange = ((ProjJournalVoucherChange)(PredefinedFunctions.EnumSymbol2EnumValue(@"ProjJournalVoucherChange", @"DateChange")));

        public static readonly ProjJournalVoucherChange DateEmplChange = ((ProjJournalVoucherChange)(PredefinedFunctions.EnumSymbol2EnumValue(@"ProjJournalVoucherChange", @"DateEmplChange")));
    }
}
