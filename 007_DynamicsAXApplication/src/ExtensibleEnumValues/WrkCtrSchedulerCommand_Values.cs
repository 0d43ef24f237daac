/*
 * Gives code a fixed set of named WrkCtrSchedulerCommand values whose numbers are not written in
 * this class but fetched by symbol name through EnumSymbol2EnumValue. Callers read the static
 * fields, and the first such read triggers the static constructor, which resolves all thirty names
 * in one pass and stores the results. Nothing writes the fields afterwards, so every caller sees
 * the same values. Adding a member to the enumeration needs both a new field and a matching
 * assignment.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
   
    /// <summary>
    /// The members are static readonly rather than const, so the compiler cannot treat them as
    /// constants. They cannot appear as case labels in a switch, and any comparison against them
    /// uses whatever number was resolved at run time.
    /// </summary>
    public sealed class WrkCtrSchedulerCommand_Values
    {
        /// <summary>
        /// Until the static constructor assigns it, this field, like the others, holds the enum's
        /// default zero. The runtime runs that constructor before any outside read, so callers
        /// never see that state.
        /// </summary>
        public static readonly WrkCtrSchedulerCommand AddResource;
        
        public static readonly WrkCtrSchedulerCommand AddCapacityReservation;
        
        public static readonly WrkCtrSchedulerCommand AddWorkingTime;
        
        public static readonly WrkCtrSchedulerCommand AddJobInfo;
        
        public static readonly WrkCtrSchedulerCommand AddJobGoal;
        
        public static readonly WrkCtrSchedulerCommand AddJobLink;
        
        public static readonly WrkCtrSchedulerCommand AddConstraintOnSameResource;
        
        public static readonly WrkCtrSchedulerCommand AddConstraintNotOnSameResource;
        
        public static readonly WrkCtrSchedulerCommand AddConstraintEndsDelayed;
        
        public static readonly WrkCtrSchedulerCommand AddConstraintMaxJobDays;
        
        public static readonly WrkCtrSchedulerCommand AddConstraintJobStartsAt;
        
        public static readonly WrkCtrSchedulerCommand AddConstraintJobEndsAt;
        
        public static readonly WrkCtrSchedulerCommand AddJobResourceRuntime;
        
        public static readonly WrkCtrSchedulerCommand AddJobResourceCapacity;
        
        public static readonly WrkCtrSchedulerCommand AddConstraintJobListWorkingTimeIntersect;
        
        public static readonly WrkCtrSchedulerCommand AddPropertyToGroupAggregation;
        
        public static readonly WrkCtrSchedulerCommand AddResourceGroup;
        
        public static readonly WrkCtrSchedulerCommand AddResourceGroupMembership;
        
        public static readonly WrkCtrSchedulerCommand ScheduleJobOnResourceGroup;
        
        public static readonly WrkCtrSchedulerCommand SetRequiredNumberOfResources;
        
        public static readonly WrkCtrSchedulerCommand AddConstraintResourceRequirement;
        
        public static readonly WrkCtrSchedulerCommand AddOptimizationGoal;
        
        /// <summary>
        /// The lookup string repeats this name with the same lowercase r. The string, not the field
        /// name, decides which symbol is fetched, so renaming the field alone leaves the lookup
        /// unchanged.
        /// </summary>
        public static readonly WrkCtrSchedulerCommand AddJobresourcePriority;
        
        public static readonly WrkCtrSchedulerCommand AddJobCapacity;
        
        public static readonly WrkCtrSchedulerCommand AddJobRuntime;
        
        public static readonly WrkCtrSchedulerCommand AddJobSameReservations;
        
        public static readonly WrkCtrSchedulerCommand AddConstraintJobOverlap;
        
        public static readonly WrkCtrSchedulerCommand AddJobBindPriority;
        
        public static readonly WrkCtrSchedulerCommand SetJobResourcePreemptionAllowed;
        
        /// <summary>
        /// This is the last of the thirty fields. A field declared here without a matching
        /// assignment in the constructor would stay at zero for every caller.
        /// </summary>
        public static readonly WrkCtrSchedulerCommand SetPrimaryParallelJob;
        
        /// <summary>
        /// The runtime runs this constructor exactly once, under its own locking, before the first
        /// access to any static member. If any lookup throws, the class fails to initialize. Every
        /// later access to any of its fields then throws TypeInitializationException, not just
        /// access to the field whose name failed.
        /// </summary>
        static WrkCtrSchedulerCommand_Values()
        {
            // EnumSymbol2EnumValue takes the enumeration name and a symbol name as strings and
            // returns that symbol's value, which the explicit cast turns into a
            // WrkCtrSchedulerCommand. Both strings are checked only at run time, so the compiler
            // will not catch a misspelled name.
            AddResource = (WrkCtrSchedulerCommand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerCommand", "AddResource");
            AddCapacityReservation = (WrkCtrSchedulerCommand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerCommand", "AddCapacityReservation");
            AddWorkingTime = (WrkCtrSchedulerCommand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerCommand", "AddWorkingTime");
            AddJobInfo = (WrkCtrSchedulerCommand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerCommand", "AddJobInfo");
            AddJobGoal = (WrkCtrSchedulerCommand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerCommand", "AddJobGoal");
            AddJobLink = (WrkCtrSchedulerCommand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerCommand", "AddJobLink");
            AddConstraintOnSameResource = (WrkCtrSchedulerCommand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerCommand", "AddConstraintOnSameResource");
            AddConstraintNotOnSameResource = (WrkCtrSchedulerCommand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerCommand", "AddConstraintNotOnSameResource");
            AddConstraintEndsDelayed = (WrkCtrSchedulerCommand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerCommand", "AddConstraintEndsDelayed");
            AddConstraintMaxJobDays = (WrkCtrSchedulerCommand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerCommand", "AddConstraintMaxJobDays");
            AddConstraintJobStartsAt = (WrkCtrSchedulerCommand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerCommand", "AddConstraintJobStartsAt");
            AddConstraintJobEndsAt = (WrkCtrSchedulerCommand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerCommand", "AddConstraintJobEndsAt");
            AddJobResourceRuntime = (WrkCtrSchedulerCommand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerCommand", "AddJobResourceRuntime");
            AddJobResourceCapacity = (WrkCtrSchedulerCommand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerCommand", "AddJobResourceCapacity");
            // Each field gets whatever value its second argument names. Every pair here uses the
            // field's own name, and that one-to-one pairing is the only thing linking a field to
            // its member.
            AddConstraintJobListWorkingTimeIntersect = (WrkCtrSchedulerCommand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerCommand", "AddConstraintJobListWorkingTimeIntersect");
            AddPropertyToGroupAggregation = (WrkCtrSchedulerCommand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerCommand", "AddPropertyToGroupAggregation");
            AddResourceGroup = (WrkCtrSchedulerCommand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerCommand", "AddResourceGroup");
            AddResourceGroupMembership = (WrkCtrSchedulerCommand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerCommand", "AddResourceGroupMembership");
            ScheduleJobOnResourceGroup = (WrkCtrSchedulerCommand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerCommand", "ScheduleJobOnResourceGroup");
            SetRequiredNumberOfResources = (WrkCtrSchedulerCommand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerCommand", "SetRequiredNumberOfResources");
            AddConstraintResourceRequirement = (WrkCtrSchedulerCommand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerCommand", "AddConstraintResourceRequirement");
            AddOptimizationGoal = (WrkCtrSchedulerCommand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerCommand", "AddOptimizationGoal");
            AddJobresourcePriority = (WrkCtrSchedulerCommand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerCommand", "AddJobresourcePriority");
            AddJobCapacity = (WrkCtrSchedulerCommand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerCommand", "AddJobCapacity");
            AddJobRuntime = (WrkCtrSchedulerCommand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerCommand", "AddJobRuntime");
            AddJobSameReservations = (WrkCtrSchedulerCommand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerCommand", "AddJobSameReservations");
            AddConstraintJobOverlap = (WrkCtrSchedulerCommand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerCommand", "AddConstraintJobOverlap");
            AddJobBindPriority = (WrkCtrSchedulerCommand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerCommand", "AddJobBindPriority");
            SetJobResourcePreemptionAllowed = (WrkCtrSchedulerCommand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerCommand", "SetJobResourcePreemptionAllowed");
            // The assignments do not read one another, so their order among themselves does not
            // matter. The only order that counts is that all of them finish inside this
            // constructor before any caller can read a field.
            SetPrimaryParallelJob = (WrkCtrSchedulerCommand)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerCommand", "SetPrimaryParallelJob");
        }
    }
}
