/*
 * Five employment states 0 to 4; None holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum HRMEmploymentStatus
    {

        None = 0,

        Employed = 1,

        Resigned = 2,

        Leaved = 3,

        Retired = 4,

    }
}
