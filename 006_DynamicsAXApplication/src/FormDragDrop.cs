/*
 * Two drag-and-drop settings: None is 0 and the default, and Manual is 1.
 */
namespace Dynamics.AX.Application;

public enum FormDragDrop
{
	None,
	Manual
}
