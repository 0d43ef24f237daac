/*
 * Four triggers numbered 0 to 3; FieldChanged is the default.
 */
namespace Dynamics.AX.Application
{
	public enum EventTypeTrigger
	{
		FieldChanged,
		DueType,
		RecordInsert,
		RecordDelete
	}
}
