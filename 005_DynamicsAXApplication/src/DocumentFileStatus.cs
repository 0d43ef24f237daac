/*
 * File progress 0 to 2: Draft (the default), InProgress, Completed.
 */
namespace Dynamics.AX.Application
{
    public enum DocumentFileStatus
    {

        Draft = 0,

        InProgress = 1,

        Completed = 2,

    }
}
