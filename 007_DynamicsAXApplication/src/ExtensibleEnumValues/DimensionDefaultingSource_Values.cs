/*
 * Looks up three DimensionDefaultingSource symbols by name through EnumSymbol2EnumValue and caches
 * each result in a static readonly field. The type initializer fills the fields once, in
 * declaration order.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class DimensionDefaultingSource_Values
    {
        public static readonly DimensionDefaultingSource Table = ((DimensionDefaultingSource)(PredefinedFunctions.EnumSymbol2EnumValue(@"DimensionDefaultingSource", @"Table")));

        /// <summary>
        /// Only the string None picks the symbol, so renaming the field leaves the lookup
        /// unchanged.
        /// </summary>
        public static readonly DimensionDefaultingSource None = ((DimensionDefaultingSource)(PredefinedFunctions.EnumSymbol2EnumValue(@"DimensionDefaultingSource", @"None")));

        public static readonly DimensionDefaultingSource Posting = ((DimensionDefaultingSource)(PredefinedFunctions.EnumSymbol2EnumValue(@"DimensionDefaultingSource", @"Posting")));
    }
}
