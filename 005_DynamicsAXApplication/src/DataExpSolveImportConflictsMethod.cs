/*
 * Three conflict policies; OverwriteExistingData holds zero, so it is the default.
 */
namespace Dynamics.AX.Application
{
    public enum DataExpSolveImportConflictsMethod
    {

        OverwriteExistingData = 0,

        ImportAndKeepExistingData = 1,

        AskTheUser = 2,

    }
}
