namespace Dynamics.AX.Application
{
    /// <summary>
    /// Business event classification list for the Kanban.
    /// </summary>
    public enum BusinessEvent_Kanban
    {
        None,
        PostPickingList,
        PostKanbanJobIssue,
        PostKanbanJobReceipt
    }
}
