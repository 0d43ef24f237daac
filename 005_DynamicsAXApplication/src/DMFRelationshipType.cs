/*
 * Relationship scope is Role (0, the default), User (1) or All (2).
 */
namespace Dynamics.AX.Application
{
    public enum DMFRelationshipType
    {

        Role = 0,

        User = 1,

        All = 2,

    }
}
