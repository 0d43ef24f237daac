/*
 * Keeps the OnPremise and Online members of CollabSiteSharePointType as static read-only values,
 * each fetched by symbol name in the static constructor.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class CollabSiteSharePointType_Values
    {
        public static readonly CollabSiteSharePointType OnPremise;
        public static readonly CollabSiteSharePointType Online;

        static CollabSiteSharePointType_Values()
        {
            OnPremise = (CollabSiteSharePointType)PredefinedFunctions.EnumSymbol2EnumValue("CollabSiteSharePointType", "OnPremise");
            Online = (CollabSiteSharePointType)PredefinedFunctions.EnumSymbol2EnumValue("CollabSiteSharePointType", "Online");
        }
    }
}
