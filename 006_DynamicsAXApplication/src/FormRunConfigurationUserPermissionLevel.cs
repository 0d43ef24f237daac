namespace Dynamics.AX.Application;

/// <summary>
/// Two permission levels: Full is 0 and the default, and Restricted is 1.
/// </summary>
public enum FormRunConfigurationUserPermissionLevel
{
	Full,
	Restricted
}
