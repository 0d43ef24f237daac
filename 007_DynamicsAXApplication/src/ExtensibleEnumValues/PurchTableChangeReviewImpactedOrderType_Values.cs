/*
 * Resolves three PurchTableChangeReviewImpactedOrderType symbols by name into static readonly
 * fields; the long enum name appears both in the cast and as the first lookup argument, and the
 * two must name the same enum.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class PurchTableChangeReviewImpactedOrderType_Values
    {
        public static readonly PurchTableChangeReviewImpactedOrderType ReqTrans = (PurchTableChangeReviewImpactedOrderType)PredefinedFunctions.EnumSymbol2EnumValue("PurchTableChangeReviewImpactedOrderType", "ReqTrans");

        public static readonly PurchTableChangeReviewImpactedOrderType Marking = (PurchTableChangeReviewImpactedOrderType)PredefinedFunctions.EnumSymbol2EnumValue("PurchTableChangeReviewImpactedOrderType", "Marking");

        public static readonly PurchTableChangeReviewImpactedOrderType Project = (PurchTableChangeReviewImpactedOrderType)PredefinedFunctions.EnumSymbol2EnumValue("PurchTableChangeReviewImpactedOrderType", "Project");
    }


}
