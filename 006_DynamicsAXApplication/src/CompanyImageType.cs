/*
 * Three image types numbered 0 to 2; CompanyLogo is the default.
 */
namespace Dynamics.AX.Application
{
	public enum CompanyImageType
	{
		CompanyLogo,
		DashboardBanner,
		DashboardLogo
	}
}
