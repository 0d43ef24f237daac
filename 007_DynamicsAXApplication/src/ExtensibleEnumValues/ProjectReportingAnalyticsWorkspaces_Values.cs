/*
 * Holds the two ProjectReportingAnalyticsWorkspaces values, PracticeManagement and
 * ProjectManagement, each resolved once by symbol name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// EnumValue definition for ProjectReportingAnalyticsWorkspaces
    /// </summary>
    public sealed class ProjectReportingAnalyticsWorkspaces_Values
    {
        
        public static readonly ProjectReportingAnalyticsWorkspaces PracticeManagement;
        
        public static readonly ProjectReportingAnalyticsWorkspaces ProjectManagement;
        
        /// <summary>
        /// C# guarantees this runs before the first field read, so callers never observe an
        /// unassigned field.
        /// </summary>
        static ProjectReportingAnalyticsWorkspaces_Values()
        {
            PracticeManagement = ((ProjectReportingAnalyticsWorkspaces)(PredefinedFunctions.EnumSymbol2EnumValue("ProjectReportingAnalyticsWorkspaces", "PracticeManagement")));
            ProjectManagement = ((ProjectReportingAnalyticsWorkspaces)(PredefinedFunctions.EnumSymbol2EnumValue("ProjectReportingAnalyticsWorkspaces", "ProjectManagement")));
        }
    }
}
