/*
 * Modify is zero, the default value, and Save is one.
 */
namespace Dynamics.AX.Application
{
	public enum AxBCRunState
	{
		Modify,
		Save
	}
}
