/*
 * None holds 0; the four two-letter link codes take 1 to 4.
 */
namespace Dynamics.AX.Application
{
    public enum GanttLinkType
    {

        None = 0,

        FF = 1,

        FS = 2,

        SF = 3,

        SS = 4,

    }
}
