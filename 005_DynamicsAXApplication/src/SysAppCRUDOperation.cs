/*
 * Read holds zero and is the default; Create, Update and Delete take 1 to 3.
 */
namespace Dynamics.AX.Application
{
    public enum SysAppCRUDOperation
    {

        Read = 0,

        Create = 1,

        Update = 2,

        Delete = 3,

    }
}
