namespace Dynamics.AX.Application;

/// <summary>
/// Two actions: ExecuteFunction is 0 and the default, and ShowTaskpane is 1.
/// </summary>
public enum OfficeAppOutlookAddinActionType
{
	ExecuteFunction,
	ShowTaskpane
}
