namespace Dynamics.AX.Application;

/// <summary>
/// Five import states numbered 0 to 4 in declaration order, starting with Pending.
/// </summary>
public enum ImportBookKeeping
{
	Pending,
	Loading,
	Staged,
	Processing,
	Finished
}
