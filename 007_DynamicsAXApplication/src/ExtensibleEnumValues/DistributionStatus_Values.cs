/*
 * Gives the DistributionStatus symbols as static readonly fields. Each value is fetched by enum
 * and symbol name when the class is initialized, rather than being fixed as a number in this code.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	using Microsoft.Dynamics.Ax.Xpp;
	
	public sealed class DistributionStatus_Values
	{
		public static readonly DistributionStatus Create = (DistributionStatus) PredefinedFunctions.EnumSymbol2EnumValue("DistributionStatus", "Create");
		public static readonly DistributionStatus Modified = (DistributionStatus) PredefinedFunctions.EnumSymbol2EnumValue("DistributionStatus", "Modified");
		public static readonly DistributionStatus SubLedgerJournalsCreated = (DistributionStatus) PredefinedFunctions.EnumSymbol2EnumValue("DistributionStatus", "SubLedgerJournalsCreated");
	}
}
