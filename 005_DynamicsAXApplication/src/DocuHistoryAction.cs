/*
 * Declaration order differs from value order: TransferredIn is 8 and Copied 9, both above
 * FileDeleted at 7.
 */
namespace Dynamics.AX.Application
{
    public enum DocuHistoryAction
    {

        Created = 0,

        TransferredIn = 8,

        TransferredOut = 1,

        Deleted = 2,

        DeletionDeferred = 3,

        Restored = 4,

        FileAttached = 5,

        FileDetached = 6,

        FileDeleted = 7,

        Copied = 9,

    }
}
