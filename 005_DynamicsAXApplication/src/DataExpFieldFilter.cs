/*
 * Four field filter categories 0 to 3; UniqueIndex holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum DataExpFieldFilter
    {

        UniqueIndex = 0,

        EDT = 1,

        ForeignKeys = 2,

        OtherFields = 3,

    }
}
