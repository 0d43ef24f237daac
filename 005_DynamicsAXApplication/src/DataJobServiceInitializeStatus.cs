/*
 * Six initialization states 0 to 5; None holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum DataJobServiceInitializeStatus
    {

        None = 0,

        Initializing = 1,

        Running = 2,

        Failed = 3,

        Canceled = 4,

        Completed = 5

    }
}
