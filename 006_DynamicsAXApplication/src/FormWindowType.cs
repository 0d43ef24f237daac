namespace Dynamics.AX.Application;

/// <summary>
/// Six window types numbered 0 to 5; Standard is the default.
/// </summary>
public enum FormWindowType
{
	Standard,
	PopUp,
	ListPage,
	Workspace,
	ContentPage,
	Slider
}
