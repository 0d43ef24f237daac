/*
 * Client is zero, the default value, and Server is one.
 */
namespace Dynamics.AX.Application
{
	public enum BatchRunType
	{
		Client,
		Server
	}
}
