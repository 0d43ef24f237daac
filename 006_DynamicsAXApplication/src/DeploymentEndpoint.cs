/*
 * Three endpoints numbered 0 to 2; the @ lets the keyword default name zero.
 */
namespace Dynamics.AX.Application
{
	public enum DeploymentEndpoint
	{
		@default,
		mooncake,
		usgov
	}
}
