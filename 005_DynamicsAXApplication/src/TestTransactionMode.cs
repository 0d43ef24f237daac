/*
 * Test transaction modes; None is 0, so an unset value reads as None.
 */
namespace Dynamics.AX.Application
{

    public enum TestTransactionMode
    {
        None = 0, AutoRollback = 1, LegacyRollback = 2, LegacyRollbackWithUpdateTracking = 3
    }
}
