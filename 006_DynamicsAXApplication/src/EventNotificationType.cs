/*
 * Information is zero, the default value, and Action is one.
 */
namespace Dynamics.AX.Application
{
	public enum EventNotificationType
	{
		Information,
		Action
	}
}
