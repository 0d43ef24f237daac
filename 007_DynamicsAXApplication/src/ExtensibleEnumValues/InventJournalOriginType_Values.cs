/*
 * Holds two InventJournalOriginType values looked up by symbol name, so the numbers behind them
 * are never written into this code.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class InventJournalOriginType_Values
    {
        public static readonly InventJournalOriginType Journal = (InventJournalOriginType)PredefinedFunctions.EnumSymbol2EnumValue("InventJournalOriginType", "Journal");
        public static readonly InventJournalOriginType ExternalIntegration = (InventJournalOriginType)PredefinedFunctions.EnumSymbol2EnumValue("InventJournalOriginType", "ExternalIntegration");
    }
}
