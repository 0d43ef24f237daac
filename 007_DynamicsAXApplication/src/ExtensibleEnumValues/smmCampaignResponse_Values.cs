namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class smmCampaignResponse_Values
    {
        
        /// <summary>
        /// NotResponded is looked up first, but its number depends on the lookup, not on its
        /// position.
        /// </summary>
        public static readonly Dynamics.AX.Application.smmCampaignResponse NotResponded = (Dynamics.AX.Application.smmCampaignResponse)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("smmCampaignResponse", "NotResponded");
        public static readonly Dynamics.AX.Application.smmCampaignResponse WEB = (Dynamics.AX.Application.smmCampaignResponse)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("smmCampaignResponse", "WEB");
        public static readonly Dynamics.AX.Application.smmCampaignResponse Manual = (Dynamics.AX.Application.smmCampaignResponse)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("smmCampaignResponse", "Manual");
    }
}
