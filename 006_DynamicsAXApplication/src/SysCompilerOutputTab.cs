namespace Dynamics.AX.Application;

public enum SysCompilerOutputTab
{
    Status = 1,
    Error,
    BestPractices,
    ToDo
}
