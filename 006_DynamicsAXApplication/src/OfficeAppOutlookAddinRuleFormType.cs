namespace Dynamics.AX.Application;

/// <summary>
/// Three rule form types: Read 0, Edit 1, ReadOrEdit 2.
/// </summary>
public enum OfficeAppOutlookAddinRuleFormType
{
	Read,
	Edit,
	ReadOrEdit
}
