/*
 * Yes is declared first but is 1. No is 0 and so the default.
 */
namespace Dynamics.AX.Application;

public enum SysSQMEnabled
{
    Yes = 1,
    No = 0
}
