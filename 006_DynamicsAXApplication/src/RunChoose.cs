namespace Dynamics.AX.Application;

/// <summary>
/// Four choices numbered 0 to 3; Run is the default.
/// </summary>
public enum RunChoose
{
	Run,
	Choose,
	InsertAll,
	UserDefault
}
