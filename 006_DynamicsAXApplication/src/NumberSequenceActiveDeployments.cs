namespace Dynamics.AX.Application;

/// <summary>
/// Five deployment settings numbered 0 to 4; None is the default.
/// </summary>
public enum NumberSequenceActiveDeployments
{
	None,
	Central,
	CompanyPublisher,
	CompanyPublisherAndCentral,
	AllDeployments
}
