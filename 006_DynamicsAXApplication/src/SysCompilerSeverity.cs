/*
 * Error is 0, the three warning levels are 1 to 3, and BestPractice is 4.
 */
namespace Dynamics.AX.Application;

public enum SysCompilerSeverity
{
    Error,
    WarningLevel1,
    WarningLevel2,
    WarningLevel3,
    BestPractice
}
