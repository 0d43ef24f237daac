/*
 * Match cardinality, OneToOne at 0 through ManyToMany at 3.
 */
namespace Dynamics.AX.Application
{
    public enum BankReconciliationStmtMatchMathingType
    {
        OneToOne,
        OneToMany,
        ManyToOne,
        ManyToMany,
    }
}
