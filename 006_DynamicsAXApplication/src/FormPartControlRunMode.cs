namespace Dynamics.AX.Application;

/// <summary>
/// Two run modes: Remote is 0 and the default, and Local is 1.
/// </summary>
public enum FormPartControlRunMode
{
	Remote,
	Local
}
