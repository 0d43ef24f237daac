namespace Dynamics.AX.Application;

/// <summary>
/// Seven size steps numbered from 0 for Smallest up to 6 for largest.
/// </summary>
public enum HTMLFontSize
{
	Smallest,
	Smaller,
	Small,
	Medium,
	Large,
	Larger,
	largest
}
