namespace Dynamics.AX.Application;

/// <summary>
/// Three selection scopes: All 0 (default), Current 1, Selected 2.
/// </summary>
public enum FormRunConfigurationViewsLESelection
{
	All,
	Current,
	Selected
}
