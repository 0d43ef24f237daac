namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the two WHSReceivingSummaryPageDisplayRule symbols, resolved by name at first use.
    /// </summary>
    public sealed class WHSReceivingSummaryPageDisplayRule_Values
    {
        /// <summary>
        /// <p>Exact name of the constant: DisplayDetailedSummary .</p>
        /// </summary>
        public static readonly WHSReceivingSummaryPageDisplayRule DisplayDetailedSummary;

        /// <summary>
        /// <p>Exact name of the constant: SkipSummary .</p>
        /// </summary>
        public static readonly WHSReceivingSummaryPageDisplayRule SkipSummary;

        /// <summary>
        /// A symbol name that does not match the list makes this constructor throw on first access
        /// to either field.
        /// </summary>
        static WHSReceivingSummaryPageDisplayRule_Values()
        {
            DisplayDetailedSummary = (WHSReceivingSummaryPageDisplayRule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSReceivingSummaryPageDisplayRule", "DisplayDetailedSummary");
            SkipSummary = (WHSReceivingSummaryPageDisplayRule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSReceivingSummaryPageDisplayRule", "SkipSummary");
        }
    }
}
