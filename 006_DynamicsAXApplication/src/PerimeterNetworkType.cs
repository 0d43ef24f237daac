namespace Dynamics.AX.Application;

/// <summary>
/// Network types None 1, Standard 2 and Traditional 3; no member, not even None, is 0.
/// </summary>
public enum PerimeterNetworkType
{
	None = 1,
	Standard,
	Traditional
}
