namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The values are fetched by symbol name rather than fixed integers, so members added to the
    /// enum elsewhere keep their own values. Code must compare against these fields, never against
    /// assumed numbers. A renamed symbol in the enum breaks the lookup here.
    /// </summary>
    public sealed class ItemDimFormLetter_Values
    {
        /// <summary>
        /// The configuration dimensions are printed on each line
        /// </summary>
        public static readonly ItemDimFormLetter Line = (ItemDimFormLetter)PredefinedFunctions.EnumSymbol2EnumValue("ItemDimFormLetter", "Line");

        /// <summary>
        /// The configuration dimensions are printed on the item level
        /// </summary>
        public static readonly ItemDimFormLetter Item = (ItemDimFormLetter)PredefinedFunctions.EnumSymbol2EnumValue("ItemDimFormLetter", "Item");

        /// <summary>
        /// The configuration dimension are printed below the item name
        /// </summary>
        public static readonly ItemDimFormLetter Below = (ItemDimFormLetter)PredefinedFunctions.EnumSymbol2EnumValue("ItemDimFormLetter", "Below");

    }
}
