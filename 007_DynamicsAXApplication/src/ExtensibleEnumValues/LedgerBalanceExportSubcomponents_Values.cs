/*
 * Provides the Auto, Yes and No values of LedgerBalanceExportSubcomponents, each cast from a
 * by-name symbol lookup when the class is initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class LedgerBalanceExportSubcomponents_Values
    {
        /// <summary>
        /// Auto is a third symbol next to Yes and No, so a two-way Yes/No check does not cover it.
        /// </summary>
        public static readonly LedgerBalanceExportSubcomponents Auto = (LedgerBalanceExportSubcomponents)PredefinedFunctions.EnumSymbol2EnumValue("LedgerBalanceExportSubcomponents", "Auto");
        public static readonly LedgerBalanceExportSubcomponents Yes = (LedgerBalanceExportSubcomponents)PredefinedFunctions.EnumSymbol2EnumValue("LedgerBalanceExportSubcomponents", "Yes");
        public static readonly LedgerBalanceExportSubcomponents No = (LedgerBalanceExportSubcomponents)PredefinedFunctions.EnumSymbol2EnumValue("LedgerBalanceExportSubcomponents", "No");
    }
}
