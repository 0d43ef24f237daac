namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Journal types for InventJournalType; every field is a name lookup, so a misspelled symbol
    /// string breaks only its own field.
    /// </summary>
    public sealed class InventJournalType_Values
    {
        /// <summary>
        /// Declaration order does not fix the numeric values; these come from the enumeration
        /// definition.
        /// </summary>
        public static readonly InventJournalType Movement = (InventJournalType)PredefinedFunctions.EnumSymbol2EnumValue("InventJournalType", "Movement");
        public static readonly InventJournalType LossProfit = (InventJournalType)PredefinedFunctions.EnumSymbol2EnumValue("InventJournalType", "LossProfit");
        public static readonly InventJournalType Transfer = (InventJournalType)PredefinedFunctions.EnumSymbol2EnumValue("InventJournalType", "Transfer");
        public static readonly InventJournalType BOM = (InventJournalType)PredefinedFunctions.EnumSymbol2EnumValue("InventJournalType", "BOM");

        /// <summary>
        ///     Specifies that the journal is for counting materials.
        /// </summary>
        public static readonly InventJournalType Count = (InventJournalType)PredefinedFunctions.EnumSymbol2EnumValue("InventJournalType", "Count");

        /// <summary>
        /// The lowercase name is used as it stands in both the field and the symbol string, and
        /// lookup depends on that exact spelling.
        /// </summary>
        public static readonly InventJournalType project = (InventJournalType)PredefinedFunctions.EnumSymbol2EnumValue("InventJournalType", "project");

        /// <summary>
        ///     Specifies that the journal created is a tag count journal.
        /// </summary>
        public static readonly InventJournalType TagCounting = (InventJournalType)PredefinedFunctions.EnumSymbol2EnumValue("InventJournalType", "TagCounting");

        /// <summary>
        ///     Specifies that the journal is used to change the position of a fixed asset.
        /// </summary>
        public static readonly InventJournalType Asset = (InventJournalType)PredefinedFunctions.EnumSymbol2EnumValue("InventJournalType", "Asset");

        /// <summary>
        /// Anyone extending this list must add the element to the enumeration as well; a field
        /// alone resolves nothing.
        /// </summary>
        public static readonly InventJournalType OwnershipChange = (InventJournalType)PredefinedFunctions.EnumSymbol2EnumValue("InventJournalType", "OwnershipChange");
    }
}
