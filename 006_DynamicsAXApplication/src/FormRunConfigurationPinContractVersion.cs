namespace Dynamics.AX.Application;

/// <summary>
/// Pin contract versions with explicit values 3, 5 and 200; no member is 0.
/// </summary>
public enum FormRunConfigurationPinContractVersion
{
	LegacyShipped = 3,
	LegacyCurrent = 5,
	Tile = 200
}
