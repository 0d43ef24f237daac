/*
 * Adds Error (2) to No (0, the default) and Yes (1).
 */
namespace Dynamics.AX.Application
{
    public enum NoYesError
    {

        No = 0,

        Yes = 1,

        Error = 2,

    }
}
