/*
 * Check is zero, the default value, and Fix is one.
 */
namespace Dynamics.AX.Application
{
	public enum CheckFix
	{
		Check,
		Fix
	}
}
