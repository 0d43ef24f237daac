namespace Dynamics.AX.Application;

// Email status designates status of email messages in the email queue
public enum SysEmailStatus
{
    Unsent,
    Sent,
    SendAttempted,
    Failed,
    Suspended,
    Executing,
    Expired
}
