/*
 * Source codes numbered 1 to 4, running from ExpenseAPI through SAEFile.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public enum BECSOURCES
    {
        ExpenseAPI = 1,
        ExtractAPI = 2,
        FIS = 3,
        SAEFile = 4
    }
}
