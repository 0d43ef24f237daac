/*
 * Five user action kinds 0 to 4; CommandUserAction holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum SysTaskRecorderUserActionType
    {

        CommandUserAction = 0,

        PropertyUserAction = 1,

        InfoUserAction = 2,

        TaskUserAction = 3,

        MenuItemUserAction = 4,

    }
}
