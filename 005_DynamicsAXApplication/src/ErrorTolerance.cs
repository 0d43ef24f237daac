/*
 * Three tolerance levels 0 to 2; Accept holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum ErrorTolerance
    {

        Accept = 0,

        Warning = 1,

        Error = 2

    }
}
