/*
 * BlockedForbiddenAttachment holds zero, so an unset status reads as blocked.
 */
namespace Dynamics.AX.Application
{
    public enum SysEmailReadStatus
    {

        BlockedForbiddenAttachment = 0,

        EmailRetrieved = 1,

    }
}
