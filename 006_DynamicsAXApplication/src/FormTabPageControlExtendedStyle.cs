namespace Dynamics.AX.Application;

/// <summary>
/// Tab page styles valued 0 to 2 and 5 to 7; values 3 and 4 are unnamed.
/// </summary>
public enum FormTabPageControlExtendedStyle
{
	panoramaItem_backgroundNone,
	panoramaItem_TileSectionWorkspace,
	panoramaItem_dashboard,
	wizard_instructionPage = 5,
	wizard_stepsPage,
	navigation_workspaceLinks
}
