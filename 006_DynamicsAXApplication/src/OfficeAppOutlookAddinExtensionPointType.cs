namespace Dynamics.AX.Application;

/// <summary>
/// Four command surfaces numbered 0 to 3; MessageReadCommandSurface is the default.
/// </summary>
public enum OfficeAppOutlookAddinExtensionPointType
{
	MessageReadCommandSurface,
	MessageComposeCommandSurface,
	AppointmentAttendeeCommandSurface,
	AppointmentOrganizerCommandSurface
}
