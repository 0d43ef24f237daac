/*
 * Five tree node kinds 0 to 4; Project holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum DataExpTreeNodeType
    {

        Project = 0,

        Table = 1,

        ParentRelations = 2,

        ChildRelations = 3,

        Relation = 4,

    }
}
