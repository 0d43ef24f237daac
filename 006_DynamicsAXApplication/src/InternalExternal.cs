namespace Dynamics.AX.Application;

/// <summary>
/// Two values: Internal is 0 and the default, and External is 1.
/// </summary>
public enum InternalExternal
{
	Internal,
	External
}
