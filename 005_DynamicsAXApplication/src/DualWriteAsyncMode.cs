/*
 * None is 3, not 0, so the default value is RequiredSync.
 */
namespace Dynamics.AX.Application
{
    public enum DualWriteAsyncMode
    {

        RequiredSync = 0,

        RequiredAsync = 1,

        PreferredSync = 2,

        None = 3,

    }
}
