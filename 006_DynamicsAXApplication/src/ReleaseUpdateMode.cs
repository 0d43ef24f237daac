namespace Dynamics.AX.Application;

/// <summary>
/// Three modes: None 0 (default), RealRun 1, TestRun 2.
/// </summary>
public enum ReleaseUpdateMode
{
	None,
	RealRun,
	TestRun
}
