/*
 * Exposes NoFilter and MyCampaigns of smmCampaignsListFilter as static readonly fields resolved by
 * enum and symbol name at type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class smmCampaignsListFilter_Values
    {
        public static readonly smmCampaignsListFilter NoFilter = (smmCampaignsListFilter)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"smmCampaignsListFilter", @"NoFilter");
        public static readonly smmCampaignsListFilter MyCampaigns = (smmCampaignsListFilter)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"smmCampaignsListFilter", @"MyCampaigns");
    }
}
