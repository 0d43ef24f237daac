namespace Dynamics.AX.Application;

/// <summary>
/// Six statuses numbered 0 to 5; Finished, not Ready, is 0 and the default.
/// </summary>
public enum ReleaseUpdateStatus
{
	Finished,
	Ready,
	Running,
	Waiting,
	Error,
	Disabled
}
