/*
 * TestContinue is 0 and the default, and TestFail is 1.
 */
namespace Dynamics.AX.Application;

public enum SysTestExecuteAction
{
    TestContinue,
    TestFail
}
