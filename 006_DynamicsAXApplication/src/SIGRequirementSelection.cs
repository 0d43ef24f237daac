namespace Dynamics.AX.Application;

/// <summary>
/// Two choices: Always is 0 and the default, and Only is 1.
/// </summary>
public enum SIGRequirementSelection
{
	Always,
	Only
}
