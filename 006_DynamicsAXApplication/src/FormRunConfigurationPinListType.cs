namespace Dynamics.AX.Application;

/// <summary>
/// List kinds SimpleList 3 and Tabular 2, declared in reverse numeric order; no member is 0.
/// </summary>
public enum FormRunConfigurationPinListType
{
	SimpleList = 3,
	Tabular = 2
}
