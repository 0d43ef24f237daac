/*
 * Five source types numbered 0 to 4; File holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum DMFSourceType
    {

        File = 0,

        Ax = 1,

        ODBC = 2,

        Package = 3,

        EntityDB = 4

    }
}
