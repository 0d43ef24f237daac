/*
 * Looks up each ProjSortHierarchySubprojectExecutionOption symbol by name through
 * EnumSymbol2EnumValue and stores the cast result in a static readonly field. The lookups run
 * once, in source order, when the class is initialized, and each is independent of the others.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ProjSortHierarchySubprojectExecutionOption_Values
    {
        /// <summary>
        /// Coming first in source order gives NotSpecified no special value; it is resolved like
        /// the rest.
        /// </summary>
        public static readonly Dynamics.AX.Application.ProjSortHierarchySubprojectExecutionOption NotSpecified
            = (Dynamics.AX.Application.ProjSortHierarchySubprojectExecutionOption)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "ProjSortHierarchySubprojectExecutionOption",
                "NotSpecified");

        public static readonly Dynamics.AX.Application.ProjSortHierarchySubprojectExecutionOption ScheduledBatch
            = (Dynamics.AX.Application.ProjSortHierarchySubprojectExecutionOption)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "ProjSortHierarchySubprojectExecutionOption",
                "ScheduledBatch");

        /// <summary>
        /// ReliableAsynchronous and Asynchronous are separate lookups, so a check against one field
        /// does not cover the other.
        /// </summary>
        public static readonly Dynamics.AX.Application.ProjSortHierarchySubprojectExecutionOption ReliableAsynchronous
            = (Dynamics.AX.Application.ProjSortHierarchySubprojectExecutionOption)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "ProjSortHierarchySubprojectExecutionOption",
                "ReliableAsynchronous");

        public static readonly Dynamics.AX.Application.ProjSortHierarchySubprojectExecutionOption Asynchronous
            = (Dynamics.AX.Application.ProjSortHierarchySubprojectExecutionOption)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "ProjSortHierarchySubprojectExecutionOption",
                "Asynchronous");

        public static readonly Dynamics.AX.Application.ProjSortHierarchySubprojectExecutionOption Synchronous
            = (Dynamics.AX.Application.ProjSortHierarchySubprojectExecutionOption)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "ProjSortHierarchySubprojectExecutionOption",
                "Synchronous");

        /// <summary>
        /// The long enum-name string is repeated in every initializer; renaming the enum needs each
        /// string updated, since the compiler will not catch a stale one.
        /// </summary>
        public static readonly Dynamics.AX.Application.ProjSortHierarchySubprojectExecutionOption Cancel
            = (Dynamics.AX.Application.ProjSortHierarchySubprojectExecutionOption)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "ProjSortHierarchySubprojectExecutionOption",
                "Cancel");

    }
}
