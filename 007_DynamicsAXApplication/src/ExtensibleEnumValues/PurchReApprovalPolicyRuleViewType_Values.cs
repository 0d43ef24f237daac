/*
 * Provides the List and Tree members of PurchReApprovalPolicyRuleViewType as static readonly
 * fields resolved by symbol name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues 
{
    public sealed class PurchReApprovalPolicyRuleViewType_Values
    {
        
        /// <summary>
        /// List here is an enum member name, not a collection type.
        /// </summary>
        public static readonly PurchReApprovalPolicyRuleViewType List = (PurchReApprovalPolicyRuleViewType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchReApprovalPolicyRuleViewType", "List");
        public static readonly PurchReApprovalPolicyRuleViewType Tree = (PurchReApprovalPolicyRuleViewType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchReApprovalPolicyRuleViewType", "Tree");

    }
}
