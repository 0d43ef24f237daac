/*
 * Three ways to handle draft hierarchy changes, valued 0 through 2 in declared order.
 */
namespace Dynamics.AX.Application
{
    public enum HierarchyDraftModeSave
    {
        SaveAsDraft,
        DiscardSessionChanges,
        DiscardAllChanges,
    }
}
