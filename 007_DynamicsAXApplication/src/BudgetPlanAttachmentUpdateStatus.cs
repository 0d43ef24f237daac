/*
 * Attachment update status, None at 0 through FilterAndFields at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetPlanAttachmentUpdateStatus
    {
        None,
        Fields,
        FilterAndFields
    }
}
