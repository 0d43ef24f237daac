/*
 * Allocation type for import transactions, Dedicated at 0 or Distributed at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BankLCImportTransAllocationType
    {
        Dedicated,
        Distributed
    }
}
