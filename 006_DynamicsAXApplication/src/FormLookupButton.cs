namespace Dynamics.AX.Application;

/// <summary>
/// Four lookup button settings: Auto 0, Never 1, Always 2, Hidden 3.
/// </summary>
public enum FormLookupButton
{
	Auto,
	Never,
	Always,
	Hidden
}
