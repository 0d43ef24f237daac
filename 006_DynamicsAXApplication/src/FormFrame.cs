/*
 * Four frame kinds numbered 0 to 3; Standard is 0 and the default.
 */
namespace Dynamics.AX.Application;

public enum FormFrame
{
	Standard,
	Dialog,
	Border,
	None
}
