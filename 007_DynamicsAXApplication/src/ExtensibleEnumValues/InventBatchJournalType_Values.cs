/*
 * Supplies the InventBatchJournalType values None, Merge and Split as static fields. Each is
 * resolved from its symbol name when the class is first used, not fixed when compiled.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class InventBatchJournalType_Values
    {

        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly InventBatchJournalType None;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly InventBatchJournalType Merge;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly InventBatchJournalType Split;


        static InventBatchJournalType_Values()
        {
            // The first string names the enum and the second names the symbol, and the result is
            // cast to the field's type. A mistyped string changes which value the lookup is asked
            // for.
            InventBatchJournalType_Values.None = (InventBatchJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"InventBatchJournalType", @"None");
            InventBatchJournalType_Values.Merge = (InventBatchJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"InventBatchJournalType", @"Merge");
            InventBatchJournalType_Values.Split = (InventBatchJournalType)PredefinedFunctions.EnumSymbol2EnumValue(@"InventBatchJournalType", @"Split");
        }

    }
}
