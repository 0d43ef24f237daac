/*
 * Six filter options numbered 0 to 5; AsOf is the default.
 */
namespace Dynamics.AX.Application
{
	public enum DateFilterOptions
	{
		AsOf,
		Range,
		AsOfAndRange,
		UpdateModeAsOf,
		UpdateModeRange,
		UpdateModeAsOfAndRange
	}
}
