namespace Dynamics.AX.Application;

/// <summary>
/// Two item types: Appointment is 0 and the default, and Message is 1.
/// </summary>
public enum OfficeAppOutlookAddinRuleItemType
{
	Appointment,
	Message
}
