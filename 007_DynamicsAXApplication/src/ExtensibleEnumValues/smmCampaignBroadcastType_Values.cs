/*
 * Provides the four smmCampaignBroadcastType values, EMail, SnailMail, CallList and
 * NotBroadcasted, as static readonly fields resolved by symbol name in the static constructor.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// EnumValue definition for smmCampaignBroadcastType
    /// </summary>
    public sealed class smmCampaignBroadcastType_Values
    {
        
        public static readonly smmCampaignBroadcastType EMail;
        
        public static readonly smmCampaignBroadcastType SnailMail;
        
        public static readonly smmCampaignBroadcastType CallList;
        
        /// <summary>
        /// NotBroadcasted is an ordinary symbol with its own lookup, not an empty or default value.
        /// </summary>
        public static readonly smmCampaignBroadcastType NotBroadcasted;
        
        /// <summary>
        /// Runs once, before the first field read; because the values are fetched at run time, they
        /// are not constants and cannot serve as case labels.
        /// </summary>
        static smmCampaignBroadcastType_Values()
        {
            EMail = ((smmCampaignBroadcastType)(PredefinedFunctions.EnumSymbol2EnumValue("smmCampaignBroadcastType", "EMail")));
            SnailMail = ((smmCampaignBroadcastType)(PredefinedFunctions.EnumSymbol2EnumValue("smmCampaignBroadcastType", "SnailMail")));
            CallList = ((smmCampaignBroadcastType)(PredefinedFunctions.EnumSymbol2EnumValue("smmCampaignBroadcastType", "CallList")));
            NotBroadcasted = ((smmCampaignBroadcastType)(PredefinedFunctions.EnumSymbol2EnumValue("smmCampaignBroadcastType", "NotBroadcasted")));
        }
    }
}
