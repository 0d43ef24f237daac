namespace Dynamics.AX.Application;

/// <summary>
/// Four form modes numbered 0 to 3; Watch is 0 and the default.
/// </summary>
public enum FormMode
{
	Watch,
	EditMode,
	Add,
	Delete
}
