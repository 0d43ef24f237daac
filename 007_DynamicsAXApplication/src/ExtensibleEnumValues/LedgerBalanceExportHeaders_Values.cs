/*
 * Gives the Auto, Yes and No members of LedgerBalanceExportHeaders as static readonly fields
 * resolved by symbol lookup at class initialization. These Yes and No fields are of a different
 * type from the Yes and No of other enums, such as JmgFeedbackButtonFunction.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class LedgerBalanceExportHeaders_Values
    {
        public static readonly LedgerBalanceExportHeaders Auto = (LedgerBalanceExportHeaders)PredefinedFunctions.EnumSymbol2EnumValue("LedgerBalanceExportHeaders", "Auto");
        public static readonly LedgerBalanceExportHeaders Yes = (LedgerBalanceExportHeaders)PredefinedFunctions.EnumSymbol2EnumValue("LedgerBalanceExportHeaders", "Yes");
        public static readonly LedgerBalanceExportHeaders No = (LedgerBalanceExportHeaders)PredefinedFunctions.EnumSymbol2EnumValue("LedgerBalanceExportHeaders", "No");
    }
}
