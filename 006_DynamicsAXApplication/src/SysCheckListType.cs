/*
 * Five checklist kinds valued 0 to 4, with System first and Custom last.
 */
namespace Dynamics.AX.Application;

public enum SysCheckListType
{
    System,
    User,
    Restart,
    SetDB,
    Custom
}
