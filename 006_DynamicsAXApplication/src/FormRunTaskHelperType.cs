namespace Dynamics.AX.Application;

/// <summary>
/// Six helper kinds numbered 0 to 5 in declaration order.
/// </summary>
public enum FormRunTaskHelperType
{
	ServicesManager,
	ViewOption,
	ViewEditMode,
	Data,
	LifeCycle,
	Configuration
}
