namespace Dynamics.AX.Application;

/// <summary>
/// No (0), Yes (1) and Blank (2), the value for "not given".
/// </summary>
public enum NoYesBlank
{
	No,
	Yes,
	Blank
}
