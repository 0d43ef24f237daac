/*
 * Kinds of test executable; Unknown is last at 4, not 0.
 */
namespace Dynamics.AX.Application
{

    public enum TestExecutableType
    {
        CustomContainer = 0, HollowContainer = 1, TestClass = 2, TestMethod = 3, Unknown = 4
    }
}
