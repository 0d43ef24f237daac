namespace Dynamics.AX.Application;

/// <summary>
/// Three job states: Executed 0 (default), ContainErrors 1, Waiting 2.
/// </summary>
public enum ParmJobStatus
{
	Executed,
	ContainErrors,
	Waiting
}
