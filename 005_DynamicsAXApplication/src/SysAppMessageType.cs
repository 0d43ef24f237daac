/*
 * Message severity 0 to 2: Info (the default), Warning, Error.
 */
namespace Dynamics.AX.Application
{
    public enum SysAppMessageType
    {

        Info = 0,

        Warning = 1,

        Error = 2,

    }
}
