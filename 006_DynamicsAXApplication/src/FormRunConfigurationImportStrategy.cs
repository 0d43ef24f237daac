namespace Dynamics.AX.Application;

/// <summary>
/// Two import strategies: Merge is 0 and the default, and Replace is 1.
/// </summary>
public enum FormRunConfigurationImportStrategy
{
	Merge,
	Replace
}
