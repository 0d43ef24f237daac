/*
 * Gives named access to two CollabSiteEntityType values, each resolved from its symbol string
 * once, before either field is first read.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class CollabSiteEntityType_Values
    {
        public static readonly CollabSiteEntityType All = (CollabSiteEntityType)PredefinedFunctions.EnumSymbol2EnumValue("CollabSiteEntityType", "All");
        public static readonly CollabSiteEntityType Project = (CollabSiteEntityType)PredefinedFunctions.EnumSymbol2EnumValue("CollabSiteEntityType", "Project");
    }
}
