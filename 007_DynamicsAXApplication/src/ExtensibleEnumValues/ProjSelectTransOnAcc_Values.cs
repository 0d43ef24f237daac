namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The three selections are fetched by symbol name at first use. All is listed first, but that
    /// order does not fix its numeric value. Compare against these fields rather than numbers.
    /// </summary>
    public sealed class ProjSelectTransOnAcc_Values
    {
        /// <summary>
        /// All transactions are selected
        /// </summary>
        public static readonly ProjSelectTransOnAcc All = (ProjSelectTransOnAcc)PredefinedFunctions.EnumSymbol2EnumValue("ProjSelectTransOnAcc", "All");

        /// <summary>
        /// Invoiced transactions are selected
        /// </summary>
        public static readonly ProjSelectTransOnAcc Invoiced = (ProjSelectTransOnAcc)PredefinedFunctions.EnumSymbol2EnumValue("ProjSelectTransOnAcc", "Invoiced");

        /// <summary>
        /// Transactions to be invoiced are selected
        /// </summary>
        public static readonly ProjSelectTransOnAcc ToBeInvoiced = (ProjSelectTransOnAcc)PredefinedFunctions.EnumSymbol2EnumValue("ProjSelectTransOnAcc", "ToBeInvoiced");

    }
}
