namespace Dynamics.AX.Application;

/// <summary>
/// Reference group styles numbered 1 to 6; no member is 0.
/// </summary>
public enum FormReferenceGroupControlExtendedStyle
{
	Heading = 1,
	Emphasized,
	Footer1,
	Footer2,
	ImageCaption,
	businessCard_notes
}
