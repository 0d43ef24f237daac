/*
 * Three error kinds numbered 0 to 2; None is the default.
 */
namespace Dynamics.AX.Application
{
	public enum AifErrorType
	{
		None,
		Exception,
		Fault
	}
}
