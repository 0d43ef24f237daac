/*
 * FilterOnEntityRecordIds is zero, the default, and ChildToParent is one.
 */
namespace Dynamics.AX.Application
{
	public enum BusinessEventsEntityQueryPattern
	{
		FilterOnEntityRecordIds,
		ChildToParent
	}
}
