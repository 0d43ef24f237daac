/*
 * Four company types numbered 0 to 3, with Blank as the zero default.
 */
namespace Dynamics.AX.Application
{
	public enum CompanyType_MX
	{
		Blank,
		LegalEntity,
		LegalPerson,
		ForeignCompany
	}
}
