namespace Dynamics.AX.Application;

/// <summary>
/// Two choices: AllFields is 0 and the default, and NoFields is 1.
/// </summary>
public enum QueryAllowAdd
{
	AllFields,
	NoFields
}
