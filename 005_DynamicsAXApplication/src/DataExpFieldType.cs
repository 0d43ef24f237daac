/*
 * Four field roles 0 to 3; plain Field holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum DataExpFieldType
    {

        Field = 0,

        PK = 1,

        FK = 2,

        UniqueIndex = 3,

    }
}
