namespace Dynamics.AX.Application;

/// <summary>
/// Two form types: ItemRead is 0 and the default, and ItemEdit is 1.
/// </summary>
public enum OfficeAppOutlookAddinFormType
{
	ItemRead,
	ItemEdit
}
