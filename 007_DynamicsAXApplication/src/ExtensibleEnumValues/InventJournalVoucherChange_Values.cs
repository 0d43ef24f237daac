/*
 * Resolves the DateChange and DateItemChange symbols of InventJournalVoucherChange into readonly
 * fields, each cast from the lookup result to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class InventJournalVoucherChange_Values
    {
        public static readonly InventJournalVoucherChange DateChange = (InventJournalVoucherChange)PredefinedFunctions.EnumSymbol2EnumValue("InventJournalVoucherChange", "DateChange");
        public static readonly InventJournalVoucherChange DateItemChange = (InventJournalVoucherChange)PredefinedFunctions.EnumSymbol2EnumValue("InventJournalVoucherChange", "DateItemChange");
    }
}
