/*
 * Three sources, implicitly 0 to 2; Alerts is the zero default.
 */
namespace Dynamics.AX.Application
{
	public enum EventNotificationSource
	{
		Alerts,
		Workflow,
		Batch
	}
}
