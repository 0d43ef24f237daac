/*
 * Import results No (0), Yes (1) and Error (2).
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowImportType
    {
        No = 0, Yes = 1, Error = 2
    }
}
