/*
 * Uses the same codes as the BEC mapping targets: table codes 2 and 11, and transaction codes 200
 * and 110.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public enum DORTEVIADestination
    {
        Ledger_Journal_Tablee = 2,
        Ledger_Journal_Transactions = 200,
        Payment_Journal = 11,
        Payment_Transactions = 110
    }
}
