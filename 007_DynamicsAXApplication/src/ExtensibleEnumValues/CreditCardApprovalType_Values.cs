/*
 * Exposes the three CreditCardApprovalType symbols as fields resolved by name at run time. Because
 * they are readonly rather than const, callers cannot use them as switch case labels and must
 * compare with equality instead.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	using Microsoft.Dynamics.Ax.Xpp;
	
	public sealed class CreditCardApprovalType_Values
	{
		public static readonly CreditCardApprovalType PreApproval = (CreditCardApprovalType) PredefinedFunctions.EnumSymbol2EnumValue("CreditCardApprovalType", "PreApproval");
		public static readonly CreditCardApprovalType Finalization = (CreditCardApprovalType) PredefinedFunctions.EnumSymbol2EnumValue("CreditCardApprovalType", "Finalization");
		public static readonly CreditCardApprovalType PostApproval = (CreditCardApprovalType) PredefinedFunctions.EnumSymbol2EnumValue("CreditCardApprovalType", "PostApproval");
	}
}
