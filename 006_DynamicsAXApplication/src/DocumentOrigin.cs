/*
 * Five origins numbered 0 to 4; Manual is the zero default.
 */
namespace Dynamics.AX.Application
{
	public enum DocumentOrigin
	{
		Manual,
		Service,
		EnterprisePortal,
		VendorPortal,
		CaptureService
	}
}
