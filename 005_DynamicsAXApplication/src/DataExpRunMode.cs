/*
 * Five run modes numbered 0 to 4; SanityCheck holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum DataExpRunMode
    {

        SanityCheck = 0,

        Batch = 1,

        Online = 2,

        JustSetup = 3,

        QueueSetup = 4,

    }
}
