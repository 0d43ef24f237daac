/*
 * Context is zero, the default value, and TypeData is one.
 */
namespace Dynamics.AX.Application
{
	public enum EventInboxDataType
	{
		Context,
		TypeData
	}
}
