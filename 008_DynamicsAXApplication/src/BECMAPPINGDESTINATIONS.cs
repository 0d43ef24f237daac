/*
 * Mapping targets where each transaction code is its table code with a zero appended, so 2 gives
 * 200 and 11 gives 110.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public enum BECMAPPINGDESTINATIONS
    {
        Ledger_Journal_Table = 2,
        Ledger_Journal_Transaction = 200,
        Payment_Table = 11,
        Payment_Transaction = 110
    }
}
