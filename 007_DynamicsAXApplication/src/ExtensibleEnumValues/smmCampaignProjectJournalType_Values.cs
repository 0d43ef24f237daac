/*
 * Exposes three smmCampaignProjectJournalType values as static readonly fields. The static
 * constructor resolves each one by passing the enum name and its symbol to EnumSymbol2EnumValue,
 * then casts the result, all before any field can be read.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class smmCampaignProjectJournalType_Values
    {
        public static readonly smmCampaignProjectJournalType Cost;
        public static readonly smmCampaignProjectJournalType Hours;
        public static readonly smmCampaignProjectJournalType Item;

        static smmCampaignProjectJournalType_Values()
        {
            Cost = (smmCampaignProjectJournalType)PredefinedFunctions.EnumSymbol2EnumValue("smmCampaignProjectJournalType", "Cost");
            Hours = (smmCampaignProjectJournalType)PredefinedFunctions.EnumSymbol2EnumValue("smmCampaignProjectJournalType", "Hours");
            Item = (smmCampaignProjectJournalType)PredefinedFunctions.EnumSymbol2EnumValue("smmCampaignProjectJournalType", "Item");
        }
    }
}
