namespace Dynamics.AX.Application;

/// <summary>
/// Only No (0) and Yes (1) are named.
/// </summary>
public enum NoYesBlank
{
	No,
	Yes
}
