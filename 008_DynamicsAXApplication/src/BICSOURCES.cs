/*
 * Source codes 2 to 4, matching the BEC list, which also has ExpenseAPI at 1.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public enum BICSOURCES
    {
        ExtractAPI = 2,
        FIS = 3,
        SAEFile = 4
    }
}
