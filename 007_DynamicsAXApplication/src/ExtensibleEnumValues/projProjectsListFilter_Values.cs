/*
 * Holds the two projProjectsListFilter values, NoFilter and MyProjects, each resolved by symbol
 * name in the static constructor on first use of the class.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class projProjectsListFilter_Values
    {
        public static readonly projProjectsListFilter NoFilter;
        public static readonly projProjectsListFilter MyProjects;

        static projProjectsListFilter_Values()
        {
            NoFilter = (projProjectsListFilter)PredefinedFunctions.EnumSymbol2EnumValue("projProjectsListFilter", "NoFilter");
            MyProjects = (projProjectsListFilter)PredefinedFunctions.EnumSymbol2EnumValue("projProjectsListFilter", "MyProjects");
        }
    }
}
