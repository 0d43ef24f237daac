namespace Dynamics.AX.Application;

/// <summary>
/// Five horizontal positions numbered 0 to 4; AutoLeft is the default.
/// </summary>
public enum FormLeft
{
	AutoLeft,
	AutoRight,
	LeftEdge,
	RightEdge,
	Center
}
