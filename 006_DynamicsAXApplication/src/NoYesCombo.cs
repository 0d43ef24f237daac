namespace Dynamics.AX.Application;

/// <summary>
/// Two values, No 0 and Yes 1, numbered the same as the first two members of NoYesBlank.
/// </summary>
public enum NoYesCombo
{
	No,
	Yes
}
