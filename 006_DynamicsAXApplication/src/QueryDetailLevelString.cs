namespace Dynamics.AX.Application;

/// <summary>
/// Auto is 0, then DetalLevel1 to DetalLevel8 are valued 1 to 8.
/// </summary>
public enum QueryDetailLevelString
{
	Auto,
	DetalLevel1,
	DetalLevel2,
	DetalLevel3,
	DetalLevel4,
	DetalLevel5,
	DetalLevel6,
	DetalLevel7,
	DetalLevel8
}
