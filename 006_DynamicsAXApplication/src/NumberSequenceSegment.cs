namespace Dynamics.AX.Application;

/// <summary>
/// Two segment kinds: Alphanumeric is 0 and the default, and Constant is 1.
/// </summary>
public enum NumberSequenceSegment
{
	Alphanumeric,
	Constant
}
