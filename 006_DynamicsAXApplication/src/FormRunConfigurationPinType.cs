namespace Dynamics.AX.Application;

/// <summary>
/// Pin kinds Tile 0, List 2 and Link 3; no member takes 1.
/// </summary>
public enum FormRunConfigurationPinType
{
	Tile,
	List = 2,
	Link = 3
}
