/*
 * Resolves the five RefNum members by symbol name at type initialization into readonly fields that
 * callers compare against.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

    public sealed class RefNum_Values
    {
        public static readonly RefNum SalesOrder = (RefNum) EnumSymbol2EnumValue("RefNum", "SalesOrder");

        public static readonly RefNum Project = (RefNum) EnumSymbol2EnumValue("RefNum", "Project");

        /// <summary>
        /// The symbol strings are short, so Cust must match the enum's symbol as written; the
        /// compiler won't flag a mismatch.
        /// </summary>
        public static readonly RefNum Cust = (RefNum) EnumSymbol2EnumValue("RefNum", "Cust");

        public static readonly RefNum Interest = (RefNum) EnumSymbol2EnumValue("RefNum", "Interest");

        public static readonly RefNum ComplementaryInvoice = (RefNum) EnumSymbol2EnumValue("RefNum", "ComplementaryInvoice");
    }
}
