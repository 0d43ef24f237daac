/*
 * Tracking record kinds with explicit numbers that skip 2 and 37, so no member has those values
 * and Enum.IsDefined returns false for them.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowTrackingType
    {
        /// <summary>
        /// None is 0 and the default; AutoCompletionConditionEvaluation (5) has True and False
        /// variants at 41 and 42, so a new member needs an unused number, for example one above 42.
        /// </summary>
        None = 0, Accepted = 1, ActivationConditionEvaluation = 3, Approval = 4, AutoCompletionConditionEvaluation = 5, AutomaticDelegation = 6, Cancellation = 7, Completion = 8, Creation = 9, Delegation = 10, DueDateExceeded = 11, DurationExceeded = 12, EscalationAction = 13, EscalationPath = 14, Fault = 15, FinalApproverRequired = 16, FinalEscalationAction = 17, PreConditionEvaluation = 18, Rejection = 19, RequestChange = 20, Resubmission = 21, Return = 22, Submission = 23, Unrecoverable = 24, Activation = 25, Resume = 26, SubWorkflowElementConditionEvaluation = 27, SubWorkflowConditionEvaluation = 28, SubWorkflowStarted = 29, SubWorkflowCompleted = 30, IndependentSubWorkflowStarted = 31, SubmitOnBehalf = 32, Denied = 33, SubWorkflowElement = 34, CircularDependencyDetected = 35, ConditionEvaluation = 36, Recalled = 38, Release = 39, Reassign = 40, AutoCompletionConditionEvaluationTrue = 41, AutoCompletionConditionEvaluationFalse = 42
    }
}
