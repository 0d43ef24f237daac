/*
 * Declared out of order; by value, Informational is 1 up to Critical at 5.
 */
namespace Dynamics.AX.Application
{
	public enum DiagnosticsValidationSeverity
	{
		Low = 2,
		Medium = 3,
		High = 4,
		Informational = 1,
		Critical = 5
	}
}
