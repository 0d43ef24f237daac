/*
 * SSAS is zero, the default value, and InMemoryRealTime is one.
 */
namespace Dynamics.AX.Application
{
	public enum BIAnalyticDatabaseType
	{
		SSAS,
		InMemoryRealTime
	}
}
