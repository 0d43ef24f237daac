/*
 * Resolves the three CatUserReviewApprovalStatus symbols by name during static initialization and
 * keeps them in readonly fields. Because they are not compile-time constants, they cannot serve as
 * constant case labels in a switch.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class CatUserReviewApprovalStatus_Values
    {
        public static readonly CatUserReviewApprovalStatus Pending = (CatUserReviewApprovalStatus)PredefinedFunctions.EnumSymbol2EnumValue("CatUserReviewApprovalStatus", "Pending");
        public static readonly CatUserReviewApprovalStatus Approved = (CatUserReviewApprovalStatus)PredefinedFunctions.EnumSymbol2EnumValue("CatUserReviewApprovalStatus", "Approved");
        public static readonly CatUserReviewApprovalStatus Rejected = (CatUserReviewApprovalStatus)PredefinedFunctions.EnumSymbol2EnumValue("CatUserReviewApprovalStatus", "Rejected");
    }
}
