namespace Dynamics.AX.Application;

/// <summary>
/// Four organization types numbered 0 to 3; None is the default.
/// </summary>
public enum OMInternalOrganizationType
{
	None,
	LegalEntity,
	OperatingUnit,
	Team
}
