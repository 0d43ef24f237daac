namespace Dynamics.AX.Application;

// which log to print to
public enum SysLogType
{
    Login,
    ChangePassword
}
