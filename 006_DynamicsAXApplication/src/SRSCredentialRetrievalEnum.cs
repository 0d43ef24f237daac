namespace Dynamics.AX.Application;

/// <summary>
/// Four retrieval modes numbered 0 to 3; None comes last at 3.
/// </summary>
public enum SRSCredentialRetrievalEnum
{
	Prompt,
	Store,
	Integrated,
	None
}
