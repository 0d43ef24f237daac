/*
 * Provides the NoFilter, Project and MyProject values of ProjProdTableListPageFilter, each looked
 * up by symbol name when the class initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class ProjProdTableListPageFilter_Values
    {
        /// <summary>
        /// NoFilter is fetched by name like the others; its integer value is whatever the enum
        /// assigns to that symbol.
        /// </summary>
        public static readonly ProjProdTableListPageFilter NoFilter = (ProjProdTableListPageFilter)PredefinedFunctions.EnumSymbol2EnumValue("ProjProdTableListPageFilter", "NoFilter");

        public static readonly ProjProdTableListPageFilter Project = (ProjProdTableListPageFilter)PredefinedFunctions.EnumSymbol2EnumValue("ProjProdTableListPageFilter", "Project");

        public static readonly ProjProdTableListPageFilter MyProject = (ProjProdTableListPageFilter)PredefinedFunctions.EnumSymbol2EnumValue("ProjProdTableListPageFilter", "MyProject");
    }


}
