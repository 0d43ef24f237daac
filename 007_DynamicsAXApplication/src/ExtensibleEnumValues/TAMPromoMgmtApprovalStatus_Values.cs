namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// Approval states are resolved by name at first use. The order written here does not fix their
    /// numeric values, so do not use ordered comparisons between them. Use equality checks, not
    /// case labels.
    /// </summary>
    public sealed class TAMPromoMgmtApprovalStatus_Values
    {
        /// <summary>
        /// Access extensible enum value: 'NotSubmitted' project
        /// </summary>
        public static readonly TAMPromoMgmtApprovalStatus NotSubmitted = ((TAMPromoMgmtApprovalStatus)PredefinedFunctions.EnumSymbol2EnumValue("TAMPromoMgmtApprovalStatus", "NotSubmitted"));
        /// <summary>
        /// Access extensible enum value: 'Submitted' project
        /// </summary>
        public static readonly TAMPromoMgmtApprovalStatus Submitted = ((TAMPromoMgmtApprovalStatus)PredefinedFunctions.EnumSymbol2EnumValue("TAMPromoMgmtApprovalStatus", "Submitted"));
        /// <summary>
        /// Access extensible enum value: 'Approved' project
        /// </summary>
        public static readonly TAMPromoMgmtApprovalStatus Approved = ((TAMPromoMgmtApprovalStatus)PredefinedFunctions.EnumSymbol2EnumValue("TAMPromoMgmtApprovalStatus", "Approved"));
        /// <summary>
        /// Access extensible enum value: 'Rejected' project
        /// </summary>
        public static readonly TAMPromoMgmtApprovalStatus Rejected = ((TAMPromoMgmtApprovalStatus)PredefinedFunctions.EnumSymbol2EnumValue("TAMPromoMgmtApprovalStatus", "Rejected"));
    }
}
