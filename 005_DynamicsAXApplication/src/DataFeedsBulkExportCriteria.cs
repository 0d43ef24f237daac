/*
 * Single criterion, FullDataset, which holds zero and is therefore the default.
 */
namespace Dynamics.AX.Application
{
    public enum DataFeedsBulkExportCriteria
    {

        FullDataset = 0,

    }
}
