/*
 * Three log levels, implicitly 0 to 2; Always is the zero default.
 */
namespace Dynamics.AX.Application
{
	public enum BatchLogLevel
	{
		Always,
		Error,
		Never
	}
}
