/*
 * Default is zero and None is one, so an unset value means Default.
 */
namespace Dynamics.AX.Application
{
	public enum DashboardImageType
	{
		Default,
		None,
		Banner,
		Logo
	}
}
