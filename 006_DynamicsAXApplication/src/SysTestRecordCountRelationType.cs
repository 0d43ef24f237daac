/*
 * NotSpecified is 0 and the default, then Test 1 and TestLine 2.
 */
namespace Dynamics.AX.Application;

public enum SysTestRecordCountRelationType
{
    NotSpecified,
    Test,
    TestLine
}
