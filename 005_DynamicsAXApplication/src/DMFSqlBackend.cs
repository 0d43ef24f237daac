/*
 * Two SQL back-end kinds; SqlServer holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum DMFSqlBackend
    {

        SqlServer = 0,

        SqlAzure = 1,

    }
}
