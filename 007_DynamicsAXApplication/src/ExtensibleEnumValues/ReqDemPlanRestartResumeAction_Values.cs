/*
 * Exposes the four ReqDemPlanRestartResumeAction symbols as static read-only fields, resolved by
 * enum name and symbol name when the class is first used.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class ReqDemPlanRestartResumeAction_Values
    {
        /// <summary>
        /// Undefined is declared first and resolved like the rest, and this code gives it no
        /// special handling.
        /// </summary>
        public readonly static ReqDemPlanRestartResumeAction Undefined;
        public readonly static ReqDemPlanRestartResumeAction Restart;
        public readonly static ReqDemPlanRestartResumeAction Resume;
        public readonly static ReqDemPlanRestartResumeAction Stop;
        /// <summary>
        /// The cast on each line converts the lookup result to ReqDemPlanRestartResumeAction so
        /// that the field can hold it.
        /// </summary>
        static ReqDemPlanRestartResumeAction_Values()
        {
            ReqDemPlanRestartResumeAction_Values.Undefined = (ReqDemPlanRestartResumeAction)PredefinedFunctions.EnumSymbol2EnumValue("ReqDemPlanRestartResumeAction", "Undefined");
            ReqDemPlanRestartResumeAction_Values.Restart = (ReqDemPlanRestartResumeAction)PredefinedFunctions.EnumSymbol2EnumValue("ReqDemPlanRestartResumeAction", "Restart");
            ReqDemPlanRestartResumeAction_Values.Resume = (ReqDemPlanRestartResumeAction)PredefinedFunctions.EnumSymbol2EnumValue("ReqDemPlanRestartResumeAction", "Resume");
            ReqDemPlanRestartResumeAction_Values.Stop = (ReqDemPlanRestartResumeAction)PredefinedFunctions.EnumSymbol2EnumValue("ReqDemPlanRestartResumeAction", "Stop");
        }
    }
}
