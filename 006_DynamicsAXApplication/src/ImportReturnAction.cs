namespace Dynamics.AX.Application;

/// <summary>
/// Values are distinct powers of two from 1 to 32, so they combine bitwise (Skipped | Added is 12);
/// no member is 0.
/// </summary>
public enum ImportReturnAction
{
	All = 1,
	Overwritten = 2,
	Skipped = 4,
	Added = 8,
	Error = 0x10,
	Canceled = 0x20
}
