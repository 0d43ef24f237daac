/*
 * Holds the four RDeferralsTableGroupAllBook members, each fetched once by enum and symbol name
 * through EnumSymbol2EnumValue into a static readonly field.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;

    public sealed class RDeferralsTableGroupAllBook_Values
    {
        /// <summary>
        /// "All" is also a symbol of AssetYear; the first argument keeps the two lookups apart, so
        /// their values need not match.
        /// </summary>
        public static readonly RDeferralsTableGroupAllBook All = (RDeferralsTableGroupAllBook)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsTableGroupAllBook", "All");
        public static readonly RDeferralsTableGroupAllBook Book = (RDeferralsTableGroupAllBook)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsTableGroupAllBook", "Book");
        public static readonly RDeferralsTableGroupAllBook GroupId = (RDeferralsTableGroupAllBook)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsTableGroupAllBook", "GroupId");
        public static readonly RDeferralsTableGroupAllBook Table = (RDeferralsTableGroupAllBook)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsTableGroupAllBook", "Table");
    }

}
