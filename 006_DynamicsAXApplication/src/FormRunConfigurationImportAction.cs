namespace Dynamics.AX.Application;

/// <summary>
/// Two import sources: UserSelection is 0 and the default, and UsersFromFile is 1.
/// </summary>
public enum FormRunConfigurationImportAction
{
	UserSelection,
	UsersFromFile
}
