namespace Dynamics.AX.Application;

/// <summary>
/// Four status bar styles numbered 0 to 3; Auto is the default.
/// </summary>
public enum FormStatusBarStyle
{
	Auto,
	None,
	Simple,
	Full
}
