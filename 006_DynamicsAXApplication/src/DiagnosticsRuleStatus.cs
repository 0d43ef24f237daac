/*
 * Active is 1 and Inactive is 2; no member holds zero.
 */
namespace Dynamics.AX.Application
{
	public enum DiagnosticsRuleStatus
	{
		Active = 1,
		Inactive = 2
	}
}
