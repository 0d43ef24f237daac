/*
 * Seven recorder output types 0 to 6; None holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum SysTaskRecorderType
    {

        None = 0,

        TaskXML = 1,

        Video = 2,

        ProcessXML = 3,

        Trace = 4,

        HelpDocument = 5,

        RapidStart = 6,

    }
}
