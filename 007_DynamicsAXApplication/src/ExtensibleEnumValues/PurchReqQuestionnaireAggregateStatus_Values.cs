/*
 * Provides the three PurchReqQuestionnaireAggregateStatus values as static readonly fields, each
 * filled by a runtime symbol lookup in the static constructor.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// EnumValue definition for PurchReqQuestionnaireAggregateStatus
    /// </summary>
    public sealed class PurchReqQuestionnaireAggregateStatus_Values
    {
        
        /// <summary>
        /// NotRequired is looked up by name like the other two, so its number is not assumed.
        /// </summary>
        public static readonly PurchReqQuestionnaireAggregateStatus NotRequired;
        
        public static readonly PurchReqQuestionnaireAggregateStatus RequiredIncomplete;
        
        public static readonly PurchReqQuestionnaireAggregateStatus RequiredComplete;
        
        /// <summary>
        /// RequiredIncomplete and RequiredComplete are separate lookups; neither value is computed
        /// from the other.
        /// </summary>
        static PurchReqQuestionnaireAggregateStatus_Values()
        {
            NotRequired = ((PurchReqQuestionnaireAggregateStatus)(PredefinedFunctions.EnumSymbol2EnumValue("PurchReqQuestionnaireAggregateStatus", "NotRequired")));
            RequiredIncomplete = ((PurchReqQuestionnaireAggregateStatus)(PredefinedFunctions.EnumSymbol2EnumValue("PurchReqQuestionnaireAggregateStatus", "RequiredIncomplete")));
            RequiredComplete = ((PurchReqQuestionnaireAggregateStatus)(PredefinedFunctions.EnumSymbol2EnumValue("PurchReqQuestionnaireAggregateStatus", "RequiredComplete")));
        }
    }
}
