/*
 * Enable is zero, so an unset value reads as Enable.
 */
namespace Dynamics.AX.Application
{
	public enum EnableDisable
	{
		Enable,
		Disable
	}
}
