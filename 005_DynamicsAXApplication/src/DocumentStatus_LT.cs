/*
 * Three document states 0 to 2; None holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum DocumentStatus_LT
    {

        None = 0,

        Canceled = 1,

        Broken = 2,

    }
}
