/*
 * Exposes four TAMVendRebateApprovalStatus values, each obtained by a by-name lookup of the enum
 * symbol and cast to the enum type when the class is initialized.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	public sealed class TAMVendRebateApprovalStatus_Values
	{
		/// <summary>
		/// Comparisons against these fields compare the looked-up values, so they stay correct
		/// whatever number the symbol receives.
		/// </summary>
		public static readonly TAMVendRebateApprovalStatus NotSubmitted = (TAMVendRebateApprovalStatus)PredefinedFunctions.EnumSymbol2EnumValue("TAMVendRebateApprovalStatus", "NotSubmitted");

		public static readonly TAMVendRebateApprovalStatus Submitted = (TAMVendRebateApprovalStatus)PredefinedFunctions.EnumSymbol2EnumValue("TAMVendRebateApprovalStatus", "Submitted");

		public static readonly TAMVendRebateApprovalStatus Approved = (TAMVendRebateApprovalStatus)PredefinedFunctions.EnumSymbol2EnumValue("TAMVendRebateApprovalStatus", "Approved");

		public static readonly TAMVendRebateApprovalStatus Rejected = (TAMVendRebateApprovalStatus)PredefinedFunctions.EnumSymbol2EnumValue("TAMVendRebateApprovalStatus", "Rejected");
	}
}
