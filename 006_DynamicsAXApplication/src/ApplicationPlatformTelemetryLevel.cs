/*
 * Six levels numbered 0 for None through 5 for Verbose.
 */
namespace Dynamics.AX.Application
{
	public enum ApplicationPlatformTelemetryLevel
	{
		None,
		Critical,
		Error,
		Warning,
		Information,
		Verbose
	}
}
