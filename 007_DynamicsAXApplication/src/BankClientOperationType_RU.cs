/*
 * Exchange direction choices, Export at 0 through ImportBalance at 3.
 */
namespace Dynamics.AX.Application
{
    public enum BankClientOperationType_RU
    {
        Export,
        Import,
        ExportImport,
        ImportBalance,
    }
}
