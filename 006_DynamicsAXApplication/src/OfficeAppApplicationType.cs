namespace Dynamics.AX.Application;

/// <summary>
/// Two application types: Excel is 1 and Word is 2; no member is 0.
/// </summary>
public enum OfficeAppApplicationType
{
	Excel = 1,
	Word
}
