/*
 * Four item operations 0 to 3; None holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum ItemOperation
    {

        None = 0,

        New = 1,

        Update = 2,

        Delete = 3

    }
}
