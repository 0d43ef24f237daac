namespace Dynamics.AX.Application;

/// <summary>
/// Three workspace kinds numbered 0 to 2; WorkspaceOperational is the default.
/// </summary>
public enum FormRunConfigurationUserWorkspaceType
{
	WorkspaceOperational,
	PowerApp,
	Website
}
