/*
 * Four save actions numbered 0 to 3; Cancel is the zero default.
 */
namespace Dynamics.AX.Application
{
	public enum DocuFileSaveAction
	{
		Cancel,
		Download,
		Save,
		SaveAndOpen
	}
}
