/*
 * Three edit kinds 0 to 2: Move (the default), Resize, ProgressChange.
 */
namespace Dynamics.AX.Application
{
    public enum GanttControlActivityModificationType
    {

        Move = 0,

        Resize = 1,

        ProgressChange = 2,

    }
}
