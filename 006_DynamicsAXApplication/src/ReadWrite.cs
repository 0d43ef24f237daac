namespace Dynamics.AX.Application;

/// <summary>
/// Two access kinds: read is 0 and the default, and Write is 1.
/// </summary>
public enum ReadWrite
{
	read,
	Write
}
