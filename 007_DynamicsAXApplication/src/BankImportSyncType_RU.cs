/*
 * Import synchronization mode; AddAndUpdate sits at 1 between Add and Update.
 */
namespace Dynamics.AX.Application
{
    public enum BankImportSyncType_RU
    {
        Add,
        AddAndUpdate,
        Update,
    }
}
