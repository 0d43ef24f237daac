namespace Dynamics.AX.Application;

/// <summary>
/// Two values with Male at 0, unlike Gender, where Male is 1.
/// </summary>
public enum GenderMaleFemale
{
	Male,
	Female
}
