/*
 * Four scopes 0 to 3; Public holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum SysTaskRecorderNodeScopeType
    {

        Public = 0,

        Private = 1,

        PrivateInLine = 2,

        Task = 3,

    }
}
