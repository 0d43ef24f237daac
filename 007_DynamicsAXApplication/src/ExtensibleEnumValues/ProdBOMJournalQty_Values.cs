/*
 * Resolves the two ProdBOMJournalQty symbols given here by name and keeps them as static readonly
 * fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class ProdBOMJournalQty_Values
    {
        public static readonly ProdBOMJournalQty Proposal = ((ProdBOMJournalQty)(PredefinedFunctions.EnumSymbol2EnumValue(@"ProdBOMJournalQty", @"Proposal")));

        public static readonly ProdBOMJournalQty Consumption = ((ProdBOMJournalQty)(PredefinedFunctions.EnumSymbol2EnumValue(@"ProdBOMJournalQty", @"Consumption")));
    }
}
