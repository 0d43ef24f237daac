/*
 * Overwrite is zero, Skip one and Ask two; Overwrite is the default.
 */
namespace Dynamics.AX.Application
{
	public enum DupRecAction
	{
		Overwrite,
		Skip,
		Ask
	}
}
