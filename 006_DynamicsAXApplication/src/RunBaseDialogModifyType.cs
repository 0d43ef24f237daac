namespace Dynamics.AX.Application;

/// <summary>
/// Two targets: Table is 0 and the default, and DataSource is 1.
/// </summary>
public enum RunBaseDialogModifyType
{
	Table,
	DataSource
}
