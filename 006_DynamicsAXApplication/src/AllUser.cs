/*
 * All is zero, the default value, and User is one.
 */
namespace Dynamics.AX.Application
{
	public enum AllUser
	{
		All,
		User
	}
}
