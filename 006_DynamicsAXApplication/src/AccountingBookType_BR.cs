/*
 * Three book types numbered 1 to 3; no member holds zero.
 */
namespace Dynamics.AX.Application
{
	public enum AccountingBookType_BR
	{
		General = 1,
		Auxiliary = 2,
		Summary = 3
	}
}
