/*
 * Four source application kinds numbered 0 to 3; None holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum DMFSourceApplicationType
    {

        None = 0,

        GP = 1,

        Connector = 2,

        EntityTest = 3

    }
}
