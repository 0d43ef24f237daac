/*
 * Three field list kinds 0 to 2; EDT is 2 here but 1 in DataExpFieldFilter, so values don't
 * interchange.
 */
namespace Dynamics.AX.Application
{
    public enum DataExpFieldListType
    {

        UniqueIndex = 0,

        Relation = 1,

        EDT = 2,

    }
}
