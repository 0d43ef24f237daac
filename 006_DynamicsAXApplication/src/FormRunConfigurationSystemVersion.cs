namespace Dynamics.AX.Application;

/// <summary>
/// System versions valued 0, 1, 3, 5, 6 and 99; values 2 and 4 are unnamed.
/// </summary>
public enum FormRunConfigurationSystemVersion
{
	PreViewsPersonalization,
	Stage1FormViewOptionMigration,
	MigratedPreViewsPersonalization = 3,
	ViewSystemVersion1 = 5,
	PreViewsImportPersonalization = 6,
	SoftDeletedPersonalization = 99
}
