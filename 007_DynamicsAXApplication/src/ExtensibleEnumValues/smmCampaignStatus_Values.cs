/*
 * Holds six smmCampaignStatus values. Each static readonly field is set once during type
 * initialization from EnumSymbol2EnumValue, given the enum name and a symbol name, and cast to the
 * enum type.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	public sealed class smmCampaignStatus_Values
	{
		public static readonly smmCampaignStatus Planning = (smmCampaignStatus)PredefinedFunctions.EnumSymbol2EnumValue("smmCampaignStatus", "Planning");

		public static readonly smmCampaignStatus InProcess = (smmCampaignStatus)PredefinedFunctions.EnumSymbol2EnumValue("smmCampaignStatus", "InProcess");

		public static readonly smmCampaignStatus Response = (smmCampaignStatus)PredefinedFunctions.EnumSymbol2EnumValue("smmCampaignStatus", "Response");

		public static readonly smmCampaignStatus FollowUp = (smmCampaignStatus)PredefinedFunctions.EnumSymbol2EnumValue("smmCampaignStatus", "FollowUp");

		/// <summary>
		/// Closed and Cancelled are separate symbols, each with its own lookup, so code must check
		/// for each one by name.
		/// </summary>
		public static readonly smmCampaignStatus Closed = (smmCampaignStatus)PredefinedFunctions.EnumSymbol2EnumValue("smmCampaignStatus", "Closed");

		public static readonly smmCampaignStatus Cancelled = (smmCampaignStatus)PredefinedFunctions.EnumSymbol2EnumValue("smmCampaignStatus", "Cancelled");
	}
}
