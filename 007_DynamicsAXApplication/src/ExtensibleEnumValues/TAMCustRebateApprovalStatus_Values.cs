/*
 * Provides the four TAMCustRebateApprovalStatus symbols as static readonly fields resolved by name
 * at type initialization. The order of the fields sets only the order of the lookups. It does not
 * determine the numeric values, which come from EnumSymbol2EnumValue.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
  using Microsoft.Dynamics.Ax.Xpp;
  
  public sealed class TAMCustRebateApprovalStatus_Values
  {
    public static readonly TAMCustRebateApprovalStatus NotSubmitted = (TAMCustRebateApprovalStatus)PredefinedFunctions.EnumSymbol2EnumValue("TAMCustRebateApprovalStatus", "NotSubmitted");
    public static readonly TAMCustRebateApprovalStatus Submitted = (TAMCustRebateApprovalStatus)PredefinedFunctions.EnumSymbol2EnumValue("TAMCustRebateApprovalStatus", "Submitted");
    public static readonly TAMCustRebateApprovalStatus Approved = (TAMCustRebateApprovalStatus)PredefinedFunctions.EnumSymbol2EnumValue("TAMCustRebateApprovalStatus", "Approved");
    public static readonly TAMCustRebateApprovalStatus Rejected = (TAMCustRebateApprovalStatus)PredefinedFunctions.EnumSymbol2EnumValue("TAMCustRebateApprovalStatus", "Rejected");
  }
}
