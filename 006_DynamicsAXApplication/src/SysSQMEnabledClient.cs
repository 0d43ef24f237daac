/*
 * The type is named SysSqmEnabledClient. PromptMe is 0 and the default, No is 1 and Yes is 2.
 */
namespace Dynamics.AX.Application;

public enum SysSqmEnabledClient
{
    Yes = 2,
    No = 1,
    PromptMe = 0
}
